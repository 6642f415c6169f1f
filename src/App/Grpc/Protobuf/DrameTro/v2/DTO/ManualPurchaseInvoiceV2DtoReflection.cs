#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from     Protos/DrameTro/V2/Manual-Purchase-Invoice-V2-Dto.proto</summary>
  public static class ManualPurchaseInvoiceV2DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for     Protos/DrameTro/V2/Manual-Purchase-Invoice-V2-Dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // A static constructor is declared, so the runtime runs it before any static member is first
      // accessed, and this getter therefore never sees the field unassigned. If that constructor
      // threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; nothing else in the class writes it, so
    /// every reader gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes, so no locking is needed around the descriptor build.
    /// </summary>
    static ManualPurchaseInvoiceV2DtoReflection() {
      // The chunks are joined before decoding, so where the literal is split has no effect on the
      // bytes; changing any character, though, either makes FromBase64String throw FormatException
      // or yields bytes that FromGeneratedCode rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
"CjphcGkvc2FuZWRmaW5hbmNpYWwvdjIvbWFudWFsLXB1cmNoYXNlLWludm9p",
"Y2UtdjItZHRvLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvGh9n",
"b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
"dWYvd3JhcHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJv",
"dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i9w8KGk1hbnVh",
"bFB1cmNoYXNlSW52b2ljZVJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0",
"aW9uX2lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkK",
"E3RyYW5zYWN0aW9uX3R5cGVfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
"U3RyaW5nVmFsdWUSLgoIZG9jdW1lbnQYBCABKAsyHC5nb29nbGUucHJvdG9i",
"dWYuU3RyaW5nVmFsdWUSLAoHbGluZV9ubxgFIAEoCzIbLmdvb2dsZS5wcm90",
"b2J1Zi5JbnQzMlZhbHVlEjAKCnBhcnRuZXJfaWQYBiABKAsyHC5nb29nbGUu",
"cHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXc3VwcGxpZXJfaW52b2ljZV9udW1i",
"ZXIYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNZG9j",
"dW1lbnRfZGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
"NgoQZG9jdW1lbnRfdHlwZV9pZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
"dHJpbmdWYWx1ZRIuCghjdXJyZW5jeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
"Zi5TdHJpbmdWYWx1ZRIzCg1leGNoYW5nZV9yYXRlGAsgASgLMhwuZ29vZ2xl",
"LnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCWFtb3VudF9mYxgMIAEoCzIcLmdv",
"b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglhbW91bnRfaGMYDSABKAsy",
"HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKYmFsYW5jZV9mYxgO",
"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpiYWxhbmNl",
"X2hjGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKCGR1",
"ZV9kYXRlGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI7ChV0",
"cmFuc2FjdGlvbl9yZWZlcmVuY2UYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
"U3RyaW5nVmFsdWUSNgoQcGF5bWVudF90ZXJtc19pZBgSIAEoCzIcLmdvb2ds",
"ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJjb250cm9sX2FjY291bnRfaWQY",
"EyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoLZmlzY2Fs",
"X3llYXIYFCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCg1m",
"aXNjYWxfcGVyaW9kGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
"dWUSMQoMYmF0Y2hfbnVtYmVyGBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
"dDY0VmFsdWUSNQoRZmluYWxpemF0aW9uX2RhdGUYFyABKAsyGi5nb29nbGUu",
"cHJvdG9idWYuVGltZXN0YW1wEioKBHNpZGUYGiABKAsyHC5nb29nbGUucHJv",
"dG9idWYuU3RyaW5nVmFsdWUSNwoSdHJhbnNhY3Rpb25fc3RhdHVzGCggASgL",
"MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKY29tcGFueV9pZBgp",
"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJ0cmFuc2Fj",
"dGlvbl9udW1iZXIYKiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
"dWUSQQobdHJhbnNhY3Rpb25fZXh0ZXJuYWxfbnVtYmVyGCsgASgLMhwuZ29v",
"Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGCwgASgL",
"MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD3RvdGFsX2Ftb3Vu",
"dF9mYxgtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg90",
"b3RhbF9hbW91bnRfaGMYLiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
"VmFsdWUSPAoXdHJhbnNhY3Rpb25fc3ViY2F0ZWdvcnkYLyABKAsyGy5nb29n",
"bGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZtb2R1bGUYMCABKAsyHC5nb29n",
"bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZmluYW5jaWFsX2JhdGNoX2lk",
"GDEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBhcnRu",
"ZXJfY29kZRg8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
"CgxwYXJ0bmVyX25hbWUYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
"VmFsdWUSKgoEbm90ZRg+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
"YWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
"bWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
"LlN0cnVjdCLPAQoeTWFudWFsUHVyY2hhc2VJbnZvaWNlUGFnZVJlc1YyEkQK",
"BWl0ZW1zGAEgAygLMjUuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5NYW51",
"YWxQdXJjaGFzZUludm9pY2VSZXNWMhI6CglwYWdlX2luZm8YAiABKAsyJy5h",
"cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0bxIrCgpwcm9w",
"ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCK0AgokTWFu",
"dWFsUHVyY2hhc2VJbnZvaWNlUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1cxgB",
"IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
"YWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRmaW5hbmNpYWwudjIu",
"ZHRvLk1hbnVhbFB1cmNoYXNlSW52b2ljZVJlc0R0b01lc3NhZ2VWMi5FcnJv",
"cnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLnNhbmVkZmluYW5jaWFsLnYy",
"LmR0by5NYW51YWxQdXJjaGFzZUludm9pY2VSZXNWMhotCgtFcnJvcnNFbnRy",
"eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsACCihNYW51YWxQ",
"dXJjaGFzZUludm9pY2VQYWdlUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1cxgB",
"IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
"YWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc2FuZWRmaW5hbmNpYWwudjIu",
"ZHRvLk1hbnVhbFB1cmNoYXNlSW52b2ljZVBhZ2VSZXNEdG9NZXNzYWdlVjIu",
"RXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zYW5lZGZpbmFuY2lh",
"bC52Mi5kdG8uTWFudWFsUHVyY2hhc2VJbnZvaWNlUGFnZVJlc1YyGi0KC0Vy",
"cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGq",
"AidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52Mi5EVE/KAidB",
"cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MlxEVE/iAi9BcHBc",
"R3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MlxHUEJNZXRhZGF0YWIG",
"cHJvdG8z"));
      // The dependency array supplies the Timestamp, wrapper, Struct and common DTO descriptors so
      // that field types declared in those files resolve while this descriptor is built. The four
      // GeneratedClrTypeInfo entries are matched to the message types by position, so their order
      // must follow the order of the messages in the descriptor. Each property-name array is
      // matched to fields by position as well; for example "Id" binds to the first field of the
      // invoice result. The null arguments mean no oneofs, enums or nested classes. The single
      // null nested entry on both envelope types is the slot protobuf reserves for the map-entry
      // message behind Errors, which has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoiceResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoiceResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "SupplierInvoiceNumber", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoicePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoicePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoiceResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoiceResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoicePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualPurchaseInvoicePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

#endregion Designer generated code
