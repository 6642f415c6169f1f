#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/manual-sales-invoice-v2-dto.proto</summary>
  public static partial class ManualSalesInvoiceV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/manual-sales-invoice-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers never see
      // the field before it is assigned; if construction throws, every later access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and treated as immutable afterwards, so all message
    /// types share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, with thread-safe initialization.
    /// Reading the dependency descriptors below also forces the static initialization of those
    /// reflection classes, so the imported files are built before this one.
    /// </summary>
    static ManualSalesInvoiceV2DtoReflection() {
      // The payload is split into short literals that string.Concat joins before decoding. The
      // joined text must stay valid Base64 of a serialized descriptor. Hand edits that change its
      // length or content make FromBase64String or the descriptor parser throw, and the type then
      // fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWwvdjIvbWFudWFsLXNhbGVzLWludm9pY2Ut",
            "djItZHRvLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i7Q8KF01hbnVhbFNh",
            "bGVzSW52b2ljZVJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0aW9uX2lk",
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
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGFydG5lcl9jb2RlGDwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBhcnRuZXJfbmFt",
            "ZRg9IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRub3Rl",
            "GD4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0",
            "ZWRfYXQYZyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnBy",
            "b3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IskBChtN",
            "YW51YWxTYWxlc0ludm9pY2VQYWdlUmVzVjISQQoFaXRlbXMYASADKAsyMi5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLk1hbnVhbFNhbGVzSW52b2ljZVJl",
            "c1YyEjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29n",
            "bGUucHJvdG9idWYuU3RydWN0IqsCCiFNYW51YWxTYWxlc0ludm9pY2VSZXNE",
            "dG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJI",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uTWFudWFsU2FsZXNJbnZvaWNl",
            "UmVzRHRvTWVzc2FnZVYyLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLk1hbnVhbFNhbGVzSW52b2ljZVJl",
            "c1YyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEitwIKJU1hbnVhbFNhbGVzSW52b2ljZVBhZ2VSZXNEdG9NZXNzYWdl",
            "VjISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJMLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52Mi5kdG8uTWFudWFsU2FsZXNJbnZvaWNlUGFnZVJlc0R0",
            "b01lc3NhZ2VWMi5FcnJvcnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYyLmR0by5NYW51YWxTYWxlc0ludm9pY2VQYWdlUmVz",
            "VjIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYy",
            "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYyXERU",
            "T+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYyXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array must line up with the imports recorded in the serialized bytes, or
      // the library rejects the descriptor. The outer GeneratedClrTypeInfo declares no enums and
      // no extensions at file level. Its inner array maps messages by position, so its order must
      // match the order of the message declarations in the bytes. Each property-name list must
      // follow that message's field order, because the accessors pair names with fields by index
      // and look up the named CLR properties. For example, Items, PageInfo and Properties are the
      // first, second and third fields of ManualSalesInvoicePageResV2. The two response wrappers
      // each carry a nested-type array with a single null entry, which marks one nested message
      // that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoiceResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoiceResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "CustomerInvoice", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoicePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoicePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoiceResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoiceResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoicePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualSalesInvoicePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
