/*
 * Builds the Protobuf reflection metadata for the department ledger mapping messages: their
 * request DTOs, single, list and paged results, status-wrapped response messages, and the
 * populate/set mapping payloads. The static constructor decodes an embedded base64 serialized file
 * descriptor and turns it into a FileDescriptor with FileDescriptor.FromGeneratedCode. It links
 * that descriptor to three dependency descriptors and pairs each message it declares with a CLR
 * class, a parser and property names. The Descriptor property hands out the result. Because the
 * CLR runs the static constructor before the first static member access, the descriptor is built
 * exactly once, before anything can read it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/department-ledger-mapping-v1-dtos.proto</summary>
  public static partial class DepartmentLedgerMappingV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/department-ledger-mapping-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Getting this value first triggers the static constructor, so callers never see the field
      // before it is assigned. If construction threw, for example on malformed base64 or a
      // descriptor that does not match the type list, every access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so the same
    /// FileDescriptor instance is shared by every caller for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once and blocks other threads until it finishes, so no extra locking is
    /// needed around the assignment. Reading the dependency descriptors inside it runs those
    /// classes' static constructors first, which is why they are ready to be linked.
    /// </summary>
    static DepartmentLedgerMappingV1DtosReflection() {
      // The string pieces have no meaning of their own. Only the joined whole must be valid
      // base64; Convert.FromBase64String throws FormatException otherwise. The decoded bytes are a
      // serialized descriptor that FromGeneratedCode parses, so the string must not be edited by
      // hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZGVwYXJ0bWVudC1sZWRnZXItbWFw",
            "cGluZy12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aLmFwaS9zYW5lZGZpbmFuY2lhbC92MS9j",
            "b21tb25lbnVtLXYxLWR0b3MucHJvdG8i7gEKIEFkZERlcGFydG1lbnRMZWRn",
            "ZXJNYXBwaW5nUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhQKDGRlcGFydG1lbnRJZBgCIAEoCRIQCghsZWRnZXJJ",
            "ZBgDIAEoCRIeChZjb250cmlidXRpb25QZXJjZW50YWdlGAQgASgBEkMKCmRy",
            "aXZlclR5cGUYBSABKA4yLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNv",
            "c3RBbGxvY2F0aW9uRHJpdmVyEhMKC2RyaXZlclZhbHVlGAYgASgBIo8CCiNV",
            "cGRhdGVEZXBhcnRtZW50TGVkZ2VyTWFwcGluZ1JlcUR0bxIKCgJpZBgBIAEo",
            "CRIyCgxkZXBhcnRtZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIbGVkZ2VySWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSHgoWY29udHJpYnV0aW9uUGVyY2VudGFnZRgEIAEoARJD",
            "Cgpkcml2ZXJUeXBlGAUgASgOMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Db3N0QWxsb2NhdGlvbkRyaXZlchITCgtkcml2ZXJWYWx1ZRgGIAEoASJm",
            "Ch5EZXBhcnRtZW50TGVkZ2VyTWFwcGluZ0xpc3RSZXMSRAoFaXRlbXMYASAD",
            "KAsyNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRlcGFydG1lbnRMZWRn",
            "ZXJNYXBwaW5nUmVzIsoBChpEZXBhcnRtZW50TGVkZ2VyTWFwcGluZ1JlcxIK",
            "CgJpZBgBIAEoCRIUCgxkZXBhcnRtZW50SWQYAiABKAkSEAoIbGVkZ2VySWQY",
            "AyABKAkSHgoWY29udHJpYnV0aW9uUGVyY2VudGFnZRgEIAEoARJDCgpkcml2",
            "ZXJUeXBlGAUgASgOMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db3N0",
            "QWxsb2NhdGlvbkRyaXZlchITCgtkcml2ZXJWYWx1ZRgGIAEoASKuAgohRGVw",
            "YXJ0bWVudExlZGdlck1hcHBpbmdSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkRlcGFydG1lbnRMZWRnZXJNYXBwaW5nUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJDCgRkYXRhGAQgASgLMjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5E",
            "ZXBhcnRtZW50TGVkZ2VyTWFwcGluZ1JlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIroCCiVEZXBhcnRtZW50TGVk",
            "Z2VyTWFwcGluZ0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZl",
            "cnJvcnMYAyADKAsyTC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRlcGFy",
            "dG1lbnRMZWRnZXJNYXBwaW5nTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "RwoEZGF0YRgEIAEoCzI5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRGVw",
            "YXJ0bWVudExlZGdlck1hcHBpbmdMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogEKHkRlcGFydG1lbnRM",
            "ZWRnZXJNYXBwaW5nUGFnZVJlcxJECgVpdGVtcxgBIAMoCzI1LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRGVwYXJ0bWVudExlZGdlck1hcHBpbmdSZXMS",
            "OgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iugIKJURlcGFydG1lbnRMZWRnZXJNYXBwaW5nUGFn",
            "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJM",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRGVwYXJ0bWVudExlZGdlck1h",
            "cHBpbmdQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgL",
            "MjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5EZXBhcnRtZW50TGVkZ2Vy",
            "TWFwcGluZ1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJoCiFHZXREZXBhcnRtZW50TGVkZ2VyTWFwcGlu",
            "Z3NSZXFEdG8SQwoKZHJpdmVyVHlwZRgBIAEoDjIvLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQ29zdEFsbG9jYXRpb25Ecml2ZXIihwEKKFBvcHVsYXRl",
            "ZERlcGFydG1lbnRMZWRnZXJNYXBwaW5nc0l0ZW1SZXMSFAoMZGVwYXJ0bWVu",
            "dElkGAEgASgJEhAKCGxlZGdlcklkGAIgASgJEh4KFmNvbnRyaWJ1dGlvblBl",
            "cmNlbnRhZ2UYAyABKAESEwoLZHJpdmVyVmFsdWUYBCABKAEi2wEKKFBvcHVs",
            "YXRlZERlcGFydG1lbnRMZWRnZXJNYXBwaW5nc0xpc3RSZXMSQwoKZHJpdmVy",
            "VHlwZRgBIAEoDjIvLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29zdEFs",
            "bG9jYXRpb25Ecml2ZXISFgoOY3JlZGl0TGVkZ2VySWQYAiABKAkSUgoFaXRl",
            "bXMYAyADKAsyQy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBvcHVsYXRl",
            "ZERlcGFydG1lbnRMZWRnZXJNYXBwaW5nc0l0ZW1SZXMi0AIKK1BvcHVsYXRl",
            "ZERlcGFydG1lbnRMZWRnZXJNYXBwaW5nc1Jlc01lc3NhZ2USDgoGU3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEmIKBmVycm9ycxgDIAMoCzJSLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uUG9wdWxhdGVkRGVwYXJ0bWVudExlZGdlck1hcHBpbmdzUmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJRCgRkYXRhGAQgASgLMkMuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5Qb3B1bGF0ZWREZXBhcnRtZW50TGVkZ2VyTWFwcGlu",
            "Z3NMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEigwEKJFNldERlcGFydG1lbnRMZWRnZXJNYXBwaW5nSXRl",
            "bVJlcUR0bxIUCgxkZXBhcnRtZW50SWQYASABKAkSEAoIbGVkZ2VySWQYAiAB",
            "KAkSEwoLZHJpdmVyVmFsdWUYAyABKAESHgoWY29udHJpYnV0aW9uUGVyY2Vu",
            "dGFnZRgEIAEoASLQAQohU2V0RGVwYXJ0bWVudExlZGdlck1hcHBpbmdzUmVx",
            "RHRvEkMKCmRyaXZlclR5cGUYASABKA4yLy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkNvc3RBbGxvY2F0aW9uRHJpdmVyEhYKDmNyZWRpdExlZGdlcklk",
            "GAIgASgJEk4KBWl0ZW1zGAMgAygLMj8uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5TZXREZXBhcnRtZW50TGVkZ2VyTWFwcGluZ0l0ZW1SZXFEdG9ChgGq",
            "AidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddDepartmentLedgerMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddDepartmentLedgerMappingReqDto.Parser, new[]{ "Id", "DepartmentId", "LedgerId", "ContributionPercentage", "DriverType", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateDepartmentLedgerMappingReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateDepartmentLedgerMappingReqDto.Parser, new[]{ "Id", "DepartmentId", "LedgerId", "ContributionPercentage", "DriverType", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingRes.Parser, new[]{ "Id", "DepartmentId", "LedgerId", "ContributionPercentage", "DriverType", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetDepartmentLedgerMappingsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetDepartmentLedgerMappingsReqDto.Parser, new[]{ "DriverType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedDepartmentLedgerMappingsItemRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedDepartmentLedgerMappingsItemRes.Parser, new[]{ "DepartmentId", "LedgerId", "ContributionPercentage", "DriverValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedDepartmentLedgerMappingsListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedDepartmentLedgerMappingsListRes.Parser, new[]{ "DriverType", "CreditLedgerId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedDepartmentLedgerMappingsResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PopulatedDepartmentLedgerMappingsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetDepartmentLedgerMappingItemReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetDepartmentLedgerMappingItemReqDto.Parser, new[]{ "DepartmentId", "LedgerId", "DriverValue", "ContributionPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetDepartmentLedgerMappingsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SetDepartmentLedgerMappingsReqDto.Parser, new[]{ "DriverType", "CreditLedgerId", "Items" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
