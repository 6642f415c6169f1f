#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// Summary description for SsaGroupoptionsV1DtosReflection.
  /// </summary>
  public static class SsaGroupoptionsV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Cached file descriptor, assigned exactly once inside the static constructor and never
    /// reassigned afterwards, so every reader sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only access point for the cached descriptor, used wherever protobuf reflection needs
    /// the schema of these messages, for example to look up a message or field descriptor by name.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the class declares an explicit static constructor, the first read of this property
      // runs that constructor before returning, so callers never see null; if construction throws,
      // this read raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, on first use of the class, and serializes concurrent first
    /// accesses, so no extra locking is needed around descriptor construction.
    /// </summary>
    static SsaGroupoptionsV1DtosReflection() {
      // The concatenated pieces form one base64 text that decodes to a serialized descriptor;
      // altering, reordering or dropping any piece corrupts it, and invalid base64 makes
      // FromBase64String throw a FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWdyb3Vwb3B0aW9ucy12MS1k",
            "dG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ilAMKGEFkZFNzYUdyb3VwT3B0aW9uc1JlcUR0bxIoCgJp",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgxjdXN0",
            "b21GaWVsZHMYAiADKAsyRS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFk",
            "ZFNzYUdyb3VwT3B0aW9uc1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRIaChJn",
            "cm91cEhlYWRDb21wYW55SWQYAyABKAkSGwoTdHJhbnNhY3Rpb25UeXBlQ29k",
            "ZRgEIAEoCRIaChJib29raW5nUmVzdHJpY3Rpb24YBSABKAkSIgoaYm9va2lu",
            "Z0Rpc3RyaWJ1dGVzT3duU2hhcmUYBiABKAgSHgoWdXNlUGFpclZhbHVlRGlt",
            "ZW5zaW9ucxgHIAEoCBIQCghjdXJyZW5jeRgIIAEoCRIRCglwYWlyc1Nob3cY",
            "CSADKAkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASL8AgobVXBkYXRlU3NhR3JvdXBPcHRpb25zUmVxRHRv",
            "EgoKAmlkGAEgASgJEl4KDGN1c3RvbUZpZWxkcxgCIAMoCzJILmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRlU3NhR3JvdXBPcHRpb25zUmVxRHRv",
            "LkN1c3RvbUZpZWxkc0VudHJ5EhoKEmdyb3VwSGVhZENvbXBhbnlJZBgDIAEo",
            "CRIbChN0cmFuc2FjdGlvblR5cGVDb2RlGAQgASgJEhoKEmJvb2tpbmdSZXN0",
            "cmljdGlvbhgFIAEoCRIiChpib29raW5nRGlzdHJpYnV0ZXNPd25TaGFyZRgG",
            "IAEoCBIeChZ1c2VQYWlyVmFsdWVEaW1lbnNpb25zGAcgASgIEhAKCGN1cnJl",
            "bmN5GAggASgJEhEKCXBhaXJzU2hvdxgJIAMoCRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlYKFlNzYUdy",
            "b3VwT3B0aW9uc0xpc3RSZXMSPAoFaXRlbXMYASADKAsyLS5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlNzYUdyb3VwT3B0aW9uc1JlcyK2BAoSU3NhR3Jv",
            "dXBPcHRpb25zUmVzEgoKAmlkGAEgASgJEi8KCWNyZWF0ZWRBdBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgljcmVhdGVkQnkYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMbGFzdE1vZGlm",
            "aWVkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmxh",
            "c3RNb2RpZmllZEJ5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElUKDGN1c3RvbUZpZWxkcxgGIAMoCzI/LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uU3NhR3JvdXBPcHRpb25zUmVzLkN1c3RvbUZpZWxkc0VudHJ5",
            "EhoKEmdyb3VwSGVhZENvbXBhbnlJZBgHIAEoCRIbChN0cmFuc2FjdGlvblR5",
            "cGVDb2RlGAggASgJEhoKEmJvb2tpbmdSZXN0cmljdGlvbhgJIAEoCRIiChpi",
            "b29raW5nRGlzdHJpYnV0ZXNPd25TaGFyZRgKIAEoCBIeChZ1c2VQYWlyVmFs",
            "dWVEaW1lbnNpb25zGAsgASgIEhAKCGN1cnJlbmN5GAwgASgJEhEKCXBhaXJz",
            "U2hvdxgNIAMoCRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIpYCChlTc2FHcm91cE9wdGlvbnNSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlNzYUdyb3VwT3B0aW9uc1Jlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uU3NhR3JvdXBPcHRpb25zUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogIKHVNzYUdyb3VwT3B0",
            "aW9uc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMY",
            "AyADKAsyRC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUdyb3VwT3B0",
            "aW9uc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsy",
            "MS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUdyb3VwT3B0aW9uc0xp",
            "c3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKSAQoWU3NhR3JvdXBPcHRpb25zUGFnZVJlcxI8CgVpdGVtcxgB",
            "IAMoCzItLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhR3JvdXBPcHRp",
            "b25zUmVzEjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIqICCh1Tc2FHcm91cE9wdGlvbnNQYWdl",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FHcm91cE9wdGlvbnNQYWdl",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5Tc2FHcm91cE9wdGlvbnNQYWdlUmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "owEKHFNzYVJlcGFpclNzYUdyb3VwU2V0dGluZ3NSZXMSEAoIbWlncmF0ZWQY",
            "ASABKAgSFAoMY2Fub25pY2FsX2lkGAIgASgJEi8KCWxlZ2FjeV9pZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRub3RlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrQCCiNTc2FSZXBhaXJT",
            "c2FHcm91cFNldHRpbmdzUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoG",
            "ZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FS",
            "ZXBhaXJTc2FHcm91cFNldHRpbmdzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJF",
            "CgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FS",
            "ZXBhaXJTc2FHcm91cFNldHRpbmdzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and cross-links them. The dependency array must list the wrappers
      // descriptor and the common DTO descriptor because field types declared in those files are
      // resolved through them; reading their Descriptor properties also initializes them first. In
      // the outer type info, the first two nulls mean no file-level enums or extensions. Each
      // inner entry pairs a message class with its parser and its property names in field order;
      // the three nulls after the names mean no oneofs, nested enums or extensions. Entries whose
      // message has a map field (CustomFields or Errors) end with a one-element array holding null
      // for the map entry, which gets no own class. For example, SsaGroupOptionsListRes has only
      // Items, so its nested slot is null. The entries must follow the order of the messages in
      // the descriptor, and the name arrays must follow field order, or the runtime fails to match
      // properties to fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaGroupOptionsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaGroupOptionsReqDto.Parser, new[]{ "Id", "CustomFields", "GroupHeadCompanyId", "TransactionTypeCode", "BookingRestriction", "BookingDistributesOwnShare", "UsePairValueDimensions", "Currency", "PairsShow" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaGroupOptionsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaGroupOptionsReqDto.Parser, new[]{ "Id", "CustomFields", "GroupHeadCompanyId", "TransactionTypeCode", "BookingRestriction", "BookingDistributesOwnShare", "UsePairValueDimensions", "Currency", "PairsShow" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsRes.Parser, new[]{ "Id", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy", "CustomFields", "GroupHeadCompanyId", "TransactionTypeCode", "BookingRestriction", "BookingDistributesOwnShare", "UsePairValueDimensions", "Currency", "PairsShow" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupOptionsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaRepairSsaGroupSettingsRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaRepairSsaGroupSettingsRes.Parser, new[]{ "Migrated", "CanonicalId", "LegacyId", "Note" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaRepairSsaGroupSettingsResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaRepairSsaGroupSettingsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
