#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information of the company dtos.</summary>
  public static partial class SsaCompanyV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor of the company dtos.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter triggers the static constructor, so callers see a fully
      // built descriptor and never the unset field. If construction throws, this access and every
      // later one fail with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, as the last step of the static constructor, and never replaced afterwards, so
    /// every caller shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of any static member, and makes
    /// concurrent first accesses wait, so no locking is needed here. Reading the two dependency
    /// descriptors below runs those files' own initializers first. Those descriptors must therefore
    /// be available before this file's descriptor can be linked.
    /// </summary>
    static SsaCompanyV1DtosReflection() {
      // The base64 text is this file's serialized descriptor. It is split into string pieces that
      // are concatenated before decoding. Editing any piece changes the decoded bytes. If the
      // joined text stops being valid base64, FromBase64String throws a FormatException, and that
      // exception escapes from the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWNvbXBhbnktdjEtZHRvcy5w",
            "cm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIvICChNBZGRTc2FDb21wYW55UmVxRHRvEigKAmlkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhoKEmdyb3VwSGVhZENvbXBh",
            "bnlJZBgCIAEoCRIRCgljb21wYW55SWQYAyABKAkSLQoHY2x1c3RlchgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg9kaW1lbnNpb25U",
            "eXBlSWQYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJWCgxj",
            "dXN0b21GaWVsZHMYBiADKAsyQC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkFkZFNzYUNvbXBhbnlSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSEAoIZXhj",
            "bHVkZWQYByABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLaAgoWVXBkYXRlU3NhQ29tcGFueVJlcUR0",
            "bxIKCgJpZBgBIAEoCRIaChJncm91cEhlYWRDb21wYW55SWQYAiABKAkSEQoJ",
            "Y29tcGFueUlkGAMgASgJEi0KB2NsdXN0ZXIYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoPZGltZW5zaW9uVHlwZUlkGAUgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSWQoMY3VzdG9tRmllbGRzGAYg",
            "AygLMkMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcGRhdGVTc2FDb21w",
            "YW55UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EhAKCGV4Y2x1ZGVkGAcgASgI",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEidQoqVXBkYXRlU3NhQ29tcGFueU9wdGlvbnNEaW1lbnNpb25U",
            "eXBlUmVxRHRvEhEKCWNvbXBhbnlJZBgBIAEoCRI0Cg9kaW1lbnNpb25UeXBl",
            "SWQYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSLXAQocU3Nh",
            "Q29tcGFueURlcGFydG1lbnRzU3luY1JlcxISCgpjb21wYW55X2lkGAEgASgJ",
            "EhkKEWRpbWVuc2lvbl90eXBlX2lkGAIgASgFEhAKCGluc2VydGVkGAMgASgF",
            "Eg8KB3VwZGF0ZWQYBCABKAUSDwoHZGVsZXRlZBgFIAEoBRIQCghvcnBoYW5l",
            "ZBgGIAEoBRIUCgxvcnBoYW5lZF9pZHMYByADKAkSFQoNcGFpcnNfY3JlYXRl",
            "ZBgIIAEoBRIVCg1wYWlyc191cGRhdGVkGAkgASgFIkwKEVNzYUNvbXBhbnlM",
            "aXN0UmVzEjcKBWl0ZW1zGAEgAygLMiguYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FDb21wYW55UmVzIpQECg1Tc2FDb21wYW55UmVzEgoKAmlkGAEg",
            "ASgJEi8KCWNyZWF0ZWRBdBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCgljcmVhdGVkQnkYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMbGFzdE1vZGlmaWVkGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmxhc3RNb2RpZmllZEJ5GAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKDGN1c3RvbUZpZWxkcxgG",
            "IAMoCzI6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ29tcGFueVJl",
            "cy5DdXN0b21GaWVsZHNFbnRyeRIaChJncm91cEhlYWRDb21wYW55SWQYByAB",
            "KAkSEQoJY29tcGFueUlkGAggASgJEi0KB2NsdXN0ZXIYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoPZGltZW5zaW9uVHlwZUlkGAog",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSEAoIZXhjbHVkZWQY",
            "CyABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKHAgoUU3NhQ29tcGFueVJlc01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uU3NhQ29tcGFueVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNgoE",
            "ZGF0YRgEIAEoCzIoLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ29t",
            "cGFueVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpMCChhTc2FDb21wYW55TGlzdFJlc01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uU3NhQ29tcGFueUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNz",
            "YUNvbXBhbnlMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiiAEKEVNzYUNvbXBhbnlQYWdlUmVzEjcKBWl0",
            "ZW1zGAEgAygLMiguYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FDb21w",
            "YW55UmVzEjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIpMCChhTc2FDb21wYW55UGFnZVJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ29tcGFueVBhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlNzYUNvbXBhbnlQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitAIKI1NzYUNvbXBhbnlE",
            "ZXBhcnRtZW50c1N5bmNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZl",
            "cnJvcnMYAyADKAsySi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNv",
            "bXBhbnlEZXBhcnRtZW50c1N5bmNSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkUK",
            "BGRhdGEYBCABKAsyNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNv",
            "bXBhbnlEZXBhcnRtZW50c1N5bmNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkRmluYW5jaWFsLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkRmluYW5jaWFsXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the imported files' descriptors in the order the bytes
      // import them. The eleven entries must follow the bytes' message order, and each names array
      // must follow field order. For example, SsaCompanyPageRes lists Items then PageInfo. The
      // three nulls after each names array mean no oneofs, enums or extensions. The single null
      // nested entry on types with CustomFields or Errors stands for the map entry message, which
      // has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaCompanyReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaCompanyReqDto.Parser, new[]{ "Id", "GroupHeadCompanyId", "CompanyId", "Cluster", "DimensionTypeId", "CustomFields", "Excluded" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaCompanyReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaCompanyReqDto.Parser, new[]{ "Id", "GroupHeadCompanyId", "CompanyId", "Cluster", "DimensionTypeId", "CustomFields", "Excluded" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaCompanyOptionsDimensionTypeReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaCompanyOptionsDimensionTypeReqDto.Parser, new[]{ "CompanyId", "DimensionTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyDepartmentsSyncRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyDepartmentsSyncRes.Parser, new[]{ "CompanyId", "DimensionTypeId", "Inserted", "Updated", "Deleted", "Orphaned", "OrphanedIds", "PairsCreated", "PairsUpdated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyRes.Parser, new[]{ "Id", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy", "CustomFields", "GroupHeadCompanyId", "CompanyId", "Cluster", "DimensionTypeId", "Excluded" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyDepartmentsSyncResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyDepartmentsSyncResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
