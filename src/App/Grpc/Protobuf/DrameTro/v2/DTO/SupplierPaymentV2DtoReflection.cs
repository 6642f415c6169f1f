/*
 * Builds the protobuf file descriptor for four supplier-payment message types and exposes it
 * through a static property. The static constructor runs once, before the class is first used. It
 * turns embedded base64 text into serialized descriptor bytes and links them to the descriptors of
 * the timestamp, wrapper, struct and common DTO files they depend on. It also binds each message
 * to its CLR class, parser and property names. Generated message classes and protobuf reflection
 * read Descriptor to learn field layout, so every type listed here depends on this constructor
 * completing without error.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/supplier-payment-v2-dto.proto</summary>
  public static class SupplierPaymentV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/supplier-payment-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can execute, so callers see the built
      // descriptor rather than null. If construction threw, the runtime instead raises a
      // TypeInitializationException here and on every later access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor, and never changed afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception from decoding or descriptor building escapes the type initializer. The class
    /// then stays unusable for the rest of the process, and so do the message classes that read
    /// Descriptor.
    /// </summary>
    static SupplierPaymentV2DtoReflection() {
      // The fragments are joined in source order into one base64 string before decoding.
      // Reordering, dropping or editing a fragment changes the serialized descriptor, and it
      // either fails to decode with a FormatException or yields a descriptor that no longer
      // matches the generated classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjIvc3VwcGxpZXItcGF5bWVudC12Mi1k",
            "dG8ucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKCEgoUU3VwcGxpZXJQYXlt",
            "ZW50UmVzVjISCgoCaWQYASABKAkSNAoOdHJhbnNhY3Rpb25faWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTdHJhbnNhY3Rpb25f",
            "dHlwZV9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "Cghkb2N1bWVudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgdsaW5lX25vGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMAoKcGFydG5lcl9pZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI9ChdzdXBwbGllcl9pbnZvaWNlX251bWJlchgHIAEoCzIcLmdv",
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
            "c3RhbXASKgoEc2lkZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI3ChJ0cmFuc2FjdGlvbl9zdGF0dXMYKCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIwCgpjb21wYW55X2lkGCkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnRyYW5zYWN0aW9uX251bWJlchgq",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJBCht0cmFuc2Fj",
            "dGlvbl9leHRlcm5hbF9udW1iZXIYKyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YLCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPdG90YWxfYW1vdW50X2ZjGC0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD3RvdGFsX2Ftb3VudF9o",
            "YxguIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI8Chd0cmFu",
            "c2FjdGlvbl9zdWJjYXRlZ29yeRgvIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEiwKBm1vZHVsZRgwIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI4ChJmaW5hbmNpYWxfYmF0Y2hfaWQYMSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKcGF5bWVudF9pZBgyIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCg1wYXltZW50X3N0YXRl",
            "GDMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNwoRcGF5bWVu",
            "dF9yZWZlcmVuY2UYNCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRcGF5bWVudF9hbW91bnRfZmMYNSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSNwoRcGF5bWVudF9hbW91bnRfaGMYNiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMcGFydG5lcl9jb2RlGDwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBhcnRuZXJf",
            "bmFtZRg9IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRu",
            "b3RlGD4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNy",
            "ZWF0ZWRfYXQYZyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IsMB",
            "ChhTdXBwbGllclBheW1lbnRQYWdlUmVzVjISPgoFaXRlbXMYASADKAsyLy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLlN1cHBsaWVyUGF5bWVudFJlc1Yy",
            "EjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0IqICCh5TdXBwbGllclBheW1lbnRSZXNEdG9NZXNz",
            "YWdlVjISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52Mi5kdG8uU3VwcGxpZXJQYXltZW50UmVzRHRvTWVz",
            "c2FnZVYyLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjIuZHRvLlN1cHBsaWVyUGF5bWVudFJlc1YyGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirgIKIlN1",
            "cHBsaWVyUGF5bWVudFBhZ2VSZXNEdG9NZXNzYWdlVjISDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5k",
            "dG8uU3VwcGxpZXJQYXltZW50UGFnZVJlc0R0b01lc3NhZ2VWMi5FcnJvcnNF",
            "bnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0",
            "by5TdXBwbGllclBheW1lbnRQYWdlUmVzVjIaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkRmluYW5jaWFsLnYyLkRUT8oCJ0FwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkRmluYW5jaWFsXHYyXERUT+ICL0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkRmluYW5jaWFsXHYyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
      // Reading each dependency's Descriptor property runs that file's own initializer first, so
      // those descriptors exist before this one is linked. In the outer type info, the two nulls
      // mean this file registers no top-level enums or extensions. The nested entries map messages
      // in declaration order, and each property-name array must line up one to one with that
      // message's fields in declaration order. For example, the first message lists 44 names from
      // Id to Properties, the page message 3, and each DtoMessage type 4. The four trailing
      // arguments cover oneof names, nested enums, extensions and nested types. Each of the last
      // two messages passes a single null nested type, meaning one nested message with no CLR
      // class of its own. Adding or removing a field in the schema without regenerating this array
      // breaks the pairing between fields and generated properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "SupplierInvoiceNumber", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PaymentId", "PaymentState", "PaymentReference", "PaymentAmountFc", "PaymentAmountHc", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentPageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentPageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentPageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.SupplierPaymentPageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
