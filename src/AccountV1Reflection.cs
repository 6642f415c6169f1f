#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/account-v1.proto</summary>
  public static class AccountV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/account-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so callers never
      // see an unset field. If the constructor throws, every later access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, in the static constructor, and is never replaced
    /// afterwards. That makes the same descriptor instance the one shared by all readers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and locks it against concurrent first use.
    /// Reading the two dependency Descriptor properties below triggers their own static
    /// initialization first, so they are built before this file's descriptor.
    /// </summary>
    static AccountV1Reflection() {
      // string.Concat joins the fragments into one base64 string, and FromBase64String turns it
      // into the serialized descriptor bytes. Malformed text would throw FormatException here and
      // fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRmaW5hbmNpYWwvdjEvYWNjb3VudC12MS5wcm90bxIVYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxGithcGkvc2FuZWRmaW5hbmNpYWwvdjEvYWNj",
            "b3VudC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMrQUCglBY2NvdW50VjESYAoDQWRkEisuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5BZGRBY2NvdW50UmVxRHRvGiwuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5BY2NvdW50UmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZUFjY291bnRSZXFEdG8aLC5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRSZXNNZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRSZXNN",
            "ZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5B",
            "Y2NvdW50UmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkFjY291bnRMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uQWNjb3VudFBhZ2VSZXNNZXNzYWdlEmgKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRMaXN0UmVz",
            "TWVzc2FnZRJrCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5BY2NvdW50TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJtCglDcmVhdGVBbGwS",
            "Li5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZEFsbEFjY291bnRSZXFE",
            "dG8aMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRMaXN0UmVz",
            "TWVzc2FnZRJkCglHZXRCeUNvZGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5BY2NvdW50UmVzTWVzc2FnZRJ+ChZHZXRCYWxhbmNlU2hlZXRBY2NvdW50",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo8LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQmFsYW5jZVNoZWV0QWNjb3VudFBh",
            "Z2VSZXNNZXNzYWdlEn4KFkdldFByb2ZpdEFuZExvc3NSZXBvcnQSJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjwuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5CYWxhbmNlU2hlZXRBY2NvdW50UGFnZVJlc01l",
            "c3NhZ2USdAoRR2V0Q2FzaEZsb3dSZXBvcnQSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkNhc2hGbG93QWNjb3VudExpc3RSZXNNZXNzYWdlEnEKFkxvb2t1cERp",
            "bWVuc2lvbkdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJyChZMb29rdXBEaW1lbnNpb25HZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnAKFUxv",
            "b2t1cERpbWVuc2lvbkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmIKBExvY2sSLC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkxvY2tBY2NvdW50UmVxRHRvGiwuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5BY2NvdW50UmVzTWVzc2FnZRJhCgZVbmxvY2sSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5BY2NvdW50UmVzTWVzc2FnZRJrCghHZXRM",
            "b2NrcxIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRMb2NrTGlz",
            "dFJlc01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j",
            "aWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHi",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves this file's imports against the supplied
      // dependency descriptors. Passing GeneratedClrTypeInfo with three nulls binds no CLR enum
      // types, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
