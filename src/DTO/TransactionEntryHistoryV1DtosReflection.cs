#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {
  /// <summary>
  /// Holds the shared descriptor for the message classes named in the static constructor below.
  /// </summary>
  public static class TransactionEntryHistoryV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Returns the instance built by the static constructor; if that constructor threw, every
    /// access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and read-only after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here leaves the whole class unusable for the rest of the process,
    /// because the runtime does not retry a failed static constructor.
    /// </summary>
    static TransactionEntryHistoryV1DtosReflection() {
    // The string pieces are joined first and decoded as a single unit, so a piece can end
    // mid-character; malformed base64 throws FormatException during type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Cj1hcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tZW50cnktaGlz",
      "dG9yeS12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
      "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
      "djEvY29tbW9uLWR0b3MucHJvdG8isAkKGlRyYW5zYWN0aW9uRW50cnlIaXN0",
      "b3J5UmVzEgoKAmlkGAEgASgJEjkKE3RyYW5zYWN0aW9uX3R5cGVfaWQYAiAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZG9jdW1lbnRf",
      "bm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRbGVk",
      "Z2VyX2FjY291bnRfaWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSNQoPZGViaXRfb3JfY3JlZGl0GAUgASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjFfaWQYBiABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5zaW9uMl9pZBgHIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1lbnNpb24z",
      "X2lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRp",
      "bWVuc2lvbjRfaWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSMwoNZGltZW5zaW9uNV9pZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRIzCg1kaW1lbnNpb242X2lkGAsgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRpbWVuc2lvbjdfaWQYDCABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZGltZW5zaW9uOF9pZBgN",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kaW1lbnNp",
      "b245X2lkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
      "DmRpbWVuc2lvbjEwX2lkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
      "Z1ZhbHVlEjQKDmRpbWVuc2lvbjExX2lkGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEjQKDmRpbWVuc2lvbjEyX2lkGBEgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWFtb3VudF9oYxgSIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglhbW91bnRfZmMYEyAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKcmF0ZV90b19o",
      "YxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxwYXJ0",
      "bmVyX3R5cGUYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "MAoKcGFydG5lcl9pZBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRIvCglyZWZlcmVuY2UYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUiZgoeVHJhbnNhY3Rpb25FbnRyeUhpc3RvcnlMaXN0UmVzEkQK",
      "BWl0ZW1zGAEgAygLMjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFu",
      "c2FjdGlvbkVudHJ5SGlzdG9yeVJlcyKuAgohVHJhbnNhY3Rpb25FbnRyeUhp",
      "c3RvcnlSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyAD",
      "KAsySC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uRW50",
      "cnlIaXN0b3J5UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgL",
      "MjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkVudHJ5",
      "SGlzdG9yeVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
      "dWUYAiABKAk6AjgBIroCCiVUcmFuc2FjdGlvbkVudHJ5SGlzdG9yeUxpc3RS",
      "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5h",
      "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uRW50cnlIaXN0",
      "b3J5TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5",
      "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25FbnRyeUhp",
      "c3RvcnlMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
      "YWx1ZRgCIAEoCToCOAEioQEKHlRyYW5zYWN0aW9uRW50cnlIaXN0b3J5UGFn",
      "ZVJlcxJECgVpdGVtcxgBIAMoCzI1LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
      "dG8uVHJhbnNhY3Rpb25FbnRyeUhpc3RvcnlSZXMSOQoIcGFnZUluZm8YAiAB",
      "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK6",
      "AgolVHJhbnNhY3Rpb25FbnRyeUhpc3RvcnlQYWdlUmVzTWVzc2FnZRIOCgZz",
      "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLnNhbmVkZmluYW5j",
      "aWFsLnYxLmR0by5UcmFuc2FjdGlvbkVudHJ5SGlzdG9yeVBhZ2VSZXNNZXNz",
      "YWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkuc2FuZWRmaW5h",
      "bmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uRW50cnlIaXN0b3J5UGFnZVJlcxot",
      "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
      "QoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjEuRFRP",
      "ygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIv",
      "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRh",
      "dGFiBnByb3RvMw=="));
      // The two dependency descriptors must be ready before this one, since the blob refers to
      // types they define; reading their Descriptor properties triggers their own static
      // constructors first. The outer two nulls mean the file declares no top-level enums or
      // extensions. The six entries are matched by position to the messages in the blob, and
      // within each entry the property names line up with the fields in declaration order;
      // TransactionEntryHistoryRes, for example, lists 23 names: five identifiers, twelve
      // dimensions, three amounts, and then the partner type, partner id and reference. In each
      // entry the four nulls after the names mean no oneofs, nested enums or extensions. The three
      // wrapper messages carrying Status, Title, Errors and Data each end with a single null
      // nested type, one nested type that has no CLR class of its own, as protobuf uses for map
      // entries such as the one backing Errors. Reordering entries or names without changing the
      // blob to match would bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryRes.Parser, new[]{ "Id", "TransactionTypeId", "DocumentNo", "LedgerAccountId", "DebitOrCredit", "Dimension1Id", "Dimension2Id", "Dimension3Id", "Dimension4Id", "Dimension5Id", "Dimension6Id", "Dimension7Id", "Dimension8Id", "Dimension9Id", "Dimension10Id", "Dimension11Id", "Dimension12Id", "AmountHc", "AmountFc", "RateToHc", "PartnerType", "PartnerId", "Reference" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
