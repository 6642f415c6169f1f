/*
 * Builds the protobuf reflection metadata for four purchase debit note messages: a single record,
 * a page of records, and one response wrapper for each. The static constructor runs once, before
 * the first use of the class. It decodes an embedded Base64 descriptor and links it to four
 * imported descriptors: Timestamp, the wrapper types, Struct and the common DTO file. It then
 * binds each generated message class and its parser to the descriptor's messages. Everything is
 * held in one static field that the Descriptor property exposes. Any message type that asks this
 * class for its descriptor depends on that initialization succeeding.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/purchase-debit-note-v2-dto.proto</summary>
  public static class PurchaseDebitNoteV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/purchase-debit-note-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // Reading this property forces the static constructor to finish first, so a caller sees
        // either the fully built descriptor or a TypeInitializationException. It never sees a
        // partly built one.
        get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor and read only through Descriptor. The runtime
    /// guarantees that the static constructor runs once per application domain, even under
    /// concurrent first access, so no locking is needed here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything in this constructor throws, such as a malformed Base64 string or a dependency
    /// mismatch, the runtime wraps the error in a TypeInitializationException. Every later access
    /// to the class then fails with that same exception instead of retrying.
    /// </summary>
    static PurchaseDebitNoteV2DtoReflection() {
      // The concatenated Base64 text is the serialized file descriptor that the protobuf tooling
      // emits. It is decoded into raw bytes here and parsed by FromGeneratedCode below. Editing it
      // by hand would break the parse or desynchronize it from the generated message classes, so
      // schema changes belong in the .proto source and a regeneration.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRmaW5hbmNpYWwvdjIvcHVyY2hhc2UtZGViaXQtbm90ZS12",
            "Mi1kdG8ucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKKEQoWUHVyY2hhc2VE",
            "ZWJpdE5vdGVSZXNWMhIKCgJpZBgBIAEoCRI0Cg50cmFuc2FjdGlvbl9pZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChN0cmFuc2Fj",
            "dGlvbl90eXBlX2lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGRvY3VtZW50GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKB2xpbmVfbm8YBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIwCgpwYXJ0bmVyX2lkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEj0KF3N1cHBsaWVyX2ludm9pY2VfbnVtYmVyGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDWRvY3VtZW50X2Rh",
            "dGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEGRvY3Vt",
            "ZW50X3R5cGVfaWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIY3VycmVuY3kYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoNZXhjaGFuZ2VfcmF0ZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIvCglhbW91bnRfZmMYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSLwoJYW1vdW50X2hjGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCmJhbGFuY2VfZmMYDiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKYmFsYW5jZV9oYxgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCghkdWVfZGF0ZRgQ",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOwoVdHJhbnNhY3Rp",
            "b25fcmVmZXJlbmNlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjYKEHBheW1lbnRfdGVybXNfaWQYEiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSY29udHJvbF9hY2NvdW50X2lkGBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKC2Zpc2NhbF95ZWFyGBQg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoNZmlzY2FsX3Bl",
            "cmlvZBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDGJh",
            "dGNoX251bWJlchgWIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVl",
            "EjUKEWZpbmFsaXphdGlvbl9kYXRlGBcgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBJKCiRvcmlnaW5hbF9pbnZvaWNlX3RyYW5zYWN0aW9uX3R5",
            "cGVfaWQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoj",
            "b3JpZ2luYWxfaW52b2ljZV90cmFuc2FjdGlvbl9udW1iZXIYGSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEc2lkZRgaIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChJ0cmFuc2FjdGlvbl9zdGF0",
            "dXMYKCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpjb21w",
            "YW55X2lkGCkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgK",
            "EnRyYW5zYWN0aW9uX251bWJlchgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJBCht0cmFuc2FjdGlvbl9leHRlcm5hbF9udW1iZXIYKyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRp",
            "b24YLCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPdG90",
            "YWxfYW1vdW50X2ZjGC0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjUKD3RvdGFsX2Ftb3VudF9oYxguIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRI8Chd0cmFuc2FjdGlvbl9zdWJjYXRlZ29yeRgvIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKBm1vZHVsZRgwIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJmaW5hbmNpYWxf",
            "YmF0Y2hfaWQYMSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMcGFydG5lcl9jb2RlGDwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDHBhcnRuZXJfbmFtZRg9IAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRub3RlGD4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYZyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0IscBChpQdXJjaGFzZURlYml0Tm90ZVBhZ2VSZXNW",
            "MhJACgVpdGVtcxgBIAMoCzIxLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8u",
            "UHVyY2hhc2VEZWJpdE5vdGVSZXNWMhI6CglwYWdlX2luZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0bxIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKoAgogUHVy",
            "Y2hhc2VEZWJpdE5vdGVSZXNEdG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElcKBmVycm9ycxgDIAMoCzJHLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8u",
            "UHVyY2hhc2VEZWJpdE5vdGVSZXNEdG9NZXNzYWdlVjIuRXJyb3JzRW50cnkS",
            "PwoEZGF0YRgEIAEoCzIxLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uUHVy",
            "Y2hhc2VEZWJpdE5vdGVSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrQCCiRQdXJjaGFzZURlYml0Tm90ZVBh",
            "Z2VSZXNEdG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgD",
            "IAMoCzJLLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uUHVyY2hhc2VEZWJp",
            "dE5vdGVQYWdlUmVzRHRvTWVzc2FnZVYyLkVycm9yc0VudHJ5EkMKBGRhdGEY",
            "BCABKAsyNS5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLlB1cmNoYXNlRGVi",
            "aXROb3RlUGFnZVJlc1YyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZEZpbmFuY2lhbC52Mi5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZp",
            "bmFuY2lhbFx2MlxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFu",
            "Y2lhbFx2MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves each imported file against the dependency
      // array. That array must list the imports in the same count and order as the descriptor
      // declares them, or building the descriptor fails. Each dependency's Descriptor access also
      // forces that file's own static initialization first. The GeneratedClrTypeInfo entries
      // follow the top-level message order and tie each CLR type and parser to a message. Each
      // name array maps properties to fields in declaration order: the record lists 41 names
      // ending with Properties, and the page type lists three. The two response wrappers each
      // carry one nested entry set to null, meaning a nested type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNoteResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNoteResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "SupplierInvoiceNumber", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "OriginalInvoiceTransactionTypeId", "OriginalInvoiceTransactionNumber", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNotePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNotePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNoteResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNoteResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNotePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseDebitNotePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
