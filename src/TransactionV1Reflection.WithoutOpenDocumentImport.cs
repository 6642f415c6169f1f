#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-v1.proto</summary>
  public static class TransactionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/transaction-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own and never rebuilds. If the static constructor threw,
      // such as on bad base64 or a failed descriptor build, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below, and never changed afterwards, so all
    /// callers share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks concurrent first
    /// callers until it finishes. It needs no locking, and the descriptor is fully built before any
    /// thread can read it.
    /// </summary>
    static TransactionV1Reflection() {
      // The string pieces are joined before decoding, so only the full concatenation has to be
      // valid base64. Editing or reordering a piece can break padding or alphabet rules and make
      // FromBase64String throw FormatException. It can also yield bytes that no longer parse as a
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tdjEucHJvdG8S",
            "FWFwaS5zYW5lZGZpbmFuY2lhbC52MRovYXBpL3NhbmVkZmluYW5jaWFsL3Yx",
            "L3RyYW5zYWN0aW9uLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aJmFwaS9jb21tb24vdjIvY29tbW9uLWR5bmFtaWMt",
            "ZHRvLnByb3RvMuQUCg1UcmFuc2FjdGlvblYxEmgKA0FkZBIvLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uQWRkVHJhbnNhY3Rpb25SZXFEdG8aMC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVzTWVzc2FnZRJy",
            "Cg1EeW5hbWljSW1wb3J0Ei8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5B",
            "ZGRUcmFuc2FjdGlvblJlcUR0bxowLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uVHJhbnNhY3Rpb25SZXNNZXNzYWdlEm4KBlVwZGF0ZRIyLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRlVHJhbnNhY3Rpb25SZXFEdG8aMC5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVzTWVzc2Fn",
            "ZRJlCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2Fj",
            "dGlvblJlc01lc3NhZ2USZgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlRyYW5zYWN0aW9uUmVzTWVzc2FnZRJlCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNC5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGlzdFJlc01lc3NhZ2USZwoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUGFn",
            "ZVJlc01lc3NhZ2USbAoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uVHJhbnNhY3Rpb25MaXN0UmVzTWVzc2FnZRJvCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkxpc3RS",
            "ZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USegoGTWFwcGVkEkUuYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5NYXBwaW5nUG9zdGluZ0ludGVncmF0aW9uVHJhbnNhY3Rpb25S",
            "ZXFEdG8aKS5hcGkuY29tbW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVz",
            "RHRvEnwKCFNpbXVsYXRlEkUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5N",
            "YXBwaW5nUG9zdGluZ0ludGVncmF0aW9uVHJhbnNhY3Rpb25SZXFEdG8aKS5h",
            "cGkuY29tbW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVzRHRvEnoKBlBv",
            "c3RlZBJFLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1Bvc3Rp",
            "bmdJbnRlZ3JhdGlvblRyYW5zYWN0aW9uUmVxRHRvGikuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQ29tbW9uR2V0RHluYW1pY1Jlc0R0bxJnCghBcHByb3ZlZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVzTWVzc2FnZRJm",
            "CgdQb3N0aW5nEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxowLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rp",
            "b25SZXNNZXNzYWdlEmwKB1JldmVyc2USLy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkFkZFRyYW5zYWN0aW9uUmVxRHRvGjAuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5UcmFuc2FjdGlvblJlc01lc3NhZ2USbgoFTWF0Y2gSMy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBheWFibGVNYW5hZ2VMaW5lc1Jl",
            "cUR0bxowLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25S",
            "ZXNNZXNzYWdlEnMKCk1hdGNoTGluZXMSMy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlBheWFibGVNYW5hZ2VMaW5lc1JlcUR0bxowLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25SZXNNZXNzYWdlEmYKB1Byb2Nl",
            "c3MSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblJlc01l",
            "c3NhZ2USZAoFUHJpbnQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFu",
            "c2FjdGlvblJlc01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "RmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNp",
            "YWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property here first triggers that reflection class's
      // own static constructor, so the imported descriptors exist before this one is linked
      // against them. The three nulls in GeneratedClrTypeInfo mean no enums, extensions or message
      // classes are mapped to CLR types at this file's level. Any messages this API uses therefore
      // resolve through the imported descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
