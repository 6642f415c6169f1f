#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/customer-receipt-v2-dto.proto</summary>
  public static class CustomerReceiptV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/customer-receipt-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The CLR runs that constructor once,
      // before the first access to this property. If the constructor throws, this and every later
      // access raise a TypeInitializationException instead of returning a partly built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned. Readers go through the
    /// Descriptor property rather than this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process under the CLR's type-initialization lock, so concurrent first readers
    /// all observe the same finished descriptor. Its two steps must stay in order: the bytes are
    /// decoded first and only then turned into a descriptor.
    /// </summary>
    static CustomerReceiptV2DtoReflection() {
      // The chunks are joined with string.Concat before decoding, so where the text is split has
      // no effect on the bytes. The decoded bytes form a serialized FileDescriptorProto.
      // Convert.FromBase64String throws a FormatException if the joined text is not valid base64,
      // and that would fail the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjIvY3VzdG9tZXItcmVjZWlwdC12Mi1k",
            "dG8ucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byL7EQoUQ3VzdG9tZXJSZWNl",
            "aXB0UmVzVjISCgoCaWQYASABKAkSNAoOdHJhbnNhY3Rpb25faWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTdHJhbnNhY3Rpb25f",
            "dHlwZV9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "Cghkb2N1bWVudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgdsaW5lX25vGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMAoKcGFydG5lcl9pZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChBjdXN0b21lcl9pbnZvaWNlGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKDWRvY3VtZW50X2RhdGUYCCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEGRvY3VtZW50X3R5cGVfaWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIY3VycmVu",
            "Y3kYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNZXhj",
            "aGFuZ2VfcmF0ZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIvCglhbW91bnRfZmMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSLwoJYW1vdW50X2hjGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjAKCmJhbGFuY2VfZmMYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMAoKYmFsYW5jZV9oYxgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIsCghkdWVfZGF0ZRgQIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASOwoVdHJhbnNhY3Rpb25fcmVmZXJlbmNl",
            "GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHBheW1l",
            "bnRfdGVybXNfaWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoSY29udHJvbF9hY2NvdW50X2lkGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKC2Zpc2NhbF95ZWFyGBQgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSMgoNZmlzY2FsX3BlcmlvZBgVIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDGJhdGNoX251bWJlchgW",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjUKEWZpbmFsaXph",
            "dGlvbl9kYXRlGBcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIq",
            "CgRzaWRlGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EnRyYW5zYWN0aW9uX3N0YXR1cxgoIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjAKCmNvbXBhbnlfaWQYKSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSdHJhbnNhY3Rpb25fbnVtYmVyGCogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkEKG3RyYW5zYWN0aW9uX2V4",
            "dGVybmFsX251bWJlchgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtkZXNjcmlwdGlvbhgsIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg90b3RhbF9hbW91bnRfZmMYLSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNQoPdG90YWxfYW1vdW50X2hjGC4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjwKF3RyYW5zYWN0aW9u",
            "X3N1YmNhdGVnb3J5GC8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSLAoGbW9kdWxlGDAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEmZpbmFuY2lhbF9iYXRjaF9pZBgxIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpwYXltZW50X2lkGDIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDXBheW1lbnRfc3RhdGUYMyABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChFwYXltZW50X3JlZmVy",
            "ZW5jZRg0IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFw",
            "YXltZW50X2Ftb3VudF9mYxg1IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRI3ChFwYXltZW50X2Ftb3VudF9oYxg2IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxwYXJ0bmVyX2NvZGUYPCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGFydG5lcl9uYW1lGD0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYPiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9h",
            "dBhnIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVy",
            "dGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiwwEKGEN1c3Rv",
            "bWVyUmVjZWlwdFBhZ2VSZXNWMhI+CgVpdGVtcxgBIAMoCzIvLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52Mi5kdG8uQ3VzdG9tZXJSZWNlaXB0UmVzVjISOgoJcGFn",
            "ZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJ1Y3QiogIKHkN1c3RvbWVyUmVjZWlwdFJlc0R0b01lc3NhZ2VWMhIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYyLmR0by5DdXN0b21lclJlY2VpcHRSZXNEdG9NZXNzYWdlVjIu",
            "RXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52Mi5kdG8uQ3VzdG9tZXJSZWNlaXB0UmVzVjIaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKuAgoiQ3VzdG9tZXJS",
            "ZWNlaXB0UGFnZVJlc0R0b01lc3NhZ2VWMhIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoG",
            "ZXJyb3JzGAMgAygLMkkuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0",
            "b21lclJlY2VpcHRQYWdlUmVzRHRvTWVzc2FnZVYyLkVycm9yc0VudHJ5EkEK",
            "BGRhdGEYBCABKAsyMy5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLkN1c3Rv",
            "bWVyUmVjZWlwdFBhZ2VSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRGaW5hbmNpYWwudjIuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRGaW5hbmNpYWxcdjJcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRG",
            "aW5hbmNpYWxcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors for Timestamp, the wrapper types, Struct and
      // the shared common DTO file. Reading each dependency's Descriptor runs that file's own
      // initializer first, so cross-file field types such as StringValue can resolve. The outer
      // GeneratedClrTypeInfo passes null for enums and extensions and lists one entry per message.
      // The library pairs these entries with the messages in the payload by position, so their
      // order must match. In each entry, the string array names the C# properties matched to the
      // message's fields in field order, and reflection accessors are looked up by those names.
      // The last two entries each carry one nested slot set to null, so no C# class is bound to
      // that nested type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "CustomerInvoice", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PaymentId", "PaymentState", "PaymentReference", "PaymentAmountFc", "PaymentAmountHc", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptPageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptPageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptPageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerReceiptPageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
