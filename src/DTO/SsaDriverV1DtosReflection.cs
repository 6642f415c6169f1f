/*
 * Builds one protobuf FileDescriptor for eight message types and exposes it through the read-only
 * Descriptor property. The static constructor joins the Base64 chunks and decodes them to bytes.
 * It then passes those bytes to FileDescriptor.FromGeneratedCode, together with two dependency
 * descriptors and a table that maps each descriptor message to its CLR type, parser and property
 * names. The result is stored once in a private static field. Every later read of Descriptor
 * returns that same instance, and no other member writes to it.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ssa-driver-v1-dtos.proto</summary>
  public static class SsaDriverV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/ssa-driver-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers never
      // see the field unassigned. If that constructor threw, every access to this property raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, so it holds one descriptor for the life of the
    /// application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs at most once, on the first access to a static member, and
    /// blocks other threads until it finishes. This makes the lazy build thread-safe without any
    /// explicit locking.
    /// </summary>
    static SsaDriverV1DtosReflection() {
      // The chunks are joined in the order shown and decoded as a single Base64 text, so
      // reordering or splitting a chunk corrupts the bytes. A malformed chunk makes
      // FromBase64String throw FormatException, which then surfaces as a type initialization
      // failure on the first access to Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Ci5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWRyaXZl",
            "ci12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8i2AIKEkFkZFNzYURyaXZlclJlcUR0bxIoCgJp",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIaChJncm91",
            "cEhlYWRDb21wYW55SWQYAiABKAkSDAoEY29kZRgDIAEoCRIMCgRuYW1lGAQg",
            "ASgJEg4KBnNvdXJjZRgFIAEoCRIyCgxkZWZhdWx0VmFsdWUYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSVQoMY3VzdG9tRmllbGRzGAcg",
            "AygLMj8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRTc2FEcml2ZXJS",
            "ZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSEAoIaXNBY3RpdmUYCCABKAgaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLAAgoVVXBkYXRlU3NhRHJpdmVyUmVxRHRvEgoKAmlkGAEgASgJEhoK",
            "Emdyb3VwSGVhZENvbXBhbnlJZBgCIAEoCRIMCgRjb2RlGAMgASgJEgwKBG5hbWUYBCAB",
            "KAkSDgoGc291cmNlGAUgASgJEjIKDGRlZmF1bHRWYWx1ZRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRJYCgxjdXN0b21GaWVsZHMYByAD",
            "KAsyQi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVNzYURyaXZl",
            "clJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRIQCghpc0FjdGl2ZRgIIAEoCBoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIkoKEFNzYURyaXZlckxpc3RSZXMSNgoFaXRlbXMYASADKAsyJy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYURyaXZlclJlcyL6AwoMU3Nh",
            "RHJpdmVyUmVzEgoKAmlkGAEgASgJEi8KCWNyZWF0ZWRBdBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgljcmVhdGVkQnkYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMbGFzdE1vZGlmaWVk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmxhc3RN",
            "b2RpZmllZEJ5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ek8KDGN1c3RvbUZpZWxkcxgGIAMoCzI5LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uU3NhRHJpdmVyUmVzLkN1c3RvbUZpZWxkc0VudHJ5EhoKEmdyb3Vw",
            "SGVhZENvbXBhbnlJZBgHIAEoCRIMCgRjb2RlGAggASgJEgwKBG5hbWUYCSAB",
            "KAkSDgoGc291cmNlGAogASgJEjIKDGRlZmF1bHRWYWx1ZRgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIQCghpc0FjdGl2ZRgMIAEoCBoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIoQCChNTc2FEcml2ZXJSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LlNzYURyaXZlclJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEo",
            "CzInLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhRHJpdmVyUmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "kAIKF1NzYURyaXZlckxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJO",
            "CgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNz",
            "YURyaXZlckxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCAB",
            "KAsyKy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYURyaXZlckxpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKGAQoQU3NhRHJpdmVyUGFnZVJlcxI2CgVpdGVtcxgBIAMoCzInLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhRHJpdmVyUmVzEjoKCXBhZ2Vf",
            "aW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIpACChdTc2FEcml2ZXJQYWdlUmVzTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FEcml2ZXJQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRk",
            "YXRhGAQgASgLMisuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FEcml2",
            "ZXJQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFu",
            "Y2lhbC52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lh",
            "bFx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the wrappers descriptor and the common DTO descriptor, and
      // reading each one's Descriptor first triggers that class's own static initialization. In
      // the outer GeneratedClrTypeInfo, the two leading nulls declare no top-level enums and no
      // extensions. Its nested entries must match the descriptor's messages by position, and each
      // property-name list must follow that message's field order. For example, AddSsaDriverReqDto
      // lists eight names and SsaDriverRes lists twelve. Entries ending in a one-element null
      // array reserve one nested-type slot that has no CLR class behind it, while SsaDriverListRes
      // and SsaDriverPageRes pass null and declare no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaDriverReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaDriverReqDto.Parser, new[]{ "Id", "GroupHeadCompanyId", "Code", "Name", "Source", "DefaultValue", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaDriverReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaDriverReqDto.Parser, new[]{ "Id", "GroupHeadCompanyId", "Code", "Name", "Source", "DefaultValue", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverRes.Parser, new[]{ "Id", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy", "CustomFields", "GroupHeadCompanyId", "Code", "Name", "Source", "DefaultValue", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
