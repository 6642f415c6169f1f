/*
 * Builds the protobuf file descriptor for the department cost allocation messages once, in the
 * static constructor, and exposes it through a read-only property. The descriptor is parsed from
 * embedded serialized bytes and linked against three dependency descriptors: the well-known
 * wrapper types, the common DTOs and the common enum DTOs. It also binds eight message classes to
 * their parsers and property names. Protobuf reflection, such as JSON formatting or looking up a
 * field by name, reads message layout through this descriptor, so it has to match the message
 * classes it names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/department-cost-allocation-v1-dtos.proto</summary>
  public static partial class DepartmentCostAllocationV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/department-cost-allocation-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter returns the descriptor built there. It never returns an unset value, although a
      // failure in the constructor surfaces here as a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once. After that, every
    /// caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes, so no explicit locking is needed around the assignment below.
    /// </summary>
    static DepartmentCostAllocationV1DtosReflection() {
      // The serialized descriptor is kept as base64 text split across string chunks, which are
      // joined before decoding. Convert.FromBase64String throws FormatException on malformed text,
      // and here that would make the whole type unusable through a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZGVwYXJ0bWVudC1jb3N0LWFsbG9j",
            "YXRpb24tdjEtZHRvcy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGi5hcGkvc2FuZWRmaW5hbmNpYWwvdjEv",
            "Y29tbW9uZW51bS12MS1kdG9zLnByb3RvIu0CCiFBZGREZXBhcnRtZW50Q29z",
            "dEFsbG9jYXRpb25SZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSIwobY29tcGFueUNvc3RBbGxvY2F0aW9uTGluZUlk",
            "GAIgASgJEhQKDGRlcGFydG1lbnRJZBgDIAEoCRIWCg5kZXBhcnRtZW50TmFt",
            "ZRgEIAEoCRIeChZjb250cmlidXRpb25QZXJjZW50YWdlGAUgASgBEhoKEmNv",
            "bnRyaWJ1dGlvbkFtb3VudBgGIAEoARIQCghsZWRnZXJJZBgHIAEoCRJDCgpk",
            "cml2ZXJUeXBlGAggASgOMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5D",
            "b3N0QWxsb2NhdGlvbkRyaXZlchITCgtkcml2ZXJWYWx1ZRgJIAEoARIjChtk",
            "ZXBhcnRtZW50VHJhbnNhY3Rpb25MaW5lSWQYCiABKAki0gIKJFVwZGF0ZURl",
            "cGFydG1lbnRDb3N0QWxsb2NhdGlvblJlcUR0bxIKCgJpZBgBIAEoCRIjChtj",
            "b21wYW55Q29zdEFsbG9jYXRpb25MaW5lSWQYAiABKAkSFAoMZGVwYXJ0bWVu",
            "dElkGAMgASgJEhYKDmRlcGFydG1lbnROYW1lGAQgASgJEh4KFmNvbnRyaWJ1",
            "dGlvblBlcmNlbnRhZ2UYBSABKAESGgoSY29udHJpYnV0aW9uQW1vdW50GAYg",
            "ASgBEhAKCGxlZGdlcklkGAcgASgJEkMKCmRyaXZlclR5cGUYCCABKA4yLy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvc3RBbGxvY2F0aW9uRHJpdmVy",
            "EhMKC2RyaXZlclZhbHVlGAkgASgBEiMKG2RlcGFydG1lbnRUcmFuc2FjdGlv",
            "bkxpbmVJZBgKIAEoCSJoCh9EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25MaXN0",
            "UmVzEkUKBWl0ZW1zGAEgAygLMjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25SZXMiyQIKG0RlcGFydG1lbnRD",
            "b3N0QWxsb2NhdGlvblJlcxIKCgJpZBgBIAEoCRIjChtjb21wYW55Q29zdEFs",
            "bG9jYXRpb25MaW5lSWQYAiABKAkSFAoMZGVwYXJ0bWVudElkGAMgASgJEhYK",
            "DmRlcGFydG1lbnROYW1lGAQgASgJEh4KFmNvbnRyaWJ1dGlvblBlcmNlbnRh",
            "Z2UYBSABKAESGgoSY29udHJpYnV0aW9uQW1vdW50GAYgASgBEhAKCGxlZGdl",
            "cklkGAcgASgJEkMKCmRyaXZlclR5cGUYCCABKA4yLy5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkNvc3RBbGxvY2F0aW9uRHJpdmVyEhMKC2RyaXZlclZh",
            "bHVlGAkgASgBEiMKG2RlcGFydG1lbnRUcmFuc2FjdGlvbkxpbmVJZBgKIAEo",
            "CSKxAgoiRGVwYXJ0bWVudENvc3RBbGxvY2F0aW9uUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25SZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkRlcGFydG1lbnRDb3N0QWxsb2NhdGlvblJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIr0CCiZE",
            "ZXBhcnRtZW50Q29zdEFsbG9jYXRpb25MaXN0UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25MaXN0UmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5EZXBhcnRtZW50Q29zdEFsbG9jYXRpb25MaXN0UmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "pAEKH0RlcGFydG1lbnRDb3N0QWxsb2NhdGlvblBhZ2VSZXMSRQoFaXRlbXMY",
            "ASADKAsyNi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRlcGFydG1lbnRD",
            "b3N0QWxsb2NhdGlvblJlcxI6CglwYWdlX2luZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK9AgomRGVwYXJ0bWVu",
            "dENvc3RBbGxvY2F0aW9uUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "El0KBmVycm9ycxgDIAMoCzJNLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "RGVwYXJ0bWVudENvc3RBbGxvY2F0aW9uUGFnZVJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSSAoEZGF0YRgEIAEoCzI6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uRGVwYXJ0bWVudENvc3RBbGxvY2F0aW9uUGFnZVJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjEuRFRPygInQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode parses the bytes and resolves references against the dependency array.
      // Reading each dependency's Descriptor property first triggers that class's own static
      // initialization, so the dependencies are built before this file. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions and then lists one
      // entry per message. Those entries are matched by position to the messages declared in the
      // descriptor, so their order has to follow the declaration order. Each entry supplies the
      // message's CLR type, its static Parser and its property names in field order. The four
      // trailing arguments after the names cover oneofs, nested enums, extensions and nested
      // types. The request, result, list and page entries pass null for all four. The three
      // ResMessage entries instead carry a nested-type array holding a single null, meaning one
      // nested message slot with no CLR class bound to it. That slot sits alongside their
      // map-valued Errors property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddDepartmentCostAllocationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddDepartmentCostAllocationReqDto.Parser, new[]{ "Id", "CompanyCostAllocationLineId", "DepartmentId", "DepartmentName", "ContributionPercentage", "ContributionAmount", "LedgerId", "DriverType", "DriverValue", "DepartmentTransactionLineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateDepartmentCostAllocationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateDepartmentCostAllocationReqDto.Parser, new[]{ "Id", "CompanyCostAllocationLineId", "DepartmentId", "DepartmentName", "ContributionPercentage", "ContributionAmount", "LedgerId", "DriverType", "DriverValue", "DepartmentTransactionLineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationRes.Parser, new[]{ "Id", "CompanyCostAllocationLineId", "DepartmentId", "DepartmentName", "ContributionPercentage", "ContributionAmount", "LedgerId", "DriverType", "DriverValue", "DepartmentTransactionLineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
