#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/company-cost-allocation-v1.proto</summary>
  public static class CompanyCostAllocationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/company-cost-allocation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so the value is set. If
      // construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, holding a lock, before the type's first
    /// member access, so concurrent first callers see one descriptor.
    /// </summary>
    static CompanyCostAllocationV1Reflection() {
      // string.Concat rejoins the chunks into one Base64 payload. A malformed payload throws
      // FormatException here, which surfaces as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tcGFueS1jb3N0LWFsbG9jYXRp",
            "b24tdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo7YXBpL3NhbmVk",
            "ZmluYW5jaWFsL3YxL2NvbXBhbnktY29zdC1hbGxvY2F0aW9uLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ypwwKF0Nv",
            "bXBhbnlDb3N0QWxsb2NhdGlvblYxEnwKA0FkZBI5LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQWRkQ29tcGFueUNvc3RBbGxvY2F0aW9uUmVxRHRvGjou",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55Q29zdEFsbG9jYXRp",
            "b25SZXNNZXNzYWdlEo4BCgxSZXRyeVRlbmFudHMSQi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlJldHJ5Q29tcGFueUNvc3RBbGxvY2F0aW9uVGVuYW50",
            "c1JlcUR0bxo6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUNv",
            "c3RBbGxvY2F0aW9uUmVzTWVzc2FnZRKCAQoGVXBkYXRlEjwuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5VcGRhdGVDb21wYW55Q29zdEFsbG9jYXRpb25S",
            "ZXFEdG8aOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvbXBhbnlDb3N0",
            "QWxsb2NhdGlvblJlc01lc3NhZ2USbwoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo6LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQ29tcGFueUNvc3RBbGxvY2F0aW9uUmVzTWVzc2FnZRJw",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUNv",
            "c3RBbGxvY2F0aW9uUmVzTWVzc2FnZRJvCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPi5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkNvbXBhbnlDb3N0QWxsb2NhdGlvbkxpc3RSZXNNZXNzYWdl",
            "EnEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGj4uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55Q29z",
            "dEFsbG9jYXRpb25QYWdlUmVzTWVzc2FnZRJ5CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj4uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55Q29zdEFsbG9jYXRpb25M",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShAEK",
            "FUdldEhlYWRDb21wYW55RGV0YWlscxIyLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aNy5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkhlYWRDb21wYW55RGV0YWlsc1Jlc01lc3NhZ2VCfqoC",
            "I0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array lists the descriptors this file depends on, and reading them runs their own
      // static initializers first. The three nulls register no enum, extension or message CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
