#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

/// <summary>
/// Holder for reflection information generated from api/drametro/v1/integrationdocument-v1-dtos.proto
/// </summary>
public static class IntegrationdocumentV1DtosReflection {

  #region Descriptor
  /// <summary>File descriptor for api/drametro/v1/integrationdocument-v1-dtos.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this getter is what first triggers the static constructor, so the descriptor is
    // fully built before the first value is returned; after a successful build every call returns
    // the same instance.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only inside the static constructor and read only through Descriptor, so for the life
  /// of the process it holds the single descriptor built there.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once, on first use of the class, and makes other threads wait until it
  /// finishes, so concurrent first readers all see one descriptor. If any step throws, for example
  /// on malformed Base64 text or bytes that do not match the supplied dependencies, the type fails
  /// to initialize. Every later access to Descriptor then throws TypeInitializationException
  /// instead of retrying.
  /// </summary>
  static IntegrationdocumentV1DtosReflection() {
    // The literals are concatenated in order before decoding, so splitting them into short pieces
    // does not change the bytes. Reordering, dropping or editing any piece changes the serialized
    // descriptor: Convert.FromBase64String throws FormatException on invalid characters or length,
    // and otherwise the descriptor build fails or describes different messages.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWwvdjEvaW50ZWdyYXRpb25kb2N1bWVudC12",
            "MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8iwQUKHEFkZEludGVn",
            "cmF0aW9uRG9jdW1lbnRSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDAoEY29kZRgCIAEoCRIMCgRuYW1lGAMgASgJ",
            "EjUKD1RyYW5zYWN0aW9uVHlwZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFUcmFuc2FjdGlvblR5cGVJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgZJc1VzZWQYGSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEiwKBkZpbHRlchgaIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVFeGVjdXRpb25SdWxlVmFsaWRh",
            "dGUYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWQnVz",
            "aW5lc3NPYmplY3REb2N1bWVudBgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI2ChBMb2NhbEFtb3VudEZpZWxkGB0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUN1cnJlbmN5RmllbGQYFSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSRm9yZWlnbkFtb3Vu",
            "dEZpZWxkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIK",
            "HEZvcmVpZ25DdXJyZW5jeUV4Y2hhbmdlRmllbGQYFyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJ1Y3QilAYKH1VwZGF0ZUludGVncmF0aW9uRG9j",
            "dW1lbnRSZXFEdG8SCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1RyYW5zYWN0aW9uVHlwZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUcmFuc2FjdGlv",
            "blR5cGVJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgZJc1VzZWQYGSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEiwK",
            "BkZpbHRlchgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7",
            "ChVFeGVjdXRpb25SdWxlVmFsaWRhdGUYGyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPAoWQnVzaW5lc3NPYmplY3REb2N1bWVudBgcIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBMb2NhbEFtb3Vu",
            "dEZpZWxkGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DUN1cnJlbmN5RmllbGQYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOAoSRm9yZWlnbkFtb3VudEZpZWxkGBYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkIKHEZvcmVpZ25DdXJyZW5jeUV4Y2hhbmdl",
            "RmllbGQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoL",
            "YW1vdW50X3R5cGUYMyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVj",
            "dCJeChpJbnRlZ3JhdGlvbkRvY3VtZW50TGlzdFJlcxJACgVpdGVtcxgBIAMo",
            "CzIxLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uSW50ZWdyYXRpb25Eb2N1",
            "bWVudFJlcyKxBgoWSW50ZWdyYXRpb25Eb2N1bWVudFJlcxIKCgJpZBgBIAEo",
            "CRIMCgRjb2RlGAIgASgJEgwKBG5hbWUYAyABKAkSNQoPVHJhbnNhY3Rpb25U",
            "eXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVRy",
            "YW5zYWN0aW9uVHlwZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmNyZWF0ZWRfYnkYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgSIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKgoGSXNVc2VkGBkgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIsCgZGaWx0ZXIYGiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoVRXhlY3V0aW9uUnVsZVZhbGlkYXRlGBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFkJ1c2luZXNzT2Jq",
            "ZWN0RG9jdW1lbnQYHCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQTG9jYWxBbW91bnRGaWVsZBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1DdXJyZW5jeUZpZWxkGBUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkZvcmVpZ25BbW91bnRGaWVsZBgW",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCChxGb3JlaWdu",
            "Q3VycmVuY3lFeGNoYW5nZUZpZWxkGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKC2Ftb3VudF90eXBlGDMgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJ1Y3QiogIKHUludGVncmF0aW9uRG9jdW1lbnRSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkludGVncmF0aW9uRG9jdW1lbnRSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkludGVncmF0aW9uRG9jdW1lbnRSZXMaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKuAgoh",
            "SW50ZWdyYXRpb25Eb2N1bWVudExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkludGVncmF0aW9uRG9jdW1lbnRMaXN0UmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5JbnRlZ3JhdGlvbkRvY3VtZW50TGlzdFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpkBChpJbnRlZ3JhdGlv",
            "bkRvY3VtZW50UGFnZVJlcxJACgVpdGVtcxgBIAMoCzIxLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uSW50ZWdyYXRpb25Eb2N1bWVudFJlcxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIq4CCiFJbnRlZ3JhdGlvbkRvY3VtZW50UGFnZVJlc01lc3NhZ2US",
            "DgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uSW50ZWdyYXRpb25Eb2N1bWVudFBhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkludGVncmF0aW9uRG9jdW1lbnRQYWdlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGq",
            "AidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
    // Reading each of the four dependency descriptors runs that file's own initializer first, so
    // those descriptors exist before this one is built. The eight GeneratedClrTypeInfo entries are
    // matched by position to the messages in the decoded bytes, and each name list to that
    // message's fields in order, so the bytes and these lists must change together. For example,
    // UpdateIntegrationDocumentReqDto lists fifteen names, AddIntegrationDocumentReqDto fourteen,
    // the extra one being AmountType. Each of the three message wrappers passes a one-element
    // nested array holding null, so its nested type gets no C# class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddIntegrationDocumentReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddIntegrationDocumentReqDto.Parser, new[]{ "Id", "Code", "Name", "TransactionType", "TransactionTypeId", "IsUsed", "Filter", "ExecutionRuleValidate", "BusinessObjectDocument", "LocalAmountField", "CurrencyField", "ForeignAmountField", "ForeignCurrencyExchangeField", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateIntegrationDocumentReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateIntegrationDocumentReqDto.Parser, new[]{ "Id", "Code", "Name", "TransactionType", "TransactionTypeId", "IsUsed", "Filter", "ExecutionRuleValidate", "BusinessObjectDocument", "LocalAmountField", "CurrencyField", "ForeignAmountField", "ForeignCurrencyExchangeField", "AmountType", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentListRes.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentRes.Parser, new[]{ "Id", "Code", "Name", "TransactionType", "TransactionTypeId", "CreatedBy", "CreatedAt", "IsUsed", "Filter", "ExecutionRuleValidate", "BusinessObjectDocument", "LocalAmountField", "CurrencyField", "ForeignAmountField", "ForeignCurrencyExchangeField", "AmountType", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationDocumentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
        }));
  }
  #endregion

}
}
#endregion Designer generated code
