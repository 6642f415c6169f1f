#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/reconciliation-v1-dtos.proto</summary>
  public static partial class ReconciliationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/reconciliation-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first read of this getter makes the runtime run the static constructor, so callers
      // never see the field before it is assigned. If building the descriptor throws, this read
      // surfaces a TypeInitializationException instead, and so does every later use of the class
      // in that process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never written again; every message type listed
    /// below shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, under its own lock, before the first
    /// static member access. Reading the dependency descriptors below also forces their holder
    /// classes to initialise first. Because of that chain, a failure in any of them fails this
    /// class too.
    /// </summary>
    static ReconciliationV1DtosReflection() {
      // The chunks are joined in order into a single Base64 text before decoding, so reordering or
      // editing any chunk corrupts the serialized descriptor. A malformed string makes
      // Convert.FromBase64String throw FormatException, which then surfaces as the
      // type-initialisation failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcmVjb25jaWxpYXRpb24tdjEtZHRv",
            "cy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxn",
            "b29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGjdhcGkvc2FuZWRmaW5hbmNp",
            "YWwvdjEvcmVjb25jaWxpYXRpb24tbGluZS12MS1kdG9zLnByb3RvIrwEChdB",
            "ZGRSZWNvbmNpbGlhdGlvblJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZudW1iZXIYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJcmVmZXJlbmNlGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDXJlY29uY2lsZWRfYXQYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjgKEmZpbmFuY2lhbF9i",
            "YXRjaF9pZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChJmaW5hbmNpYWxfYmF0Y2hfbm8YBiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50NjRWYWx1ZRIsCgZzdGF0dXMYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoEbm90ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJFCgVsaW5lcxhGIAMoCzI2LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uQWRkUmVjb25jaWxpYXRpb25MaW5lUmVxRHRvEiQKBG1ldGEY",
            "ZCABKAsyFi5nb29nbGUucHJvdG9idWYuVmFsdWUSKwoKcHJvcGVydGllcxhu",
            "IAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QioQQKGlVwZGF0ZVJlY29u",
            "Y2lsaWF0aW9uUmVxRHRvEgoKAmlkGAEgASgJEiwKBm51bWJlchgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNcmVjb25jaWxl",
            "ZF9hdBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOAoSZmlu",
            "YW5jaWFsX2JhdGNoX2lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEmZpbmFuY2lhbF9iYXRjaF9ubxgGIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQ2NFZhbHVlEiwKBnN0YXR1cxgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRub3RlGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkUKBWxpbmVzGEYgAygLMjYuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5BZGRSZWNvbmNpbGlhdGlvbkxpbmVSZXFEdG8S",
            "JAoEbWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJUChVSZWNv",
            "bmNpbGlhdGlvbkxpc3RSZXMSOwoFaXRlbXMYASADKAsyLC5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uUmVzIpsEChFSZWNvbmNp",
            "bGlhdGlvblJlcxIKCgJpZBgBIAEoCRIOCgZudW1iZXIYAiABKAkSLwoJcmVm",
            "ZXJlbmNlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "DXJlY29uY2lsZWRfYXQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjgKEmZpbmFuY2lhbF9iYXRjaF9pZBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIaChJmaW5hbmNpYWxfYmF0Y2hfbm8YBiABKAMS",
            "DgoGc3RhdHVzGAcgASgJEioKBG5vdGUYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPwoFbGluZXMYRiADKAsyMC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uTGluZVJlcxIkCgRtZXRhGGQg",
            "ASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlEjAKCmNyZWF0ZWRfYnkYZyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9h",
            "dBhqIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVy",
            "dGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QikwIKGFJlY29u",
            "Y2lsaWF0aW9uUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoGZXJyb3Jz",
            "GAMgAygLMj8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNvbmNpbGlh",
            "dGlvblJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOgoEZGF0YRgEIAEoCzIsLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25SZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKf",
            "AgocUmVjb25jaWxpYXRpb25MaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5SZWNvbmNpbGlhdGlvbkxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej4K",
            "BGRhdGEYBCABKAsyMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29u",
            "Y2lsaWF0aW9uTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIo8BChVSZWNvbmNpbGlhdGlvblBhZ2VSZXMS",
            "OwoFaXRlbXMYASADKAsyLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlJl",
            "Y29uY2lsaWF0aW9uUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inwIKHFJlY29uY2lsaWF0",
            "aW9uUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgD",
            "IAMoCzJDLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRp",
            "b25QYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNvbmNpbGlhdGlvblBhZ2VS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYx",
            "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERU",
            "T+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the same files, in the same order, as the imports recorded
      // in the descriptor bytes; the protobuf library checks this and rejects a mismatch. In the
      // type-info tree, the two outer nulls mean the file declares no top-level enums or
      // extensions. The inner array then maps each message, in declaration order, to its CLR type
      // and static Parser. Each property-name array follows that message's field order. For
      // example, ReconciliationRes lists 13 names: the 11 used by the add and update requests plus
      // CreatedBy and CreatedAt. For the three *ResMessage types, the nested array holds a single
      // null. That slot stands for the key/value entry type behind the Errors map, which has no
      // CLR class of its own because the map is exposed as a map field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddReconciliationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddReconciliationReqDto.Parser, new[]{ "Id", "Number", "Reference", "ReconciledAt", "FinancialBatchId", "FinancialBatchNo", "Status", "Note", "Lines", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateReconciliationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateReconciliationReqDto.Parser, new[]{ "Id", "Number", "Reference", "ReconciledAt", "FinancialBatchId", "FinancialBatchNo", "Status", "Note", "Lines", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationRes.Parser, new[]{ "Id", "Number", "Reference", "ReconciledAt", "FinancialBatchId", "FinancialBatchNo", "Status", "Note", "Lines", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
