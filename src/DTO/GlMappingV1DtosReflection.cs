#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/gl-mapping-v1-dtos.proto</summary>
  public static class GlMappingV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/gl-mapping-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns the cached field and does no work of its own. The static constructor
      // has finished before any caller reaches this getter. If that constructor threw, every
      // access raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once. After that every caller
    /// gets the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, before the first static member is touched,
    /// and blocks other threads until it completes. Reading the dependency Descriptor properties
    /// inside it triggers their own initialization first, so the dependencies are ready before this
    /// file links to them.
    /// </summary>
    static GlMappingV1DtosReflection() {
      // The chunks are joined in order and then decoded from base64 into the serialized descriptor
      // bytes. A broken chunk makes FromBase64String throw a FormatException, which fails the
      // type's initialization. Any edit must keep the chunks valid base64 and consistent with the
      // type list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZ2wtbWFwcGluZy12MS1kdG9zLnBy",
            "b3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2ds",
            "ZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8i5AMKEkFkZEdsTWFwcGluZ1JlcUR0",
            "bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C3JlcG9ydF90eXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBmxldmVsMRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtsZXZlbDFfbmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZsZXZlbDIYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLbGV2ZWwyX25hbWUYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKYWNjb3VudF9pZBgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIkCgRtZXRhGGQgASgLMhYuZ29vZ2xl",
            "LnByb3RvYnVmLlZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0IskDChVVcGRhdGVHbE1hcHBpbmdSZXFEdG8SCgoC",
            "aWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtyZXBvcnRfdHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZsZXZlbDEYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLbGV2ZWwxX25hbWUYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbGV2ZWwyGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2xldmVsMl9uYW1lGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmFjY291bnRfaWQYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJAoEbWV0YRhkIAEo",
            "CzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgL",
            "MhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJKChBHbE1hcHBpbmdMaXN0UmVz",
            "EjYKBWl0ZW1zGAEgAygLMicuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5H",
            "bE1hcHBpbmdSZXMi1gQKDEdsTWFwcGluZ1JlcxIKCgJpZBgBIAEoCRIqCgRu",
            "YW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3Jl",
            "cG9ydF90eXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBmxldmVsMRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtsZXZlbDFfbmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZsZXZlbDIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLbGV2ZWwyX25hbWUYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKYWNjb3VudF9pZBgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxhY2NvdW50X2NvZGUYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJAoEbWV0YRhkIAEoCzIWLmdv",
            "b2dsZS5wcm90b2J1Zi5WYWx1ZRIwCgpjcmVhdGVkX2J5GGcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYaiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IoQCChNHbE1hcHBpbmdSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkdsTWFwcGluZ1Jlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uR2xNYXBwaW5nUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikAIKF0dsTWFwcGluZ0xpc3RSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkdsTWFwcGluZ0xpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkdsTWFwcGluZ0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKGAQoQR2xNYXBwaW5nUGFnZVJl",
            "cxI2CgVpdGVtcxgBIAMoCzInLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "R2xNYXBwaW5nUmVzEjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpACChdHbE1hcHBpbmdQYWdl",
            "UmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4u",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5HbE1hcHBpbmdQYWdlUmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5HbE1hcHBpbmdQYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array. The eight GeneratedClrTypeInfo entries are matched to the descriptor's messages by
      // position, and each name array is matched to that message's fields by position. For
      // example, the single-result entry lists 13 names: Id through AccountId, then AccountCode,
      // Meta, CreatedBy, CreatedAt and Properties. Reordering an entry or a name would bind a
      // class or property to the wrong message or field. Both request entries share the same ten
      // names, and the result entry adds AccountCode, CreatedBy and CreatedAt to them. The list
      // and page results hold Items, and the page result also holds PageInfo. Each of the three
      // envelopes passes a nested-type array with one slot set to null, so no CLR class is bound
      // to that nested type. The leading null arguments mean this file binds no top-level enums or
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddGlMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddGlMappingReqDto.Parser, new[]{ "Id", "Name", "ReportType", "Level1", "Level1Name", "Level2", "Level2Name", "AccountId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateGlMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateGlMappingReqDto.Parser, new[]{ "Id", "Name", "ReportType", "Level1", "Level1Name", "Level2", "Level2Name", "AccountId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes.Parser, new[]{ "Id", "Name", "ReportType", "Level1", "Level1Name", "Level2", "Level2Name", "AccountId", "AccountCode", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
