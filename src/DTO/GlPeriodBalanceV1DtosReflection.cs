#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/drametro/v1/gl-period-balance-v1-dtos.proto
  /// </summary>
  public static class GlPeriodBalanceV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/gl-period-balance-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, so after a successful type
      // initialization this never yields null. If initialization threw, for example on a malformed
      // blob or a failing dependency, every access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor and never reassigned afterwards, so the one
    /// instance is shared by all readers for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so concurrent
    /// first reads of Descriptor all see the same fully built instance without explicit locking.
    /// </summary>
    static GlPeriodBalanceV1DtosReflection() {
      // The blob is split into many string literals and joined with string.Concat before decoding.
      // The split is only for line length, so the chunks must stay in order and unchanged. A
      // character altered or dropped anywhere makes FromBase64String throw FormatException, or
      // produces bytes the descriptor parser rejects. Either failure surfaces as a type
      // initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
      "CjVhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZ2wtcGVyaW9kLWJhbGFuY2UtdjEt",
      "ZHRvcy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxofZ29vZ2xl",
      "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
      "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
      "Ghxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGi5hcGkvc2FuZWRmaW5h",
      "bmNpYWwvdjEvY29tbW9uZW51bS12MS1kdG9zLnByb3RvIsEBChxSZWJ1aWxk",
      "R0xQZXJpb2RCYWxhbmNlUmVxRHRvEk8KDHJlYnVpbGRfdHlwZRgBIAEoDjI5",
      "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR0xQZXJpb2RCYWxhbmNlUmVi",
      "dWlsZFR5cGVFbnVtEhMKC2Zpc2NhbF95ZWFyGAIgASgJEg4KBnBlcmlvZBgD",
      "IAEoBRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cnVjdCIzChlSZWJ1aWxkR0xQZXJpb2RCYWxhbmNlUmVzEhYKDnVwc2VydGVk",
      "X2NvdW50GAEgASgFIqsCCiBSZWJ1aWxkR0xQZXJpb2RCYWxhbmNlUmVzTWVz",
      "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
      "cHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygLMkcuYXBpLnNh",
      "bmVkZmluYW5jaWFsLnYxLmR0by5SZWJ1aWxkR0xQZXJpb2RCYWxhbmNlUmVz",
      "TWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQuYXBpLnNhbmVk",
      "ZmluYW5jaWFsLnYxLmR0by5SZWJ1aWxkR0xQZXJpb2RCYWxhbmNlUmVzGi0K",
      "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
      "VgoWR0xQZXJpb2RCYWxhbmNlTGlzdFJlcxI8CgVpdGVtcxgBIAMoCzItLmFw",
      "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR0xQZXJpb2RCYWxhbmNlUmVzIpoL",
      "ChJHTFBlcmlvZEJhbGFuY2VSZXMSCgoCaWQYASABKAkSEwoLZmlzY2FsX3ll",
      "YXIYAiABKAkSPwoLcGVyaW9kX3R5cGUYAyABKA4yKi5hcGkuc2FuZWRmaW5h",
      "bmNpYWwudjEuZHRvLlBlcmlvZFR5cGVzRW51bRIOCgZwZXJpb2QYBCABKAUS",
      "MAoKZGltZW5zaW9uMRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRIwCgpkaW1lbnNpb24yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjMYByABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNBgIIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb241GAkgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjYYCiABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNxgL",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNp",
      "b244GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRp",
      "bWVuc2lvbjkYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "MQoLZGltZW5zaW9uMTAYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSMQoLZGltZW5zaW9uMTEYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTIYECABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSEgoKYWNjb3VudF9pZBgRIAEoCRIQCghjdXJy",
      "ZW5jeRgSIAEoCRJZChlkdWFsX2FjY291bnRpbmdfaW5kaWNhdG9yGBMgASgO",
      "MjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5EdWFsQWNjb3VudGluZ0lu",
      "ZGljYXRvckVudW0SMAoKcGFydG5lcl9pZBgUIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRIXCg9maW5hbGl6ZWRfZGViaXQYFSABKAESGAoQ",
      "ZmluYWxpemVkX2NyZWRpdBgWIAEoARIaChJmaW5hbGl6ZWRfZGViaXRfaGMY",
      "FyABKAESGwoTZmluYWxpemVkX2NyZWRpdF9oYxgYIAEoARIbChNmaW5hbGl6",
      "ZWRfcXVhbnRpdHkxGBkgASgBEhsKE2ZpbmFsaXplZF9xdWFudGl0eTIYGiAB",
      "KAESFwoPbm90X2ZpbmFsX2RlYml0GBsgASgBEhgKEG5vdF9maW5hbF9jcmVk",
      "aXQYHCABKAESGgoSbm90X2ZpbmFsX2RlYml0X2hjGB0gASgBEhsKE25vdF9m",
      "aW5hbF9jcmVkaXRfaGMYHiABKAESGwoTbm90X2ZpbmFsX3F1YW50aXR5MRgf",
      "IAEoARIbChNub3RfZmluYWxfcXVhbnRpdHkyGCAgASgBEhIKCmdyYWluX2hh",
      "c2gYISABKAwSFQoNaG9tZV9jdXJyZW5jeRgiIAEoCRIwCgpjcmVhdGVkX2J5",
      "GGcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0",
      "ZWRfYXQYaiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnBy",
      "b3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IpYCChlH",
      "TFBlcmlvZEJhbGFuY2VSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
      "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZl",
      "cnJvcnMYAyADKAsyQC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdMUGVy",
      "aW9kQmFsYW5jZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEo",
      "CzItLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR0xQZXJpb2RCYWxhbmNl",
      "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
      "CToCOAEiogIKHUdMUGVyaW9kQmFsYW5jZUxpc3RSZXNNZXNzYWdlEg4KBnN0",
      "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkuc2FuZWRmaW5hbmNp",
      "YWwudjEuZHRvLkdMUGVyaW9kQmFsYW5jZUxpc3RSZXNNZXNzYWdlLkVycm9y",
      "c0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
      "ZHRvLkdMUGVyaW9kQmFsYW5jZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
      "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKSAQoWR0xQZXJpb2RCYWxh",
      "bmNlUGFnZVJlcxI8CgVpdGVtcxgBIAMoCzItLmFwaS5zYW5lZGZpbmFuY2lh",
      "bC52MS5kdG8uR0xQZXJpb2RCYWxhbmNlUmVzEjoKCXBhZ2VfaW5mbxgCIAEo",
      "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqIC",
      "Ch1HTFBlcmlvZEJhbGFuY2VQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASAB",
      "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
      "by5HTFBlcmlvZEJhbGFuY2VQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/",
      "CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5HTFBl",
      "cmlvZEJhbGFuY2VQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAEqpAEKHkdMUGVyaW9kQmFsYW5jZVJlYnVp",
      "bGRUeXBlRW51bRIqCiZHTFBlcmlvZEJhbGFuY2VSZWJ1aWxkVHlwZUVudW1f",
      "VW5rbm93bhAAEikKJUdMUGVyaW9kQmFsYW5jZVJlYnVpbGRUeXBlRW51bV9C",
      "eVllYXIQARIrCidHTFBlcmlvZEJhbGFuY2VSZWJ1aWxkVHlwZUVudW1fQnlQ",
      "ZXJpb2QQAkKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFs",
      "LnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx",
      "XERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQ",
      "Qk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceRebuildTypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.RebuildGLPeriodBalanceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.RebuildGLPeriodBalanceReqDto.Parser, new[]{ "RebuildType", "FiscalYear", "Period", "Properties" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.RebuildGLPeriodBalanceRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.RebuildGLPeriodBalanceRes.Parser, new[]{ "UpsertedCount" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.RebuildGLPeriodBalanceResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.RebuildGLPeriodBalanceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceListRes.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceRes.Parser, new[]{ "Id", "FiscalYear", "PeriodType", "Period", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "AccountId", "Currency", "DualAccountingIndicator", "PartnerId", "FinalizedDebit", "FinalizedCredit", "FinalizedDebitHc", "FinalizedCreditHc", "FinalizedQuantity1", "FinalizedQuantity2", "NotFinalDebit", "NotFinalCredit", "NotFinalDebitHc", "NotFinalCreditHc", "NotFinalQuantity1", "NotFinalQuantity2", "GrainHash", "HomeCurrency", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalanceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalancePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalancePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalancePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GLPeriodBalancePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
