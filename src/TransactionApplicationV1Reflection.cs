#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from the transaction application service definition</summary>
  public static class TransactionApplicationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the transaction application service definition</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so a caller sees
      // the finished descriptor; if construction threw, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and then shared by every caller for the life of
    /// the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it across threads, so
    /// concurrent first readers of Descriptor all get the same instance.
    /// </summary>
    static TransactionApplicationV1Reflection() {
      // The chunks are joined into one base64 text and decoded to bytes; malformed text would make
      // FromBase64String throw a FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tYXBwbGljYXRp",
            "b24tdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo7YXBpL3NhbmVk",
            "ZmluYW5jaWFsL3YxL3RyYW5zYWN0aW9uLWFwcGxpY2F0aW9uLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yggwKGFRy",
            "YW5zYWN0aW9uQXBwbGljYXRpb25WMRJ+CgNBZGQSOi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkFkZFRyYW5zYWN0aW9uQXBwbGljYXRpb25SZXFEdG8a",
            "Oy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uQXBwbGlj",
            "YXRpb25SZXNNZXNzYWdlEoQBCgZVcGRhdGUSPS5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlVwZGF0ZVRyYW5zYWN0aW9uQXBwbGljYXRpb25SZXFEdG8a",
            "Oy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uQXBwbGlj",
            "YXRpb25SZXNNZXNzYWdlEnAKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlRyYW5zYWN0aW9uQXBwbGljYXRpb25SZXNNZXNzYWdlEnEKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjsuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkFw",
            "cGxpY2F0aW9uUmVzTWVzc2FnZRJwCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlRyYW5zYWN0aW9uQXBwbGljYXRpb25MaXN0UmVzTWVzc2FnZRJy",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo/LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25B",
            "cHBsaWNhdGlvblBhZ2VSZXNNZXNzYWdlEncKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uQXBwbGljYXRpb25MaXN0",
            "UmVzTWVzc2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5UcmFuc2FjdGlvbkFwcGxpY2F0aW9uTGlzdFJlc01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHK",
            "AiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must list the imported files' descriptors by name and in import
      // order, or BuildFrom rejects them; reading each Descriptor here also initializes those DTO
      // reflection classes first. The three nulls bind no CLR enum types, extensions or message
      // classes, since this file defines only a service.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionApplicationV1DtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
