#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v2.DTO
{
  /// <summary>Holder for reflection information generated from receivable-subsidiary-v2-dto.proto</summary>
  public static class ReceivableSubsidiaryV2DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for receivable-subsidiary-v2-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so the field is
      // already assigned here. If that constructor threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Cached descriptor, written only in the static constructor below. The runtime's
    /// type-initialization rules run that constructor once and block other threads until it
    /// finishes, so readers never see a half-built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The order of steps matters: the bytes are decoded first, and FromGeneratedCode then uses
    /// them. A malformed string or a descriptor that does not match the types listed below throws
    /// here. The exception is wrapped in TypeInitializationException, which leaves this class, and
    /// message classes that depend on it, unusable for the rest of the process.
    /// </summary>
    static ReceivableSubsidiaryV2DtoReflection() {
      // The concatenated chunks form one Base64 text that decodes to a serialized
      // FileDescriptorProto, the standard protobuf binary form of a schema file. Its message and
      // field definitions must line up with the CLR type info passed in the next statement.
      // Changing one without the other makes descriptor construction or later reflection fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWwvdjIvcmVjZWl2YWJsZS1zdWJzaWRpYXJ5",
            "LXYyLWR0by5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYyLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIsISChlSZWNlaXZh",
            "YmxlU3Vic2lkaWFyeVJlc1YyEgoKAmlkGAEgASgJEjQKDnRyYW5zYWN0aW9u",
            "X2lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3Ry",
            "YW5zYWN0aW9uX3R5cGVfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIZG9jdW1lbnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoHbGluZV9ubxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjAKCnBhcnRuZXJfaWQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQY3VzdG9tZXJfaW52b2ljZRgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1kb2N1bWVudF9kYXRl",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI2ChBkb2N1bWVu",
            "dF90eXBlX2lkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCGN1cnJlbmN5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDWV4Y2hhbmdlX3JhdGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSLwoJYW1vdW50X2ZjGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEi8KCWFtb3VudF9oYxgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIsCghkdWVfZGF0ZRgOIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASOwoVdHJhbnNhY3Rpb25fcmVmZXJlbmNl",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHBheW1l",
            "bnRfdGVybXNfaWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoSY29udHJvbF9hY2NvdW50X2lkGBEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKC2Zpc2NhbF95ZWFyGBIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSMgoNZmlzY2FsX3BlcmlvZBgTIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDGJhdGNoX251bWJlchgU",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjUKEWZpbmFsaXph",
            "dGlvbl9kYXRlGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIq",
            "CgRzaWRlGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EnRyYW5zYWN0aW9uX3N0YXR1cxgoIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjAKCmNvbXBhbnlfaWQYKSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSdHJhbnNhY3Rpb25fbnVtYmVyGCogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkEKG3RyYW5zYWN0aW9uX2V4",
            "dGVybmFsX251bWJlchgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtkZXNjcmlwdGlvbhgsIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1hZGp1c3RtZW50X2ZjGC0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjMKDWFkanVzdG1lbnRfaGMYLiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPdG90YWxfYW1vdW50X2Zj",
            "GC8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD3RvdGFs",
            "X2Ftb3VudF9oYxgwIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIqCgRub3RlGDwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmRpbWVuc2lvbjEYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKZGltZW5zaW9uMhg+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24zGD8gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjQYQCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNRhBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb242GEIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjcY",
            "QyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5z",
            "aW9uOBhEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
            "aW1lbnNpb245GEUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC2RpbWVuc2lvbjEwGEYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC2RpbWVuc2lvbjExGEcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC2RpbWVuc2lvbjEyGEggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYZyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5n",
            "b29nbGUucHJvdG9idWYuU3RydWN0Is0BCh1SZWNlaXZhYmxlU3Vic2lkaWFy",
            "eVBhZ2VSZXNWMhJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52Mi5kdG8uUmVjZWl2YWJsZVN1YnNpZGlhcnlSZXNWMhI6CglwYWdlX2lu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cnVjdCKxAgojUmVjZWl2YWJsZVN1YnNpZGlhcnlSZXNEdG9NZXNzYWdlVjIS",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52Mi5kdG8uUmVjZWl2YWJsZVN1YnNpZGlhcnlSZXNEdG9NZXNz",
            "YWdlVjIuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52Mi5kdG8uUmVjZWl2YWJsZVN1YnNpZGlhcnlSZXNWMhotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIr0C",
            "CidSZWNlaXZhYmxlU3Vic2lkaWFyeVBhZ2VSZXNEdG9NZXNzYWdlVjISDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEl4KBmVycm9ycxgDIAMoCzJOLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52Mi5kdG8uUmVjZWl2YWJsZVN1YnNpZGlhcnlQYWdlUmVzRHRvTWVz",
            "c2FnZVYyLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjIuZHRvLlJlY2VpdmFibGVTdWJzaWRpYXJ5UGFnZVJlc1Yy",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52Mi5E",
            "VE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MlxEVE/i",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MlxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array lists descriptors that this file's schema refers to, and reading each
      // one triggers that class's own initialization first. The outer GeneratedClrTypeInfo has
      // null enums and extensions, so the file declares neither at top level. Its four entries are
      // matched to messages by position, and each name array is matched to that message's fields
      // by order. For example, ReceivableSubsidiaryResV2 lists 46 names, from Id through
      // Properties. In the two DtoMessage entries, the nested-type array holds one null, so that
      // nested type gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryResV2.Parser, new[]{ "Id", "TransactionId", "TransactionTypeId", "Document", "LineNo", "PartnerId", "CustomerInvoice", "DocumentDate", "DocumentTypeId", "Currency", "ExchangeRate", "AmountFc", "AmountHc", "DueDate", "TransactionReference", "PaymentTermsId", "ControlAccountId", "FiscalYear", "FiscalPeriod", "BatchNumber", "FinalizationDate", "Side", "TransactionStatus", "CompanyId", "TransactionNumber", "TransactionExternalNumber", "Description", "AdjustmentFc", "AdjustmentHc", "TotalAmountFc", "TotalAmountHc", "Note", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryPageResV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryPageResV2.Parser, new[]{ "Items", "PageInfo", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryPageResDtoMessageV2), global::App.Grpc.Protobuf.DrameTro.v2.DTO.ReceivableSubsidiaryPageResDtoMessageV2.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
