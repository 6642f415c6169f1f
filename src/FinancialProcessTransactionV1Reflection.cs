/*
 * Builds the protobuf file descriptor for this proto file once and caches it for reflection and
 * gRPC code that asks for it. The static constructor joins the embedded base64 chunks, decodes
 * them, and passes the bytes to FileDescriptor.FromGeneratedCode together with the descriptors of
 * two dependency files. Reading those dependencies' Descriptor properties runs their own static
 * initialization first. After that, the Descriptor property only returns the cached value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {
  public static class FinancialProcessTransactionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any member of this
    /// class is used, so readers of Descriptor never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same instance on every call, so callers can compare descriptors by reference.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If building the descriptor throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to this class fails the same way.
    /// </summary>
    static FinancialProcessTransactionV1Reflection() {
      // The chunks are not separate values. Only their concatenation, in this exact order, is
      // valid base64, so reordering or editing any chunk corrupts the decoded bytes.
      string[] descriptorData = {
            "CjxhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLXByb2Nlc3MtdHJh",
            "bnNhY3Rpb24tdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRpBYXBp",
            "L3NhbmVkZmluYW5jaWFsL3YxL2ZpbmFuY2lhbC1wcm9jZXNzLXRyYW5zYWN0",
            "aW9uLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8yugwKHUZpbmFuY2lhbFByb2Nlc3NUcmFuc2FjdGlvblYxEogBCgNB",
            "ZGQSPy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZEZpbmFuY2lhbFBy",
            "b2Nlc3NUcmFuc2FjdGlvblJlcUR0bxpALmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uRmluYW5jaWFsUHJvY2Vzc1RyYW5zYWN0aW9uUmVzTWVzc2FnZRKO",
            "AQoGVXBkYXRlEkIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcGRhdGVG",
            "aW5hbmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25SZXFEdG8aQC5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFByb2Nlc3NUcmFuc2FjdGlvblJl",
            "c01lc3NhZ2USdQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "RmluYW5jaWFsUHJvY2Vzc1RyYW5zYWN0aW9uUmVzTWVzc2FnZRJ2CgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxpALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsUHJvY2Vz",
            "c1RyYW5zYWN0aW9uUmVzTWVzc2FnZRJ1CgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkZpbmFuY2lhbFByb2Nlc3NUcmFuc2FjdGlvbkxpc3RSZXNN",
            "ZXNzYWdlEncKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGkQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5h",
            "bmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25QYWdlUmVzTWVzc2FnZRJ8CghHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGkQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9j",
            "ZXNzVHJhbnNhY3Rpb25MaXN0UmVzTWVzc2FnZRJ/CgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkQu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzVHJh",
            "bnNhY3Rpb25MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5h",
            "bmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="};
      // The dependency array has to supply the files that the encoded descriptor imports, or
      // building it fails. The GeneratedClrTypeInfo with three nulls registers no generated
      // message, enum or extension classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
