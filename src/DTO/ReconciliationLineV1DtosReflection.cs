#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/reconciliation-line-v1-dtos.proto</summary>
  public static class ReconciliationLineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/reconciliation-line-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own. C# runs the static constructor before this first read,
      // so the field is already set. If that constructor threw, every later read throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so exactly once. After that, the
    /// same descriptor instance is shared by every reader for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per type and makes concurrent first readers
    /// wait for it to finish. The dependency descriptors passed below are read as arguments. This
    /// triggers their own static constructors before this descriptor is built, so they are complete
    /// when linked.
    /// </summary>
    static ReconciliationLineV1DtosReflection() {
      // The string pieces are joined and then decoded from Base64 into the bytes of a serialized
      // file descriptor. A malformed character or a broken chunk makes Convert.FromBase64String
      // throw FormatException. That failure surfaces as the type-initialization failure described
      // on the Descriptor getter.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcmVjb25jaWxpYXRpb24tbGluZS12",
            "MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8i3wUKG0FkZFJlY29u",
            "Y2lsaWF0aW9uTGluZVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZudW1iZXIYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNwoRcmVjb25jaWxpYXRpb25faWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZGViaXRfZW50cnlf",
            "aWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPY3Jl",
            "ZGl0X2VudHJ5X2lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBmFtb3VudBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIzCg1meF9kaWZmZXJlbmNlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjUKD2RlYml0X3JlbWFpbmluZxgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChBjcmVkaXRfcmVtYWluaW5nGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCGN1cnJlbmN5",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCm1hdGNo",
            "ZWRfYXQYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj0KF2V4",
            "Y2hhbmdlX3RyYW5zYWN0aW9uX2lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUucHJvdG9idWYu",
            "VmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJ1Y3QixAUKHlVwZGF0ZVJlY29uY2lsaWF0aW9uTGluZVJlcUR0bxIKCgJp",
            "ZBgBIAEoCRIsCgZudW1iZXIYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRcmVjb25jaWxpYXRpb25faWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZGViaXRfZW50cnlfaWQYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPY3JlZGl0X2VudHJ5",
            "X2lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFt",
            "b3VudBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1m",
            "eF9kaWZmZXJlbmNlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjUKD2RlYml0X3JlbWFpbmluZxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRI2ChBjcmVkaXRfcmVtYWluaW5nGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCGN1cnJlbmN5GAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCm1hdGNoZWRfYXQYCyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj0KF2V4Y2hhbmdlX3Ry",
            "YW5zYWN0aW9uX2lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUucHJvdG9idWYuVmFsdWUSKwoK",
            "cHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiXAoZ",
            "UmVjb25jaWxpYXRpb25MaW5lTGlzdFJlcxI/CgVpdGVtcxgBIAMoCzIwLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25MaW5lUmVz",
            "Ip0GChVSZWNvbmNpbGlhdGlvbkxpbmVSZXMSCgoCaWQYASABKAkSLAoGbnVt",
            "YmVyGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXJl",
            "Y29uY2lsaWF0aW9uX2lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDmRlYml0X2VudHJ5X2lkGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD2NyZWRpdF9lbnRyeV9pZBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhbW91bnQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNZnhfZGlmZmVyZW5jZRgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9kZWJpdF9y",
            "ZW1haW5pbmcYCCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "NgoQY3JlZGl0X3JlbWFpbmluZxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIuCghjdXJyZW5jeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCgptYXRjaGVkX2F0GAsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI9ChdleGNoYW5nZV90cmFuc2FjdGlvbl9pZBgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIkCgRtZXRhGGQg",
            "ASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlEjAKCmNyZWF0ZWRfYnkYZyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9h",
            "dBhqIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVy",
            "dGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QinwIKHFJlY29u",
            "Y2lsaWF0aW9uTGluZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVy",
            "cm9ycxgDIAMoCzJDLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjb25j",
            "aWxpYXRpb25MaW5lUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQg",
            "ASgLMjAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNvbmNpbGlhdGlv",
            "bkxpbmVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKrAgogUmVjb25jaWxpYXRpb25MaW5lTGlzdFJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25MaW5lTGlzdFJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25MaW5lTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpgB",
            "ChlSZWNvbmNpbGlhdGlvbkxpbmVQYWdlUmVzEj8KBWl0ZW1zGAEgAygLMjAu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNvbmNpbGlhdGlvbkxpbmVS",
            "ZXMSOgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8iqwIKIFJlY29uY2lsaWF0aW9uTGluZVBhZ2VS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uTGluZVBh",
            "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uTGluZVBhZ2VS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYx",
            "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERU",
            "T+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddReconciliationLineReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddReconciliationLineReqDto.Parser, new[]{ "Id", "Number", "ReconciliationId", "DebitEntryId", "CreditEntryId", "Amount", "FxDifference", "DebitRemaining", "CreditRemaining", "Currency", "MatchedAt", "ExchangeTransactionId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateReconciliationLineReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateReconciliationLineReqDto.Parser, new[]{ "Id", "Number", "ReconciliationId", "DebitEntryId", "CreditEntryId", "Amount", "FxDifference", "DebitRemaining", "CreditRemaining", "Currency", "MatchedAt", "ExchangeTransactionId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineRes.Parser, new[]{ "Id", "Number", "ReconciliationId", "DebitEntryId", "CreditEntryId", "Amount", "FxDifference", "DebitRemaining", "CreditRemaining", "Currency", "MatchedAt", "ExchangeTransactionId", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLinePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLinePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
