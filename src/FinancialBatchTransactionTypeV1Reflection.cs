/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a static property. The static constructor decodes an embedded Base64 blob into serialized
 * descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode along with the
 * descriptors of the two files this one depends on. The resulting descriptor is cached in a
 * private static field for every later read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  public static partial class FinancialBatchTransactionTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-batch-transaction-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the field is
      // already assigned when it is read. If building the descriptor failed, each access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per process and under its type-initialization lock. Concurrent first
    /// readers of Descriptor therefore see a single fully built descriptor.
    /// </summary>
    static FinancialBatchTransactionTypeV1Reflection() {
      // The chunks are joined in order before decoding, so reordering or editing any chunk
      // corrupts the serialized descriptor. An invalid Base64 string throws FormatException during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLWJhdGNoLXRyYW5z",
            "YWN0aW9uLXR5cGUtdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRpE",
            "YXBpL3NhbmVkZmluYW5jaWFsL3YxL2ZpbmFuY2lhbC1iYXRjaC10cmFuc2Fj",
            "dGlvbi10eXBlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8y0QwKH0ZpbmFuY2lhbEJhdGNoVHJhbnNhY3Rpb25UeXBl",
            "VjESjAEKA0FkZBJBLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkRmlu",
            "YW5jaWFsQmF0Y2hUcmFuc2FjdGlvblR5cGVSZXFEdG8aQi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEJhdGNoVHJhbnNhY3Rpb25UeXBl",
            "UmVzTWVzc2FnZRKSAQoGVXBkYXRlEkQuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5VcGRhdGVGaW5hbmNpYWxCYXRjaFRyYW5zYWN0aW9uVHlwZVJlcUR0",
            "bxpCLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsQmF0Y2hU",
            "cmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlEncKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEJhdGNoVHJhbnNhY3Rpb25UeXBl",
            "UmVzTWVzc2FnZRJ4CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpCLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uRmluYW5jaWFsQmF0Y2hUcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlEncK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxpGLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsQmF0Y2hU",
            "cmFuc2FjdGlvblR5cGVMaXN0UmVzTWVzc2FnZRJ5CgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpGLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsQmF0Y2hUcmFuc2FjdGlvblR5",
            "cGVQYWdlUmVzTWVzc2FnZRJ+CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkYuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5GaW5hbmNpYWxCYXRjaFRyYW5zYWN0aW9uVHlwZUxpc3RS",
            "ZXNNZXNzYWdlEoEBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkYuYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5GaW5hbmNpYWxCYXRjaFRyYW5zYWN0aW9uVHlwZUxpc3RSZXNN",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j",
            "aWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHi",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property forces that class's static constructor to
      // run first, so the dependencies are built before this file. The three nulls in
      // GeneratedClrTypeInfo bind no generated CLR message, enum or extension types to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchTransactionTypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
