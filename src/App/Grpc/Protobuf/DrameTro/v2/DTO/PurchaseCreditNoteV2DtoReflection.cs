#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v2/purchase-credit-note-v2-dto.proto</summary>
  public static partial class PurchaseCreditNoteV2DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v2/purchase-credit-note-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so a caller never sees an
      // unset value. If that constructor threw, every access instead throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, then read through Descriptor; the same instance is
    /// shared for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before the first access to any static
    /// member. Reading each dependency's Descriptor below triggers that type's static
    /// initialization first, so imported descriptors are ready before this file's descriptor is
    /// linked against them.
    /// </summary>
    static PurchaseCreditNoteV2DtoReflection() {
      // The chunks are joined in order into one base64 string and decoded into the serialized
      // descriptor bytes. Changing, dropping or reordering a chunk corrupts the data: a bad base64
      // string throws FormatException at this call, which surfaces as TypeInitializationException
      // on the first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWwvdjIvcHVyY2hhc2UtY3JlZGl0LW5vdGUt",
            "djItZHRvLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iixEKF1B1cmNoYXNl",
            "Q3JlZGl0Tm90ZVJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0aW9uX2lk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3RyYW5z",
            "YWN0aW9uX3R5cGVfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIZG9jdW1lbnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoHbGluZV9ubxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjAKCnBhcnRuZXJfaWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPQoXc3VwcGxpZXJfaW52b2ljZV9udW1iZXIYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNZG9jdW1lbnRf",
            "ZGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoQZG9j",
            "dW1lbnRfdHlwZV9pZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghjdXJyZW5jeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1leGNoYW5nZV9yYXRlGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEi8KCWFtb3VudF9mYxgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglhbW91bnRfaGMYDSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKYmFsYW5jZV9mYxgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpiYWxhbmNlX2hjGA8g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKCGR1ZV9kYXRl",
            "GBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI7ChV0cmFuc2Fj",
            "dGlvbl9yZWZlcmVuY2UYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQcGF5bWVudF90ZXJtc19pZBgSIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJjb250cm9sX2FjY291bnRfaWQYEyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoLZmlzY2FsX3llYXIY",
            "FCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCg1maXNjYWxf",
            "cGVyaW9kGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoM",
            "YmF0Y2hfbnVtYmVyGBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFs",
            "dWUSNQoRZmluYWxpemF0aW9uX2RhdGUYFyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEkoKJG9yaWdpbmFsX2ludm9pY2VfdHJhbnNhY3Rpb25f",
            "dHlwZV9pZBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJ",
            "CiNvcmlnaW5hbF9pbnZvaWNlX3RyYW5zYWN0aW9uX251bWJlchgZIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRzaWRlGBogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEnRyYW5zYWN0aW9uX3N0",
            "YXR1cxgoIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCmNv",
            "bXBhbnlfaWQYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoSdHJhbnNhY3Rpb25fbnVtYmVyGCogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkEKG3RyYW5zYWN0aW9uX2V4dGVybmFsX251bWJlchgr",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlw",
            "dGlvbhgsIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg90",
            "b3RhbF9hbW91bnRfZmMYLSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSNQoPdG90YWxfYW1vdW50X2hjGC4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjwKF3RyYW5zYWN0aW9uX3N1YmNhdGVnb3J5GC8g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoGbW9kdWxlGDAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmZpbmFuY2lh",
            "bF9iYXRjaF9pZBgxIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxwYXJ0bmVyX2NvZGUYPCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMcGFydG5lcl9uYW1lGD0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYPiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBhnIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJ1Y3QiyQEKG1B1cmNoYXNlQ3JlZGl0Tm90ZVBhZ2VS",
            "ZXNWMhJBCgVpdGVtcxgBIAMoCzIyLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5k",
            "dG8uUHVyY2hhc2VDcmVkaXROb3RlUmVzVjISOgoJcGFnZV9pbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8SKwoK",
            "cHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiqwIK",
            "IVB1cmNoYXNlQ3JlZGl0Tm90ZVJlc0R0b01lc3NhZ2VWMhIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnNhbmVkZmluYW5jaWFsLnYy",
            "LmR0by5QdXJjaGFzZUNyZWRpdE5vdGVSZXNEdG9NZXNzYWdlVjIuRXJyb3Jz",
            "RW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5k",
            "dG8uUHVyY2hhc2VDcmVkaXROb3RlUmVzVjIaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK3AgolUHVyY2hhc2VDcmVk",
            "aXROb3RlUGFnZVJlc0R0b01lc3NhZ2VWMhIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoG",
            "ZXJyb3JzGAMgAygLMkwuYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0by5QdXJj",
            "aGFzZUNyZWRpdE5vdGVQYWdlUmVzRHRvTWVzc2FnZVYyLkVycm9yc0VudHJ5",
            "EkQKBGRhdGEYBCABKAsyNi5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRvLlB1",
            "cmNoYXNlQ3JlZGl0Tm90ZVBhZ2VSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJv",
            "dG9idWYuU2FuZWRGaW5hbmNpYWwudjIuRFRPygInQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRGaW5hbmNpYWxcdjJcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRGaW5hbmNpYWxcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each import against the dependency array,
      // so every imported file needs a matching entry there or building fails. In the outer type
      // info, the two leading nulls mean the file declares no top-level CLR enums and no
      // extensions. The nested array maps message types by position: the first entry binds to the
      // first message in the descriptor, the second to the second, and so on. Each property-name
      // list is matched to that message's fields in declaration order; for example, "Id" pairs
      // with the first field of PurchaseCreditNoteResV2 and "Properties" with its last. The last
      // two messages each list one nested type with a null entry, so that nested message gets no
      // CLR class of its own. Reordering names or types here without a matching change to the
      // descriptor bytes misaligns reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNoteResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNoteResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "SupplierInvoiceNumber", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "BalanceFc", "BalanceHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "OriginalInvoiceTransactionTypeId", "OriginalInvoiceTransactionNumber", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "TotalAmountFc", "TotalAmountHc", "TransactionSubcategory", "Module", "FinancialBatchId", "PartnerCode", "PartnerName", "Note", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNotePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNotePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNoteResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNoteResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNotePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.PurchaseCreditNotePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
