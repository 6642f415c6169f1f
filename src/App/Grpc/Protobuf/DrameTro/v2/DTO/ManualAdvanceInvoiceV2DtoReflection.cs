/*
 * Builds, once, the protobuf file descriptor for four message types (ManualAdvanceInvoiceResV2,
 * ManualAdvanceInvoicePageResV2, ManualAdvanceInvoiceResDtoMessageV2 and
 * ManualAdvanceInvoicePageResDtoMessageV2) and exposes it through Descriptor. The static
 * constructor decodes an embedded base64 descriptor and links it to the descriptors of the
 * Timestamp, wrapper and Struct well-known types and of a shared common-DTO file. It then binds
 * each message to its CLR class, parser and property names. Any code that needs this metadata
 * reads Descriptor, and the first such read triggers the whole build.
 */
using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace App.Grpc.Protobuf.DrameTro.v2.DTO {

  /// <summary>Holder for reflection information.</summary>
  public static class ManualAdvanceInvoiceV2DtoReflection {
    #region Descriptor

    /// <summary>
    /// Holds the built descriptor. It is assigned only in the static constructor below and never
    /// reassigned, so every reader gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here. Touching this property runs the static constructor first,
      // and that constructor either assigns the field or throws. After a throw, later accesses
      // raise TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs before the first access to any member of this class. The dependency descriptors are
    /// read inside it, so their own static initializers run first. A failure in any of them leaves
    /// this type unusable for the lifetime of the application domain.
    /// </summary>
    static ManualAdvanceInvoiceV2DtoReflection() {
      // The base64 text is split into chunks only to keep lines short. string.Concat rejoins the
      // chunks and FromBase64String turns them into the serialized descriptor bytes. Any edit to a
      // chunk changes those bytes, and malformed text throws FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRmaW5hbmNpYWwvdjIvbWFudWFsLWFkdmFuY2UtaW52b2lj",
            "ZS12Mi1kdG8ucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKWDgoZTWFudWFs",
            "QWR2YW5jZUludm9pY2VSZXNWMhIKCgJpZBgBIAEoCRI0Cg50cmFuc2FjdGlv",
            "bl9pZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJGCiBv",
            "cmlnaW5hbF9pbnRlZ3JhdGlvbl90cmFuc2FjdGlvbhgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChN0cmFuc2FjdGlvbl90eXBlX2lk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBm51bWJl",
            "chgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJmaW5h",
            "bmNpYWxfYmF0Y2hfaWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoSZmluYW5jaWFsX2JhdGNoX25vGAcgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSKgoEeWVhchgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgZwZXJpb2QYCSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIxCg1kb2N1bWVudF9kYXRlGAogASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpwYXJ0bmVyX2lkGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBhcnRuZXJfY29kZRgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwYXJ0bmVy",
            "X25hbWUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "ZXh0ZXJuYWxfbnVtYmVyGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCGN1cnJlbmN5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDWV4Y2hhbmdlX3JhdGUYECABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSLwoJYW1vdW50X2ZjGBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjkKE3RvdGFsX3RheF9hbW91bnRfZmMY",
            "EiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPdG90YWxf",
            "YW1vdW50X2ZjGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjUKD3RvdGFsX2Ftb3VudF9oYxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIrCgZzdGF0dXMYFSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIsCgZtb2R1bGUYFiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YFyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSPAoXdHJhbnNhY3Rpb25fc3ViY2F0ZWdvcnkY",
            "GCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI9ChdyZXZlcnNl",
            "c190cmFuc2FjdGlvbl9pZBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1yZWNlaXZhYmxlX2lkGCggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjwKFnJlY2VpcHRfdHJhbnNhY3Rpb25faWQYKSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcmVjZWlwdF9k",
            "b2N1bWVudBgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChFyZWNlaXB0X2Ftb3VudF9mYxgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRI3ChFyZWNlaXB0X2Ftb3VudF9oYxgsIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI4ChJyZWNlaXB0X2JhbGFuY2VfZmMY",
            "LSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOAoScmVjZWlw",
            "dF9iYWxhbmNlX2hjGC4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEi4KCmNyZWF0ZWRfYXQYZyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYu",
            "U3RydWN0Is0BCh1NYW51YWxBZHZhbmNlSW52b2ljZVBhZ2VSZXNWMhJDCgVp",
            "dGVtcxgBIAMoCzI0LmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uTWFudWFs",
            "QWR2YW5jZUludm9pY2VSZXNWMhI6CglwYWdlX2luZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0bxIrCgpwcm9wZXJ0",
            "aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKxAgojTWFudWFs",
            "QWR2YW5jZUludm9pY2VSZXNEdG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EloKBmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8u",
            "TWFudWFsQWR2YW5jZUludm9pY2VSZXNEdG9NZXNzYWdlVjIuRXJyb3JzRW50",
            "cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8u",
            "TWFudWFsQWR2YW5jZUludm9pY2VSZXNWMhotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIr0CCidNYW51YWxBZHZhbmNl",
            "SW52b2ljZVBhZ2VSZXNEdG9NZXNzYWdlVjISDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4K",
            "BmVycm9ycxgDIAMoCzJOLmFwaS5zYW5lZGZpbmFuY2lhbC52Mi5kdG8uTWFu",
            "dWFsQWR2YW5jZUludm9pY2VQYWdlUmVzRHRvTWVzc2FnZVYyLkVycm9yc0Vu",
            "dHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRmaW5hbmNpYWwudjIuZHRv",
            "Lk1hbnVhbEFkdmFuY2VJbnZvaWNlUGFnZVJlc1YyGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52Mi5EVE/KAidBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MlxEVE/iAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array, which must match the imports recorded in the serialized descriptor or the library
      // throws. The entries must follow message declaration order, and each property-name array
      // must follow field order. For example, ManualAdvanceInvoicePageResV2 maps its three fields
      // to Items, PageInfo and Properties. The outer entry's nulls mean no file-level enums or
      // extensions. In the two message-wrapper entries, the one-element nested array holds null: a
      // nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoiceResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoiceResV2.Parser, new[]{ "Id", "TransactionId", "OriginalIntegrationTransaction", "TransactionTypeId", "Number", "FinancialBatchId", "FinancialBatchNo", "Year", "Period", "DocumentDate", "PartnerId", "PartnerCode", "PartnerName", "ExternalNumber", "Currency", "ExchangeRate", "AmountFc", "TotalTaxAmountFc", "TotalAmountFc", "TotalAmountHc", "Status", "Module", "Description", "TransactionSubcategory", "ReversesTransactionId", "ReceivableId", "ReceiptTransactionId", "ReceiptDocument", "ReceiptAmountFc", "ReceiptAmountHc", "ReceiptBalanceFc", "ReceiptBalanceHc", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoicePageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoicePageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoiceResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoiceResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoicePageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ManualAdvanceInvoicePageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
    
  }
}
#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
