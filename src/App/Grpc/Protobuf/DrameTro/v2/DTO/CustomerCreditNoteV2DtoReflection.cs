#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/customer-credit-note-v2-dto.proto</summary>
  public static class CustomerCreditNoteV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/customer-credit-note-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so callers never see
      // the field before it is assigned. If that setup threw, every access instead raises a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to the class, and
    /// serializes concurrent first accesses. Building the descriptor therefore needs no locking of
    /// its own.
    /// </summary>
    static CustomerCreditNoteV2DtoReflection() {
      // The literal chunks are joined into a single base64 string before decoding, so where the
      // chunks are split has no meaning. The decoded bytes are a serialized protobuf file
      // descriptor. Convert.FromBase64String throws FormatException on malformed text, which would
      // make the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWwvdjIvY3VzdG9tZXItY3JlZGl0LW5vdGUt",
            "djItZHRvLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ihBEKF0N1c3RvbWVy",
            "Q3JlZGl0Tm90ZVJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0aW9uX2lk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3RyYW5z",
            "YWN0aW9uX3R5cGVfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIZG9jdW1lbnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoHbGluZV9ubxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjAKCnBhcnRuZXJfaWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQY3VzdG9tZXJfaW52b2ljZRgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1kb2N1bWVudF9kYXRlGAgg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChBkb2N1bWVudF90",
            "eXBlX2lkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CGN1cnJlbmN5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDWV4Y2hhbmdlX3JhdGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLwoJYW1vdW50X2ZjGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEi8KCWFtb3VudF9oYxgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIwCgpiYWxhbmNlX2ZjGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCmJhbGFuY2VfaGMYDyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoIZHVlX2RhdGUYECABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjsKFXRyYW5zYWN0aW9uX3Jl",
            "ZmVyZW5jZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBwYXltZW50X3Rlcm1zX2lkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEmNvbnRyb2xfYWNjb3VudF9pZBgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtmaXNjYWxfeWVhchgUIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDWZpc2NhbF9wZXJpb2QY",
            "FSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgxiYXRjaF9u",
            "dW1iZXIYFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRI1ChFm",
            "aW5hbGl6YXRpb25fZGF0ZRgXIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASSgokb3JpZ2luYWxfaW52b2ljZV90cmFuc2FjdGlvbl90eXBlX2lk",
            "GBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKI29yaWdp",
            "bmFsX2ludm9pY2VfdHJhbnNhY3Rpb25fbnVtYmVyGBkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHNpZGUYGiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNwoSdHJhbnNhY3Rpb25fc3RhdHVzGCgg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKY29tcGFueV9p",
            "ZBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJ0cmFu",
            "c2FjdGlvbl9udW1iZXIYKiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQQobdHJhbnNhY3Rpb25fZXh0ZXJuYWxfbnVtYmVyGCsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGCwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD3RvdGFsX2Ft",
            "b3VudF9mYxgtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1",
            "Cg90b3RhbF9hbW91bnRfaGMYLiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSPAoXdHJhbnNhY3Rpb25fc3ViY2F0ZWdvcnkYLyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZtb2R1bGUYMCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZmluYW5jaWFsX2JhdGNo",
            "X2lkGDEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBh",
            "cnRuZXJfY29kZRg8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxwYXJ0bmVyX25hbWUYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEbm90ZRg+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdCLJAQobQ3VzdG9tZXJDcmVkaXROb3RlUGFnZVJlc1YyEkEK",
            "BWl0ZW1zGAEgAygLMjIuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0",
            "b21lckNyZWRpdE5vdGVSZXNWMhI6CglwYWdlX2luZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0bxIrCgpwcm9wZXJ0",
            "aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKrAgohQ3VzdG9t",
            "ZXJDcmVkaXROb3RlUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJY",
            "CgZlcnJvcnMYAyADKAsySC5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLkN1",
            "c3RvbWVyQ3JlZGl0Tm90ZVJlc0R0b01lc3NhZ2VWMi5FcnJvcnNFbnRyeRJA",
            "CgRkYXRhGAQgASgLMjIuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5DdXN0",
            "b21lckNyZWRpdE5vdGVSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrcCCiVDdXN0b21lckNyZWRpdE5vdGVQ",
            "YWdlUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMY",
            "AyADKAsyTC5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLkN1c3RvbWVyQ3Jl",
            "ZGl0Tm90ZVBhZ2VSZXNEdG9NZXNzYWdlVjIuRXJyb3JzRW50cnkSRAoEZGF0",
            "YRgEIAEoCzI2LmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uQ3VzdG9tZXJD",
            "cmVkaXROb3RlUGFnZVJlc1YyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZEZpbmFuY2lhbC52Mi5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MlxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZp",
            "bmFuY2lhbFx2MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors of the files this one imports: Timestamp,
      // the wrapper types, Struct and the shared common DTOs. Reading each of them runs that
      // class's own static setup first, and type references in this file resolve against them. The
      // outer GeneratedClrTypeInfo takes null, null because the file declares no top-level enums
      // and no extensions. The inner list gives one entry per message, in declaration order. Each
      // entry carries the C# class, its static Parser, and the property names in field order; each
      // name must match a property on that class so reflection can bind the fields. The trailing
      // nulls in each entry mean no oneofs, nested enums or extensions. The first two messages
      // also have no nested types. The last two each declare a single nested message with no C#
      // class of its own, so their nested-type array holds one null slot.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNoteResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNoteResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "CustomerInvoice", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "OriginalInvoiceTransactionTypeId", "OriginalInvoiceTransactionNumber", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNotePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNotePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNoteResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNoteResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNotePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.CustomerCreditNotePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
