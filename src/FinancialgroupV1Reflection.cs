#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financialgroup-v1.proto</summary>
  public static partial class FinancialgroupV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor. If that constructor throws, every later access to
    /// the class raises TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Does no work of its own. The first read triggers the static constructor, and each later read
    /// returns the same cached instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Must finish decoding and linking before any caller can read Descriptor, because the property
    /// returns the field with no null check.
    /// </summary>
    static FinancialgroupV1Reflection() {
      // The chunks are joined before decoding, so they only form valid Base64 together. Editing,
      // dropping or reordering any chunk makes FromBase64String throw FormatException or yields
      // bytes the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsZ3JvdXAtdjEucHJv",
            "dG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRoyYXBpL3NhbmVkZmluYW5jaWFs",
            "L3YxL2ZpbmFuY2lhbGdyb3VwLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yqQsKEEZpbmFuY2lhbEdyb3VwVjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRGaW5hbmNpYWxH",
            "cm91cFJlcUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5j",
            "aWFsR3JvdXBSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uVXBkYXRlRmluYW5jaWFsR3JvdXBSZXFEdG8aMy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEdyb3VwUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNp",
            "YWxHcm91cFJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkZpbmFuY2lhbEdyb3VwUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEdyb3VwTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFu",
            "Y2lhbEdyb3VwUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsR3JvdXBMaXN0UmVzTWVzc2Fn",
            "ZRJyCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5G",
            "aW5hbmNpYWxHcm91cExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two Descriptor properties in this array forces those classes to initialize
      // first, so their descriptors exist before this file is linked against them. The three nulls
      // in GeneratedClrTypeInfo mean this file maps no CLR message or enum types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialgroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
