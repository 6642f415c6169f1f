/*
 * Builds and exposes the protobuf file descriptor for a purchase credit note API definition, with
 * warnings 1591, 0612, 3021 and 8981 switched off for the file. The static constructor joins an
 * embedded Base64 text into serialized descriptor bytes. It passes those bytes and the descriptors
 * of two dependency files to FileDescriptor.FromGeneratedCode. The result goes into a private
 * static field, which the public Descriptor property hands out. C# runs the static constructor
 * before the first access to any static member, so Descriptor is never read before it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/purchase-credit-note-v1.proto</summary>
  public static partial class PurchaseCreditNoteV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/purchase-credit-note-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This getter does no work of its own and just returns the cached field, because the static
      // constructor has already filled it.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per process and makes other threads wait until it
    /// finishes. If it throws, every later access to this class fails with a
    /// TypeInitializationException.
    /// </summary>
    static PurchaseCreditNoteV1Reflection() {
      // The Base64 text is split into short literals that are joined before decoding.
      // Convert.FromBase64String throws a FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcHVyY2hhc2UtY3JlZGl0LW5vdGUt",
            "djEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo3YXBpL3NhbmVkZmlu",
            "YW5jaWFsL3YxL3B1cmNoYXNlLWNyZWRpdC1ub3RlLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKzDQoUUHVyY2hhc2VD",
            "cmVkaXROb3RlVjESdgoDQWRkEjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5BZGRQdXJjaGFzZUNyZWRpdE5vdGVSZXFEdG8aNy5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlB1cmNoYXNlQ3JlZGl0Tm90ZVJlc01lc3NhZ2USfAoG",
            "VXBkYXRlEjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcGRhdGVQdXJj",
            "aGFzZUNyZWRpdE5vdGVSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlB1cmNoYXNlQ3JlZGl0Tm90ZVJlc01lc3NhZ2USbAoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUHVyY2hhc2VDcmVkaXROb3RlUmVz",
            "TWVzc2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "UHVyY2hhc2VDcmVkaXROb3RlUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlB1cmNoYXNlQ3JlZGl0Tm90ZUxpc3RSZXNNZXNz",
            "YWdlEm4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjsuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QdXJjaGFz",
            "ZUNyZWRpdE5vdGVQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5QdXJjaGFzZUNyZWRpdE5vdGVMaXN0UmVz",
            "TWVzc2FnZRJ2CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5QdXJjaGFzZUNyZWRpdE5vdGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4K",
            "CEFwcHJvdmVkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo3LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUHVyY2hhc2VD",
            "cmVkaXROb3RlUmVzTWVzc2FnZRJsCgZQb3N0ZWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjcuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5QdXJjaGFzZUNyZWRpdE5vdGVSZXNNZXNzYWdlQoIBqgIj",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAidBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static initialization
      // first, so the types this file refers to by name can be resolved. The all-null
      // GeneratedClrTypeInfo binds no CLR message or enum classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.PurchaseCreditNoteV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
