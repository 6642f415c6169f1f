/*
 * Builds the protobuf reflection descriptor for one proto file, once per process, and exposes it
 * through a static read-only property. The static constructor decodes a base64 text into bytes and
 * passes them, with the descriptors of two dependency files, to FileDescriptor.FromGeneratedCode.
 * Reading those dependency descriptors through their own classes' static properties makes their
 * type initializers run first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  public static partial class TransactionLineV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/transaction-line-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // built descriptor. If that constructor threw, every later access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so the
    /// descriptor is built a single time.
    /// </summary>
    static TransactionLineV1Reflection() {
      // The pieces are joined before decoding. A malformed piece makes FromBase64String throw
      // FormatException, which breaks type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tbGluZS12MS5w",
            "cm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjRhcGkvc2FuZWRmaW5hbmNp",
            "YWwvdjEvdHJhbnNhY3Rpb24tbGluZS12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrQLChFUcmFuc2FjdGlvbkxpbmVW",
            "MRJwCgNBZGQSMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZFRyYW5z",
            "YWN0aW9uTGluZVJlcUR0bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "VHJhbnNhY3Rpb25MaW5lUmVzTWVzc2FnZRJ2CgZVcGRhdGUSNi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVRyYW5zYWN0aW9uTGluZVJlcUR0",
            "bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25MaW5l",
            "UmVzTWVzc2FnZRJpCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5UcmFuc2FjdGlvbkxpbmVSZXNNZXNzYWdlEmoKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkxpbmVSZXNNZXNzYWdl",
            "EmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo4LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25M",
            "aW5lTGlzdFJlc01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlRyYW5zYWN0aW9uTGluZVBhZ2VSZXNNZXNzYWdlEnAKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGlu",
            "ZUxpc3RSZXNNZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGluZUxpc3RSZXNNZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Em4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIj",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array has to line up with the imports recorded in the decoded bytes, or
      // building the descriptor fails. The null type info registers no CLR classes for messages,
      // enums or extensions of this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
