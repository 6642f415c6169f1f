#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financialyear-v1-dtos.proto</summary>
  public static class FinancialyearV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financialyear-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this getter first runs the static constructor, because C# guarantees type
      // initialization before the first static member use. The value is therefore set by the time
      // it is returned. If initialization threw, this access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and shared by every message type bound
    /// below; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and is thread-safe. Touching each
    /// dependency's Descriptor inside it runs those types' static constructors first, so imported
    /// files are built before this one links against them.
    /// </summary>
    static FinancialyearV1DtosReflection() {
      // The concatenated chunks form one Base64 text whose bytes are a serialized file descriptor.
      // Convert.FromBase64String throws FormatException if the text is malformed, so hand-editing
      // any chunk breaks initialization of every type in this file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFseWVhci12MS1kdG9z",
            "LnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdv",
            "b2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aLmFwaS9zYW5lZGZpbmFuY2lh",
            "bC92MS9wZXJpb2R5ZWFyLXYxLWR0b3MucHJvdG8i0gIKFkFkZEZpbmFuY2lh",
            "bFllYXJSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSDAoEbmFtZRgCIAEoCRISCgpzbGFnZ3lOYW1lGAMgASgJEgwK",
            "BGNvZGUYBCABKAkSLQoJc3RhcnREYXRlGAUgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgdlbmREYXRlGAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIQCghpc0FjdGl2ZRgHIAEoCBJDCgtQZXJpb2RZZWFy",
            "cxgIIAMoCzIuLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkUGVyaW9k",
            "WWVhclJlcUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdCKtAwoZVXBkYXRlRmluYW5jaWFsWWVhclJlcUR0bxIKCgJp",
            "ZBgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCnNsYWdneU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoEY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglzdGFydERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEisKB2VuZERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEiwKCGlzQWN0aXZlGAcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJDCgtQZXJpb2RZZWFycxgIIAMoCzIuLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uQWRkUGVyaW9kWWVhclJlcUR0bxIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJSChRGaW5h",
            "bmNpYWxZZWFyTGlzdFJlcxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uRmluYW5jaWFsWWVhclJlcyKKAwoQRmluYW5jaWFs",
            "WWVhclJlcxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhIKCnNsYWdneU5h",
            "bWUYAyABKAkSDAoEY29kZRgEIAEoCRItCglzdGFydERhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERhdGUYBiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEhAKCGlzQWN0aXZlGAcgASgIEj0K",
            "C1BlcmlvZFllYXJzGAggAygLMiguYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5QZXJpb2RZZWFyUmVzEjAKCmNyZWF0ZWRfYnkYECABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgVIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QikAIKF0ZpbmFuY2lhbFllYXJSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFllYXJSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkZpbmFuY2lhbFllYXJSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKcAgobRmluYW5jaWFsWWVh",
            "ckxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyAD",
            "KAsyQi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFllYXJM",
            "aXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxZZWFyTGlzdFJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Io0BChRGaW5hbmNpYWxZZWFyUGFnZVJlcxI6CgVpdGVtcxgBIAMoCzIrLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsWWVhclJlcxI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIpwCChtGaW5hbmNpYWxZZWFyUGFnZVJlc01lc3NhZ2USDgoG",
            "U3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uRmluYW5jaWFsWWVhclBhZ2VSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkZpbmFuY2lhbFllYXJQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, which must supply every file the serialized descriptor imports. The two leading
      // nulls mean the file declares no top-level enums or extensions. The nested array holds one
      // entry per top-level message, and its order must match the message order inside the
      // descriptor bytes. In each entry the property names map field by field to the descriptor's
      // fields in declaration order. For example, FinancialYearRes lists 11 names, the request
      // DTOs' 9 plus CreatedBy and CreatedAt, so it must have exactly 11 fields in that order. The
      // four following arguments cover oneof names, nested enums, extensions and nested types, and
      // null means none. The three ResMessage types end with a one-slot nested array holding null:
      // they contain one nested message that has no CLR class of its own. Renaming a property or
      // reordering entries without changing the descriptor bytes makes reflection fail or bind the
      // wrong accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodyearV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialYearReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialYearReqDto.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "StartDate", "EndDate", "IsActive", "PeriodYears", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialYearReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialYearReqDto.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "StartDate", "EndDate", "IsActive", "PeriodYears", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearRes.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "StartDate", "EndDate", "IsActive", "PeriodYears", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialYearPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
