#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/payment-voucher-v2-dto.proto</summary>
  public static class PaymentVoucherV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/payment-voucher-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first returns, so callers
      // get a fully built descriptor. If that constructor throws, every access here fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards. That makes it a single
    /// shared instance, read without locking after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime keeps it thread safe. Everything that
    /// happens here is a single decode-and-link step, and the result is stored for the Descriptor
    /// getter.
    /// </summary>
    static PaymentVoucherV2DtoReflection() {
      // The serialized descriptor is kept as Base64 split into string chunks, and string.Concat
      // joins them back into one string before decoding. Convert.FromBase64String throws
      // FormatException on malformed input. A failure here would surface as a type initialization
      // failure, and it would leave this class and every message built on it unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRmaW5hbmNpYWwvdjIvcGF5bWVudC12b3VjaGVyLXYyLWR0",
            "by5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIucSChNQYXltZW50Vm91Y2hl",
            "clJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0aW9uX2lkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3RyYW5zYWN0aW9uX3R5",
            "cGVfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "ZG9jdW1lbnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoHbGluZV9ubxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjAKCnBhcnRuZXJfaWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSPQoXc3VwcGxpZXJfaW52b2ljZV9udW1iZXIYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNZG9jdW1lbnRfZGF0ZRgIIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoQZG9jdW1lbnRfdHlw",
            "ZV9pZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghj",
            "dXJyZW5jeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1leGNoYW5nZV9yYXRlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi8KCWFtb3VudF9mYxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIvCglhbW91bnRfaGMYDSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMAoKYmFsYW5jZV9mYxgOIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpiYWxhbmNlX2hjGA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKCGR1ZV9kYXRlGBAgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI7ChV0cmFuc2FjdGlvbl9yZWZl",
            "cmVuY2UYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
            "cGF5bWVudF90ZXJtc19pZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI4ChJjb250cm9sX2FjY291bnRfaWQYEyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoLZmlzY2FsX3llYXIYFCABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCg1maXNjYWxfcGVyaW9kGBUg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoMYmF0Y2hfbnVt",
            "YmVyGBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSNQoRZmlu",
            "YWxpemF0aW9uX2RhdGUYFyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEioKBHNpZGUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoSdHJhbnNhY3Rpb25fc3RhdHVzGCggASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSMAoKY29tcGFueV9pZBgpIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJ0cmFuc2FjdGlvbl9udW1iZXIYKiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQQobdHJhbnNhY3Rp",
            "b25fZXh0ZXJuYWxfbnVtYmVyGCsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGCwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD3RvdGFsX2Ftb3VudF9mYxgtIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg90b3RhbF9hbW91bnRfaGMY",
            "LiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPAoXdHJhbnNh",
            "Y3Rpb25fc3ViY2F0ZWdvcnkYLyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIsCgZtb2R1bGUYMCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoSZmluYW5jaWFsX2JhdGNoX2lkGDEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnBheW1lbnRfaWQYMiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoNcGF5bWVudF9zdGF0ZRgz",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjcKEXBheW1lbnRf",
            "cmVmZXJlbmNlGDQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjcKEXBheW1lbnRfYW1vdW50X2ZjGDUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjcKEXBheW1lbnRfYW1vdW50X2hjGDYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDmZlZV9sZXZlbF90eXBlGDcg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoKcm93c19jb3Vu",
            "dBg4IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDHBhcnRu",
            "ZXJfY29kZRg8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxwYXJ0bmVyX25hbWUYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKgoEbm90ZRg+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdCLBAQoXUGF5bWVudFZvdWNoZXJQYWdlUmVzVjISPQoFaXRlbXMY",
            "ASADKAsyLi5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLlBheW1lbnRWb3Vj",
            "aGVyUmVzVjISOgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QinwIKHVBheW1lbnRWb3VjaGVyUmVz",
            "RHRvTWVzc2FnZVYyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsy",
            "RC5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLlBheW1lbnRWb3VjaGVyUmVz",
            "RHRvTWVzc2FnZVYyLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjIuZHRvLlBheW1lbnRWb3VjaGVyUmVzVjIaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKr",
            "AgohUGF5bWVudFZvdWNoZXJQYWdlUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djIuZHRvLlBheW1lbnRWb3VjaGVyUGFnZVJlc0R0b01lc3NhZ2VWMi5FcnJv",
            "cnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLnNhbmVkZmluYW5jaWFsLnYy",
            "LmR0by5QYXltZW50Vm91Y2hlclBhZ2VSZXNWMhotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjIuRFRPygInQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjJcRFRP4gIvQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRGaW5hbmNpYWxcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array. The dependencies are the Timestamp, wrapper and Struct well-known types plus the
      // shared common DTO file. Reading each dependency's Descriptor triggers that class's own
      // static initialization first, so those files are linked before this one. The two leading
      // nulls mean this file declares no top-level enums and no extensions. The inner array pairs
      // the file's messages by position with their CLR class and static Parser. Each name array is
      // likewise matched by position to the message's fields, so reordering fields or names breaks
      // reflection-based access. The two envelope types each carry one null nested entry: a nested
      // message type in the schema that has no generated class of its own. The Errors property of
      // those envelopes is the field that uses it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "SupplierInvoiceNumber", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PaymentId", "PaymentState", "PaymentReference", "PaymentAmountFc", "PaymentAmountHc", "FeeLevelType", "RowsCount", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherPageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherPageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherPageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherPageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
