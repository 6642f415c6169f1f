#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ssa-v1.proto</summary>
  public static partial class SsaV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/ssa-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so callers never see the
      // field before it is assigned. If that constructor throws, every access instead raises a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so it can be shared
    /// freely once the type is initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, before the first access to any static member, and
    /// blocks other threads until it finishes, so no explicit locking is needed.
    /// </summary>
    static SsaV1Reflection() {
      // The string pieces are joined with no separators, so the line breaks have no effect on the
      // decoded bytes. Convert.FromBase64String throws a FormatException if the joined text is not
      // valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLXYxLnByb3RvEhVhcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEaJ2FwaS9zYW5lZGZpbmFuY2lhbC92MS9zc2EtdjEt",
            "ZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLw",
            "BQoSU3NhQ29udHJvbENlbnRlclYxEmkKEEdldENvbnRyb2xDZW50ZXISJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNjRGF0YVJlc01lc3NhZ2USeAoQQXBw",
            "bHlQYWlyQ2hhbmdlcxI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQXBw",
            "bHlTc2FQYWlyQ2hhbmdlc1JlcUR0bxouLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uU3NhQ2NEYXRhUmVzTWVzc2FnZRJ6ChFBcHBseURyaXZlclZhbHVl",
            "cxI1LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQXBwbHlTc2FEcml2ZXJW",
            "YWx1ZXNSZXFEdG8aLi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNj",
            "RGF0YVJlc01lc3NhZ2USdgoMVmFsaWRhdGVQYWlyEjAuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5Tc2FWYWxpZGF0ZVBhaXJSZXFEdG8aNC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlNzYVZhbGlkYXRlUGFpclJlc01lc3NhZ2US",
            "fAoSUHVibGlzaENvbmZpZ0RyYWZ0EjYuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FQdWJsaXNoQ29uZmlnRHJhZnRSZXFEdG8aLi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlNzYUNjRGF0YVJlc01lc3NhZ2USggEKEFZhbGlk",
            "YXRlQWNjb3VudHMSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYVZh",
            "bGlkYXRlQWNjb3VudHNSZXFEdG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlNzYVZhbGlkYXRlQWNjb3VudHNSZXNNZXNzYWdlMo4FCg9Tc2FEZXBh",
            "cnRtZW50VjESaAoDQWRkEjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5B",
            "ZGRTc2FEZXBhcnRtZW50UmVxRHRvGi4uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FDY0RhdGFSZXNNZXNzYWdlEm4KBlVwZGF0ZRI0LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRlU3NhRGVwYXJ0bWVudFJlcUR0bxou",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ2NEYXRhUmVzTWVzc2Fn",
            "ZRJjCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGi4uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FDY0Rh",
            "dGFSZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FEZXBhcnRtZW50UmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlNzYURlcGFydG1lbnRMaXN0UmVzTWVzc2FnZRJp",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhRGVwYXJ0bWVu",
            "dFBhZ2VSZXNNZXNzYWdlMtIFCg9Tc2FBbGxvY2F0aW9uVjESbAoDQWRkEjEu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRTc2FBbGxvY2F0aW9uUmVx",
            "RHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FBbGxvY2F0aW9u",
            "UmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlVwZGF0ZVNzYUFsbG9jYXRpb25SZXFEdG8aMi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlNzYUFsbG9jYXRpb25SZXNNZXNzYWdlEmwKC0dldEJ5",
            "TnVtYmVyEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxoyLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQWxsb2NhdGlv",
            "blJlc01lc3NhZ2USaQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LlNzYUFsbG9jYXRpb25QYWdlUmVzTWVzc2FnZRJ7CgdQcmV2aWV3EjUuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5QcmV2aWV3U3NhQWxsb2NhdGlvblJl",
            "cUR0bxo5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQWxsb2NhdGlv",
            "blByZXZpZXdSZXNNZXNzYWdlEoYBCglSZWNvbmNpbGUSNy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlJlY29uY2lsZVNzYUFsbG9jYXRpb25SZXFEdG8a",
            "QC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUFsbG9jYXRpb25SZWNv",
            "bmNpbGlhdGlvblJlc01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5h",
            "bmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must hold the descriptors of the files this proto imports, so that
      // type references in the bytes can be resolved. Reading each dependency's Descriptor
      // property runs that class's static constructor first, which builds the dependencies before
      // this file. The GeneratedClrTypeInfo built from three nulls maps no enum, extension or
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
