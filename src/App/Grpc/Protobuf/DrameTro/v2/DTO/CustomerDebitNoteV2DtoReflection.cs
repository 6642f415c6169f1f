#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>
  /// Static holder with no instance state, whose only job is to own and expose the schema
  /// descriptor that the message classes and reflection-based tools look up.
  /// </summary>
  public static class CustomerDebitNoteV2DtoReflection {
    #region Descriptor

    /// <summary>
    /// Any read of this property first makes the runtime run the static constructor, so a caller
    /// never sees the field before it is assigned. If that constructor throws, every later access
    /// fails with a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field, assigned once inside the static constructor and never written anywhere else
    /// in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to a static member. Decoding and
    /// linking therefore happen lazily, and their cost is paid only once.
    /// </summary>
    static CustomerDebitNoteV2DtoReflection() {
      // The string pieces are joined in order into one base64 text whose bytes are a serialized
      // descriptor for the schema. Changing, reordering or dropping any piece gives either a
      // FormatException here or bytes that FromGeneratedCode rejects or misreads. The text must
      // not be edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRmaW5hbmNpYWwvdjIvY3VzdG9tZXItZGViaXQtbm90ZS12",
            "Mi1kdG8ucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKDEQoWQ3VzdG9tZXJE",
            "ZWJpdE5vdGVSZXNWMhIKCgJpZBgBIAEoCRI0Cg50cmFuc2FjdGlvbl9pZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChN0cmFuc2Fj",
            "dGlvbl90eXBlX2lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGRvY3VtZW50GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKB2xpbmVfbm8YBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIwCgpwYXJ0bmVyX2lkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjYKEGN1c3RvbWVyX2ludm9pY2UYByABKAsyHC5nb29n",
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
            "YW1wEkoKJG9yaWdpbmFsX2ludm9pY2VfdHJhbnNhY3Rpb25fdHlwZV9pZBgY",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCiNvcmlnaW5h",
            "bF9pbnZvaWNlX3RyYW5zYWN0aW9uX251bWJlchgZIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRzaWRlGBogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEnRyYW5zYWN0aW9uX3N0YXR1cxgoIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCmNvbXBhbnlfaWQY",
            "KSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSdHJhbnNh",
            "Y3Rpb25fbnVtYmVyGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkEKG3RyYW5zYWN0aW9uX2V4dGVybmFsX251bWJlchgrIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgsIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg90b3RhbF9hbW91",
            "bnRfZmMYLSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoP",
            "dG90YWxfYW1vdW50X2hjGC4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjwKF3RyYW5zYWN0aW9uX3N1YmNhdGVnb3J5GC8gASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoGbW9kdWxlGDAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmZpbmFuY2lhbF9iYXRjaF9p",
            "ZBgxIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwYXJ0",
            "bmVyX2NvZGUYPCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMcGFydG5lcl9uYW1lGD0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBG5vdGUYPiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoKY3JlYXRlZF9hdBhnIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJ1Y3QixwEKGkN1c3RvbWVyRGViaXROb3RlUGFnZVJlc1YyEkAKBWl0",
            "ZW1zGAEgAygLMjEuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0b21l",
            "ckRlYml0Tm90ZVJlc1YyEjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvEisKCnByb3BlcnRpZXMY",
            "biABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IqgCCiBDdXN0b21lckRl",
            "Yml0Tm90ZVJlc0R0b01lc3NhZ2VWMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJy",
            "b3JzGAMgAygLMkcuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0b21l",
            "ckRlYml0Tm90ZVJlc0R0b01lc3NhZ2VWMi5FcnJvcnNFbnRyeRI/CgRkYXRh",
            "GAQgASgLMjEuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0b21lckRl",
            "Yml0Tm90ZVJlc1YyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEitAIKJEN1c3RvbWVyRGViaXROb3RlUGFnZVJlc0R0",
            "b01lc3NhZ2VWMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0b21lckRlYml0Tm90ZVBh",
            "Z2VSZXNEdG9NZXNzYWdlVjIuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uQ3VzdG9tZXJEZWJpdE5vdGVQ",
            "YWdlUmVzVjIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j",
            "aWFsLnYyLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFs",
            "XHYyXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYy",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property builds those files first, so the Timestamp,
      // wrapper, Struct and common DTO types are ready when this schema's fields are linked to
      // them. The GeneratedClrTypeInfo entries must follow the order in which the messages appear
      // in the descriptor bytes. Each name array must likewise match the field order of its
      // message: the note message lists 41 names, from Id through Properties, and the page message
      // lists three (Items, PageInfo, Properties). The two response wrappers each carry one null
      // nested-type slot, for a nested type with no CLR class of its own as protobuf map entries
      // have, which here sits beside their Errors property. A mismatch between names and fields
      // shows up when the descriptor is built or when reflection resolves the properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNoteResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNoteResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "CustomerInvoice", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "OriginalInvoiceTransactionTypeId", "OriginalInvoiceTransactionNumber", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNotePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNotePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNoteResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNoteResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNotePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerDebitNotePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
