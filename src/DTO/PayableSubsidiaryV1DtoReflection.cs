#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/payable-subsidiary-v1-dto/payable-subsidiary-v1-dto.proto</summary>
  public static class PayableSubsidiaryV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/payable-subsidiary-v1-dto/payable-subsidiary-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By the time this getter runs, the CLR has already executed the static constructor, so the
      // field is set. If that constructor threw, this access and every later one raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place that assigns this field, so after type
    /// initialization it acts as a write-once value shared by all callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once per application domain, before the first access to any static
    /// member, and it is thread-safe without explicit locking. Reading the Descriptor properties of
    /// the four dependency classes triggers their own static initialization first, so the imports
    /// are fully built before this file is linked against them.
    /// </summary>
    static PayableSubsidiaryV1DtoReflection() {
      // The byte array is produced by joining the string fragments and decoding them from base64.
      // FromGeneratedCode treats these bytes as a serialized descriptor for the whole proto file.
      // A malformed fragment makes this throw FormatException, which surfaces to callers wrapped
      // in a TypeInitializationException. Any schema change must replace the whole concatenated
      // string together with the name arrays below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcGF5YWJsZS1zdWJzaWRpYXJ5LXYx",
            "LWR0by5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Ghxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIocBChhQYXlhYmxlU3Vi",
            "c2lkaWFyeUxpc3RSZXMSPgoFaXRlbXMYASADKAsyLy5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlBheWFibGVTdWJzaWRpYXJ5UmVzEisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Iq8fChRQYXlhYmxl",
            "U3Vic2lkaWFyeVJlcxIKCgJpZBgBIAEoCRItCgdsaW5lX2lkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCGJhdGNoX25vGAMgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSMAoMcG9zdGluZ19kYXRl",
            "GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgphY2NvdW50",
            "X2lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5v",
            "dGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEc2lk",
            "ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVkZWJp",
            "dBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZjcmVk",
            "aXQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIY3Vy",
            "cmVuY3kYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "YW1vdW50X2ZjGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjMKDWV4Y2hhbmdlX3JhdGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSNAoOdHJhbnNhY3Rpb25faWQYDSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKYmFsYW5jZV9oYxgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpjb21wYW55X2lkGA8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFm1hcHBpbmdfc2NoZW1l",
            "X3ZlcnNpb24YECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NgoSaXNfY29udHJvbF9hY2NvdW50GBEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIyCg5pc19pbnRlZ3JhdGlvbhgSIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSMAoKcGFydG5lcl9pZBgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRkaW1lbnNpb25fc2V0X2Zvcm1h",
            "dBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBkaW1l",
            "bnNpb25fc2V0X2lkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCmRpbWVuc2lvbjEYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKZGltZW5zaW9uMhgXIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24zGBggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjQYGSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNRgaIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb242GBsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lv",
            "bjcYHCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGlt",
            "ZW5zaW9uOBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpkaW1lbnNpb245GB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC2RpbWVuc2lvbjEwGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjExGCAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEyGCEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDWRvY3VtZW50X2RhdGUYIiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKCGR1ZV9kYXRlGCMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg1vdmVyX2R1ZV9kYXlz",
            "GCQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoPaXNfZG93",
            "bl9wYXltZW50GCUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIx",
            "Cg1pc19yZWNvbmNpbGVkGCYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRI4ChJyZXNpZHVhbF9hbW91bnRfZmMYJyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSNQoPY3VycmVudF9iYWxhbmNlGCggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKB2xpbmVfbm8YKSABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChFyZWZlcmVuY2VfbGlu",
            "ZV9pZBgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghk",
            "ZWJpdF9oYxgzIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIv",
            "CgljcmVkaXRfaGMYNCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSLwoJYW1vdW50X2hjGDggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjgKEnJlc2lkdWFsX2Ftb3VudF9oYxg6IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpiYWxhbmNlX2ZjGDsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEioKBHllYXIYPCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGcGVyaW9kGD0gASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoKdGF4X3BlcmlvZBg+IAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDXJlcG9ydF9wZXJpb2QY",
            "PyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZtb2R1bGUY",
            "QCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZmluYW5j",
            "aWFsX2JhdGNoX2lkGEEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjcKEmZpbmFuY2lhbF9iYXRjaF9ubxhCIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQ2NFZhbHVlEjoKFGRpdmlkZV9leGNoYW5nZV9yYXRlGEYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjkKE3RyYW5zYWN0aW9u",
            "X3R5cGVfaWQYRyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PwoZcmVmZXJlbmNlX2RvY3VtZW50X251bWJlchhMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9tYXRjaGluZ19udW1iZXIYTSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSdHJhbnNhY3Rpb25f",
            "bnVtYmVyGFEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkEK",
            "G3RyYW5zYWN0aW9uX2V4dGVybmFsX251bWJlchhWIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChJ0cmFuc2FjdGlvbl9zdGF0dXMYWSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIzCg1hc3NpZ25fYW1v",
            "dW50GFogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD3Rv",
            "dGFsX2Ftb3VudF9mYxhbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI5ChN0b3RhbF90YXhfYW1vdW50X2ZjGFwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEj4KGHRvdGFsX2Rpc2NvdW50X2Ftb3VudF9m",
            "YxhdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1hZGp1",
            "c3RtZW50X2ZjGF4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjMKDWFkanVzdG1lbnRfaGMYXyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSNQoPdG90YWxfYW1vdW50X2hjGGAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjkKE3RvdGFsX3RheF9hbW91bnRfaGMYYSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPgoYdG90YWxfZGlz",
            "Y291bnRfYW1vdW50X2hjGGIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjoKFGN1cnJlbmN5X2RpZmZfYW1vdW50GGMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUu",
            "cHJvdG9idWYuVmFsdWUSMAoKY3JlYXRlZF9ieRhlIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cnVjdBI3ChBwYXJ0bmVyX2dyb3VwX2lkGMkB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChBwYXltZW50",
            "X3Rlcm1zX2lkGM4BIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKcAgobUGF5YWJsZVN1YnNpZGlhcnlSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlBheWFibGVTdWJzaWRpYXJ5UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9",
            "CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXlh",
            "YmxlU3Vic2lkaWFyeVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqgCCh9QYXlhYmxlU3Vic2lkaWFyeUxpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsyRi5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBheWFibGVTdWJzaWRpYXJ5TGlz",
            "dFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uUGF5YWJsZVN1YnNpZGlhcnlMaXN0UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiwwEKGFBheWFibGVTdWJzaWRpYXJ5UGFnZVJlcxI+CgVpdGVtcxgBIAMo",
            "CzIvLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGF5YWJsZVN1YnNpZGlh",
            "cnlSZXMSOgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJ1Y3QiqAIKH1BheWFibGVTdWJzaWRpYXJ5UGFn",
            "ZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJG",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGF5YWJsZVN1YnNpZGlhcnlQ",
            "YWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeVBhZ2VS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYx",
            "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERU",
            "T+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryListRes.Parser, new[]{ "Items", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryRes.Parser, new[]{ "Id", "LineId", "BatchNo", "PostingDate", "AccountId", "Note", "Side", "Debit", "Credit", "Currency", "AmountFc", "ExchangeRate", "TransactionId", "BalanceHc", "CompanyId", "MappingSchemeVersion", "IsControlAccount", "IsIntegration", "PartnerId", "DimensionSetFormat", "DimensionSetId", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "DocumentDate", "DueDate", "OverDueDays", "IsDownPayment", "IsReconciled", "ResidualAmountFc", "CurrentBalance", "LineNo", "ReferenceLineId", "DebitHc", "CreditHc", "AmountHc", "ResidualAmountHc", "BalanceFc", "Year", "Period", "TaxPeriod", "ReportPeriod", "Module", "FinancialBatchId", "FinancialBatchNo", "DivideExchangeRate", "TransactionTypeId", "ReferenceDocumentNumber", "MatchingNumber", "TransactionNumber", "TransactionExternalNumber", "TransactionStatus", "AssignAmount", "TotalAmountFc", "TotalTaxAmountFc", "TotalDiscountAmountFc", "AdjustmentFc", "AdjustmentHc", "TotalAmountHc", "TotalTaxAmountHc", "TotalDiscountAmountHc", "CurrencyDiffAmount", "Meta", "CreatedBy", "CreatedAt", "Properties", "PartnerGroupId", "PaymentTermsId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryPageRes.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
