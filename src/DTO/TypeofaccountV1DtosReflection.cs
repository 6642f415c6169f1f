#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/typeofaccount-v1-dtos.proto
  /// </summary>
  public static partial class TypeofaccountV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/typeofaccount-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers always get a fully
      // built descriptor. The runtime runs that constructor only once, even when several threads
      // read the property at the same time.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class. If decoding or building
    /// throws here, type initialization fails and every later access throws
    /// TypeInitializationException instead of returning a descriptor.
    /// </summary>
    static TypeofaccountV1DtosReflection() {
      // The literal is split into chunks and joined before decoding, so the split itself has no
      // meaning. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, and that error surfaces through the type initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHlwZW9mYWNjb3VudC12MS1kdG9z",
            "LnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdv",
            "b2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8itwEKFkFkZFR5cGVPZkFjY291",
            "bnRSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJYWNjb3VudElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhUKDWFjY291bnRUeXBlSWQYAyABKAkSKwoKcHJvcGVydGll",
            "cxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiiAEKGkFkZEJ1bGtU",
            "eXBlT2ZBY2NvdW50UmVxRHRvEkkKDlR5cGVPZkFjY291bnRzGAEgAygLMjEu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRUeXBlT2ZBY2NvdW50UmVx",
            "RHRvEh8KF2RlbGV0ZWRUeXBlT2ZBY2NvdW50SWRzGAIgAygJIroBChlVcGRh",
            "dGVUeXBlT2ZBY2NvdW50UmVxRHRvEgoKAmlkGAEgASgJEi8KCWFjY291bnRJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1hY2Nv",
            "dW50VHlwZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "IlIKFFR5cGVPZkFjY291bnRMaXN0UmVzEjoKBWl0ZW1zGAEgAygLMisuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5UeXBlT2ZBY2NvdW50UmVzItcBChBU",
            "eXBlT2ZBY2NvdW50UmVzEgoKAmlkGAEgASgJEhEKCWFjY291bnRJZBgCIAEo",
            "CRIVCg1hY2NvdW50VHlwZUlkGAMgASgJEjAKCmNyZWF0ZWRfYnkYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgS",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGll",
            "cxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QikAIKF1R5cGVPZkFj",
            "Y291bnRSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyAD",
            "KAsyPi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlR5cGVPZkFjY291bnRS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlR5cGVPZkFjY291bnRSZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKcAgobVHlw",
            "ZU9mQWNjb3VudExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZl",
            "cnJvcnMYAyADKAsyQi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlR5cGVP",
            "ZkFjY291bnRMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQg",
            "ASgLMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UeXBlT2ZBY2NvdW50",
            "TGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIo0BChRUeXBlT2ZBY2NvdW50UGFnZVJlcxI6CgVpdGVtcxgB",
            "IAMoCzIrLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHlwZU9mQWNjb3Vu",
            "dFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIpwCChtUeXBlT2ZBY2NvdW50UGFnZVJlc01l",
            "c3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uVHlwZU9mQWNjb3VudFBhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlR5cGVPZkFjY291bnRQYWdlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so imported definitions exist before this file is built. The GeneratedClrTypeInfo
      // list is matched to the messages by position, in the order they are declared in the
      // serialized descriptor. Within each entry, the property names are matched by position to
      // that message's fields; for example, "Id", "AccountId", "AccountTypeId" and "Properties"
      // map to the four fields of AddTypeOfAccountReqDto. The three *ResMessage types pass a
      // nested array holding a single null because each has an Errors map field, and the map's
      // entry message has no generated CLR class. Reordering, adding or removing an entry without
      // regenerating the descriptor bytes breaks this positional pairing and makes initialization
      // fail or bind the wrong types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTypeOfAccountReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTypeOfAccountReqDto.Parser, new[]{ "Id", "AccountId", "AccountTypeId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddBulkTypeOfAccountReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddBulkTypeOfAccountReqDto.Parser, new[]{ "TypeOfAccounts", "DeletedTypeOfAccountIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTypeOfAccountReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTypeOfAccountReqDto.Parser, new[]{ "Id", "AccountId", "AccountTypeId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountRes.Parser, new[]{ "Id", "AccountId", "AccountTypeId", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeOfAccountPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
