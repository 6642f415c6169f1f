#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/payable-subsidiary-v2-dto.proto</summary>
  public static class PayableSubsidiaryV2DtoReflection {
    #region Descriptor

    /// <summary>
    /// Set only in the static constructor and never reassigned, so every reader gets the same
    /// instance. C# runs the type initializer before the property can be read, so callers never see
    /// it as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read runs the static constructor and so pays the cost of decoding and
    /// cross-linking the descriptor. Later reads only return the cached field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here, because the runtime's type-initialization lock already
      // serializes the one-time setup.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, before the first access to a static member. If it throws, for
    /// example on malformed descriptor bytes or a dependency that fails to initialize, the class
    /// stays unusable and later accesses throw TypeInitializationException.
    /// </summary>
    static PayableSubsidiaryV2DtoReflection() {
      // The string pieces are joined and Base64-decoded into the serialized descriptor bytes that
      // FromGeneratedCode parses. Editing any character changes or breaks the message definitions,
      // so the text has to stay exactly as generated from the .proto source.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRmaW5hbmNpYWwvdjIvcGF5YWJsZS1zdWJzaWRpYXJ5LXYy",
            "LWR0by5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIsYSChZQYXlhYmxlU3Vi",
            "c2lkaWFyeVJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0aW9uX2lkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3RyYW5zYWN0",
            "aW9uX3R5cGVfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIZG9jdW1lbnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoHbGluZV9ubxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEjAKCnBhcnRuZXJfaWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSPQoXc3VwcGxpZXJfaW52b2ljZV9udW1iZXIYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNZG9jdW1lbnRfZGF0",
            "ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoQZG9jdW1l",
            "bnRfdHlwZV9pZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghjdXJyZW5jeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1leGNoYW5nZV9yYXRlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEi8KCWFtb3VudF9mYxgMIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIvCglhbW91bnRfaGMYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSLAoIZHVlX2RhdGUYDiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjsKFXRyYW5zYWN0aW9uX3JlZmVyZW5j",
            "ZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBwYXlt",
            "ZW50X3Rlcm1zX2lkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEmNvbnRyb2xfYWNjb3VudF9pZBgRIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgtmaXNjYWxfeWVhchgSIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDWZpc2NhbF9wZXJpb2QYEyABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgxiYXRjaF9udW1iZXIY",
            "FCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRI1ChFmaW5hbGl6",
            "YXRpb25fZGF0ZRgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "KgoEc2lkZRgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChJ0cmFuc2FjdGlvbl9zdGF0dXMYKCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIwCgpjb21wYW55X2lkGCkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEnRyYW5zYWN0aW9uX251bWJlchgqIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJBCht0cmFuc2FjdGlvbl9l",
            "eHRlcm5hbF9udW1iZXIYKyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLZGVzY3JpcHRpb24YLCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNYWRqdXN0bWVudF9mYxgtIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1hZGp1c3RtZW50X2hjGC4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD3RvdGFsX2Ftb3VudF9m",
            "YxgvIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg90b3Rh",
            "bF9hbW91bnRfaGMYMCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSKgoEbm90ZRg8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpkaW1lbnNpb24xGD0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmRpbWVuc2lvbjIYPiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMxg/IAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb240GEAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjUYQSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNhhCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb243",
            "GEMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVu",
            "c2lvbjgYRCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "ZGltZW5zaW9uORhFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtkaW1lbnNpb24xMBhGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtkaW1lbnNpb24xMRhHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtkaW1lbnNpb24xMhhIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cnVjdCLHAQoaUGF5YWJsZVN1YnNpZGlhcnlQ",
            "YWdlUmVzVjISQAoFaXRlbXMYASADKAsyMS5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djIuZHRvLlBheWFibGVTdWJzaWRpYXJ5UmVzVjISOgoJcGFnZV9pbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8S",
            "KwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi",
            "qAIKIFBheWFibGVTdWJzaWRpYXJ5UmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djIuZHRvLlBheWFibGVTdWJzaWRpYXJ5UmVzRHRvTWVzc2FnZVYyLkVycm9y",
            "c0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FuZWRmaW5hbmNpYWwudjIu",
            "ZHRvLlBheWFibGVTdWJzaWRpYXJ5UmVzVjIaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK0AgokUGF5YWJsZVN1YnNp",
            "ZGlhcnlQYWdlUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZl",
            "cnJvcnMYAyADKAsySy5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLlBheWFi",
            "bGVTdWJzaWRpYXJ5UGFnZVJlc0R0b01lc3NhZ2VWMi5FcnJvcnNFbnRyeRJD",
            "CgRkYXRhGAQgASgLMjUuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5QYXlh",
            "YmxlU3Vic2lkaWFyeVBhZ2VSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRGaW5hbmNpYWwudjIuRFRPygInQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRGaW5hbmNpYWxcdjJcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRGaW5hbmNpYWxcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves imported types against the dependency array, and reading each
      // dependency's Descriptor runs that file's own initializer first. The message list is
      // positional and must follow the message order inside the descriptor. Each name array gives
      // C# property names in field declaration order, so PayableSubsidiaryPageResV2's three fields
      // map to Items, PageInfo and Properties. The two leading nulls mean the file has no
      // top-level enums or extensions, and the per-message nulls mean no oneofs, nested enums or
      // extensions. Each DtoMessageV2 type gets a nested array holding one null, which stands for
      // a nested message without a generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "SupplierInvoiceNumber", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "AdjustmentFc", "AdjustmentHc", "TotalAmountFc", "TotalAmountHc", "Note", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryPageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryPageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryPageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PayableSubsidiaryPageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
