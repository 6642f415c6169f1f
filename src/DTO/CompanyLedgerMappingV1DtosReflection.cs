#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/company-ledger-mapping-v1-dtos.proto</summary>
  public static class CompanyLedgerMappingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/company-ledger-mapping-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always finishes before this getter can run, so the field is already
      // set here. If building the descriptor failed, the access surfaces as a
      // TypeInitializationException rather than returning null, and every later access in the same
      // process fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and never reassigned. Every message class that
    /// points at this file shares this one descriptor instance instead of building its own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under its own lock, before the first
    /// access to any static member. Concurrent first callers therefore all see one fully built
    /// descriptor. Reading the three dependency Descriptor properties below in turn runs their own
    /// static constructors, so those files are ready before this one is linked.
    /// </summary>
    static CompanyLedgerMappingV1DtosReflection() {
      // string.Concat joins the chunks into one Base64 string before decoding, so the split points
      // carry no meaning. Convert.FromBase64String throws FormatException if any chunk is altered
      // into invalid Base64, which stops the type from loading at all. The bytes must be a
      // serialized FileDescriptorProto, because that is the form FromGeneratedCode expects to
      // parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tcGFueS1sZWRnZXItbWFwcGlu",
            "Zy12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aLmFwaS9zYW5lZGZpbmFuY2lhbC92MS9jb21t",
            "b25lbnVtLXYxLWR0b3MucHJvdG8i9QEKHUFkZENvbXBhbnlMZWRnZXJNYXBw",
            "aW5nUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhcKD2NvbXBhbnlUZW5hbnRJZBgCIAEoCRIXCg9jb21wYW55TGVk",
            "Z2VySWQYAyABKAkSHgoWY29udHJpYnV0aW9uUGVyY2VudGFnZRgEIAEoARJD",
            "Cgpkcml2ZXJUeXBlGAUgASgOMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Db3N0QWxsb2NhdGlvbkRyaXZlchITCgtkcml2ZXJWYWx1ZRgGIAEoASKW",
            "AgogVXBkYXRlQ29tcGFueUxlZGdlck1hcHBpbmdSZXFEdG8SCgoCaWQYASAB",
            "KAkSNQoPY29tcGFueVRlbmFudElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjUKD2NvbXBhbnlMZWRnZXJJZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIeChZjb250cmlidXRpb25QZXJjZW50",
            "YWdlGAQgASgBEkMKCmRyaXZlclR5cGUYBSABKA4yLy5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkNvc3RBbGxvY2F0aW9uRHJpdmVyEhMKC2RyaXZlclZh",
            "bHVlGAYgASgBImAKG0NvbXBhbnlMZWRnZXJNYXBwaW5nTGlzdFJlcxJBCgVp",
            "dGVtcxgBIAMoCzIyLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFu",
            "eUxlZGdlck1hcHBpbmdSZXMi0QEKF0NvbXBhbnlMZWRnZXJNYXBwaW5nUmVz",
            "EgoKAmlkGAEgASgJEhcKD2NvbXBhbnlUZW5hbnRJZBgCIAEoCRIXCg9jb21w",
            "YW55TGVkZ2VySWQYAyABKAkSHgoWY29udHJpYnV0aW9uUGVyY2VudGFnZRgE",
            "IAEoARJDCgpkcml2ZXJUeXBlGAUgASgOMi8uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5Db3N0QWxsb2NhdGlvbkRyaXZlchITCgtkcml2ZXJWYWx1ZRgG",
            "IAEoASKlAgoeQ29tcGFueUxlZGdlck1hcHBpbmdSZXNNZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkNvbXBhbnlMZWRnZXJNYXBwaW5nUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Db21wYW55TGVkZ2VyTWFwcGluZ1JlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrECCiJDb21wYW55TGVk",
            "Z2VyTWFwcGluZ0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZl",
            "cnJvcnMYAyADKAsySS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvbXBh",
            "bnlMZWRnZXJNYXBwaW5nTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRAoE",
            "ZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFu",
            "eUxlZGdlck1hcHBpbmdMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinAEKG0NvbXBhbnlMZWRnZXJNYXBw",
            "aW5nUGFnZVJlcxJBCgVpdGVtcxgBIAMoCzIyLmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uQ29tcGFueUxlZGdlck1hcHBpbmdSZXMSOgoJcGFnZV9pbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8isQIKIkNvbXBhbnlMZWRnZXJNYXBwaW5nUGFnZVJlc01lc3NhZ2USDgoG",
            "U3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQ29tcGFueUxlZGdlck1hcHBpbmdQYWdlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5Db21wYW55TGVkZ2VyTWFwcGluZ1BhZ2VSZXMaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJlCh5H",
            "ZXRDb21wYW55TGVkZ2VyTWFwcGluZ3NSZXFEdG8SQwoKZHJpdmVyVHlwZRgB",
            "IAEoDjIvLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29zdEFsbG9jYXRp",
            "b25Ecml2ZXIijgEKJVBvcHVsYXRlZENvbXBhbnlMZWRnZXJNYXBwaW5nc0l0",
            "ZW1SZXMSFwoPY29tcGFueVRlbmFudElkGAEgASgJEhcKD2NvbXBhbnlMZWRn",
            "ZXJJZBgCIAEoCRIeChZjb250cmlidXRpb25QZXJjZW50YWdlGAMgASgBEhMK",
            "C2RyaXZlclZhbHVlGAQgASgBItwBCiVQb3B1bGF0ZWRDb21wYW55TGVkZ2Vy",
            "TWFwcGluZ3NMaXN0UmVzEkMKCmRyaXZlclR5cGUYASABKA4yLy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkNvc3RBbGxvY2F0aW9uRHJpdmVyEh0KFWNv",
            "bXBhbnlDcmVkaXRMZWRnZXJJZBgCIAEoCRJPCgVpdGVtcxgDIAMoCzJALmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUG9wdWxhdGVkQ29tcGFueUxlZGdl",
            "ck1hcHBpbmdzSXRlbVJlcyLHAgooUG9wdWxhdGVkQ29tcGFueUxlZGdlck1h",
            "cHBpbmdzUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMg",
            "AygLMk8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Qb3B1bGF0ZWRDb21w",
            "YW55TGVkZ2VyTWFwcGluZ3NSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ek4KBGRh",
            "dGEYBCABKAsyQC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBvcHVsYXRl",
            "ZENvbXBhbnlMZWRnZXJNYXBwaW5nc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKKAQohU2V0Q29tcGFu",
            "eUxlZGdlck1hcHBpbmdJdGVtUmVxRHRvEhcKD2NvbXBhbnlUZW5hbnRJZBgB",
            "IAEoCRIXCg9jb21wYW55TGVkZ2VySWQYAiABKAkSEwoLZHJpdmVyVmFsdWUY",
            "AyABKAESHgoWY29udHJpYnV0aW9uUGVyY2VudGFnZRgEIAEoASLRAQoeU2V0",
            "Q29tcGFueUxlZGdlck1hcHBpbmdzUmVxRHRvEkMKCmRyaXZlclR5cGUYASAB",
            "KA4yLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvc3RBbGxvY2F0aW9u",
            "RHJpdmVyEh0KFWNvbXBhbnlDcmVkaXRMZWRnZXJJZBgCIAEoCRJLCgVpdGVt",
            "cxgDIAMoCzI8LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU2V0Q29tcGFu",
            "eUxlZGdlck1hcHBpbmdJdGVtUmVxRHRvIjYKIkdldEFsbExlZGdlckxvb2t1",
            "cEJ5VGVuYW50SWRSZXFEdG8SEAoIdGVuYW50SWQYASABKAlChgGqAidBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddCompanyLedgerMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddCompanyLedgerMappingReqDto.Parser, new[]{ "Id", "CompanyTenantId", "CompanyLedgerId", "ContributionPercentage", "DriverType", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateCompanyLedgerMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateCompanyLedgerMappingReqDto.Parser, new[]{ "Id", "CompanyTenantId", "CompanyLedgerId", "ContributionPercentage", "DriverType", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingRes.Parser, new[]{ "Id", "CompanyTenantId", "CompanyLedgerId", "ContributionPercentage", "DriverType", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetCompanyLedgerMappingsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetCompanyLedgerMappingsReqDto.Parser, new[]{ "DriverType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedCompanyLedgerMappingsItemRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedCompanyLedgerMappingsItemRes.Parser, new[]{ "CompanyTenantId", "CompanyLedgerId", "ContributionPercentage", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedCompanyLedgerMappingsListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedCompanyLedgerMappingsListRes.Parser, new[]{ "DriverType", "CompanyCreditLedgerId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedCompanyLedgerMappingsResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedCompanyLedgerMappingsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetCompanyLedgerMappingItemReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetCompanyLedgerMappingItemReqDto.Parser, new[]{ "CompanyTenantId", "CompanyLedgerId", "DriverValue", "ContributionPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetCompanyLedgerMappingsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetCompanyLedgerMappingsReqDto.Parser, new[]{ "DriverType", "CompanyCreditLedgerId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetAllLedgerLookupByTenantIdReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetAllLedgerLookupByTenantIdReqDto.Parser, new[]{ "TenantId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
