#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/department-cost-allocation-v1.proto</summary>
  public static class DepartmentCostAllocationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/department-cost-allocation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so it returns a built
      // descriptor; if construction threw, callers get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, once per process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per AppDomain, so it needs no locking. Building the
    /// dependency array reads each imported Descriptor property, which forces those classes to
    /// initialize before this file is parsed.
    /// </summary>
    static DepartmentCostAllocationV1Reflection() {
      // The chunks are joined and then base64-decoded into serialized descriptor bytes; a damaged
      // chunk makes FromBase64String throw FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZGVwYXJ0bWVudC1jb3N0LWFsbG9j",
            "YXRpb24tdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo+YXBpL3Nh",
            "bmVkZmluYW5jaWFsL3YxL2RlcGFydG1lbnQtY29zdC1hbGxvY2F0aW9uLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "rgoKGkRlcGFydG1lbnRDb3N0QWxsb2NhdGlvblYxEoIBCgNBZGQSPC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZERlcGFydG1lbnRDb3N0QWxsb2Nh",
            "dGlvblJlcUR0bxo9LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRGVwYXJ0",
            "bWVudENvc3RBbGxvY2F0aW9uUmVzTWVzc2FnZRKIAQoGVXBkYXRlEj8uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcGRhdGVEZXBhcnRtZW50Q29zdEFs",
            "bG9jYXRpb25SZXFEdG8aPS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRl",
            "cGFydG1lbnRDb3N0QWxsb2NhdGlvblJlc01lc3NhZ2UScgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRGVwYXJ0bWVudENvc3RBbGxvY2F0",
            "aW9uUmVzTWVzc2FnZRJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uRGVwYXJ0bWVudENvc3RBbGxvY2F0aW9uUmVzTWVzc2FnZRJyCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "QS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRlcGFydG1lbnRDb3N0QWxs",
            "b2NhdGlvbkxpc3RSZXNNZXNzYWdlEnQKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkEuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25QYWdlUmVzTWVz",
            "c2FnZRJ8CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25MaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRG",
            "aW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lh",
            "bFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported names against the given
      // dependency descriptors. The three null arguments bind no generated CLR message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
