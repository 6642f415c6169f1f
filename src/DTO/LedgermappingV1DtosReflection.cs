#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

#region Messages
/// <summary>Holder for reflection information generated from api/drametro/v1/ledgermapping-v1-dtos.proto</summary>
public static partial class LedgermappingV1DtosReflection {

  #region Descriptor
  /// <summary>File descriptor for api/drametro/v1/ledgermapping-v1-dtos.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The getter just returns the cached field. Because the class has a static constructor, the
    // runtime runs that constructor before the first access to any static member. So this returns
    // a fully built descriptor whenever the constructor completed without throwing.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, in the static constructor, and not written anywhere else in this class. Every
  /// caller of Descriptor therefore shares this one instance for the life of the process.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor at most once and blocks other threads touching the class
  /// until it finishes. If decoding or building throws here, the class is left unusable, and every
  /// later access to Descriptor fails with a TypeInitializationException wrapping the first error.
  /// </summary>
  static LedgermappingV1DtosReflection() {
    // string.Concat joins the chunks into one base64 text before decoding, and the chunk
    // boundaries carry no meaning of their own. The decoded bytes must agree with the dependency
    // list and the type table below. Changing any character makes FromGeneratedCode reject the
    // data or describe messages that no longer match those CLR types, so this text is not meant to
    // be edited by hand.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbGVkZ2VybWFwcGluZy12MS1kdG9z",
          "LnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUvcHJv",
          "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
          "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdv",
          "b2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8i5gIKFkFkZExlZGdlck1hcHBp",
          "bmdSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEiQKHGxlZGdlck1hcHBpbmdDb25maWd1cmF0aW9uSWQYBSABKAkSHQoV",
          "aW50ZWdyYXRpb25Eb2N1bWVudElkGAYgASgJElgKFWxlZGdlck1hcHBpbmdB",
          "Y2NvdW50cxgyIAMoCzI5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVk",
          "Z2VyTWFwcGluZ0FjY291bnRNZXNzYWdlRHRvEisKCnByb3BlcnRpZXMYbiAB",
          "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IocDChlVcGRhdGVMZWRnZXJN",
          "YXBwaW5nUmVxRHRvEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgDIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCChxsZWRnZXJNYXBwaW5nQ29uZmln",
          "dXJhdGlvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "EjsKFWludGVncmF0aW9uRG9jdW1lbnRJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRJYChVsZWRnZXJNYXBwaW5nQWNjb3VudHMYMiAD",
          "KAsyOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkxlZGdlck1hcHBpbmdB",
          "Y2NvdW50TWVzc2FnZUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cnVjdCJSChRMZWRnZXJNYXBwaW5nTGlzdFJlcxI6CgVp",
          "dGVtcxgBIAMoCzIrLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVkZ2Vy",
          "TWFwcGluZ1JlcyKGAwoQTGVkZ2VyTWFwcGluZ1JlcxIKCgJpZBgBIAEoCRIM",
          "CgRjb2RlGAIgASgJEioKBG5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUSJAocbGVkZ2VyTWFwcGluZ0NvbmZpZ3VyYXRpb25JZBgF",
          "IAEoCRIdChVpbnRlZ3JhdGlvbkRvY3VtZW50SWQYBiABKAkSMAoKY3JlYXRl",
          "ZF9ieRgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpj",
          "cmVhdGVkX2F0GBsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJY",
          "ChVsZWRnZXJNYXBwaW5nQWNjb3VudHMYMiADKAsyOS5hcGkuc2FuZWRmaW5h",
          "bmNpYWwudjEuZHRvLkxlZGdlck1hcHBpbmdBY2NvdW50TWVzc2FnZUR0bxIr",
          "Cgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKQ",
          "AgoXTGVkZ2VyTWFwcGluZ1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
          "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4K",
          "BmVycm9ycxgDIAMoCzI+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVk",
          "Z2VyTWFwcGluZ1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEo",
          "CzIrLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVkZ2VyTWFwcGluZ1Jl",
          "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
          "AjgBIpwCChtMZWRnZXJNYXBwaW5nTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVz",
          "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZGZpbmFuY2lhbC52",
          "MS5kdG8uTGVkZ2VyTWFwcGluZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
          "Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkxl",
          "ZGdlck1hcHBpbmdMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
          "CRINCgV2YWx1ZRgCIAEoCToCOAEijQEKFExlZGdlck1hcHBpbmdQYWdlUmVz",
          "EjoKBWl0ZW1zGAEgAygLMisuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5M",
          "ZWRnZXJNYXBwaW5nUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inAIKG0xlZGdlck1hcHBp",
          "bmdQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMg",
          "AygLMkIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5MZWRnZXJNYXBwaW5n",
          "UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFw",
          "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVkZ2VyTWFwcGluZ1BhZ2VSZXMa",
          "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
          "ASKcAwoeTGVkZ2VyTWFwcGluZ0FjY291bnRNZXNzYWdlRHRvEioKBG5hbWUY",
          "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPbGVkZ2Vy",
          "TWFwcGluZ0lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "Ei8KCWFjY291bnRJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIxCgthY2NvdW50Q29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZRIrCgZsaW5lTm8YCiABKAsyGy5nb29nbGUucHJvdG9idWYu",
          "SW50MzJWYWx1ZRJZChJsZWRnZXJNYXBwaW5nTGluZXMYMiADKAsyPS5hcGku",
          "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkxlZGdlck1hcHBpbmdBY2NvdW50TGlu",
          "ZU1lc3NhZ2VEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJ1Y3QisQIKIkxlZGdlck1hcHBpbmdBY2NvdW50TGluZU1lc3Nh",
          "Z2VEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSRgogbGVkZ2VyTWFwcGluZ0NvbmZpZ3VyYXRpb25MaW5lSWQYBSABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc2VyaWFsTm8YCSAB",
          "KAUSHgoWZnJvbUxvZ2lzdGljUmVsYXRpb25JZBgMIAEoCRI6ChR0b0xvZ2lz",
          "dGljUmVsYXRpb25JZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
          "cnVjdEKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYx",
          "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERU",
          "T+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1l",
          "dGFkYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddLedgerMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddLedgerMappingReqDto.Parser, new[]{ "Id", "Code", "Name", "LedgerMappingConfigurationId", "IntegrationDocumentId", "LedgerMappingAccounts", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateLedgerMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateLedgerMappingReqDto.Parser, new[]{ "Id", "Code", "Name", "LedgerMappingConfigurationId", "IntegrationDocumentId", "LedgerMappingAccounts", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingListRes.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingRes.Parser, new[]{ "Id", "Code", "Name", "LedgerMappingConfigurationId", "IntegrationDocumentId", "CreatedBy", "CreatedAt", "LedgerMappingAccounts", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountMessageDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountMessageDto.Parser, new[]{ "Name", "LedgerMappingId", "AccountId", "AccountCode", "LineNo", "LedgerMappingLines", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto.Parser, new[]{ "Id", "LedgerMappingConfigurationLineId", "SerialNo", "FromLogisticRelationId", "ToLogisticRelationId", "Properties" }, null, null, null, null)
        }));
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
