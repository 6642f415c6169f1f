#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-line-tax-v1-dtos.proto</summary>
  public static class TransactionLineTaxV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/transaction-line-tax-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so it returns the
      // fully built descriptor. If construction threw, every later access to this class raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so exactly once, so all callers
    /// share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain and makes other threads wait until
    /// it finishes, so no locking is needed. Reading the dependency descriptors below runs their
    /// own static initializers first, so they exist before this file's descriptor is linked to
    /// them.
    /// </summary>
    static TransactionLineTaxV1DtosReflection() {
      // The payload is a serialized descriptor split into short string chunks and joined before
      // decoding. Convert.FromBase64String throws FormatException if the joined text is not valid
      // Base64, and that failure would surface as a TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tbGluZS10YXgt",
            "djEtZHRvcy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIosGChtBZGRUcmFu",
            "c2FjdGlvbkxpbmVUYXhSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNwoRdHJhbnNhY3Rpb25MaW5lSWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdGF4Q29kZUlkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXRheEJhc2VG",
            "YxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCgd0YXhS",
            "YXRlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC3Rh",
            "eEFtb3VudEZjGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjEKDWlzV2l0aGhvbGRpbmcYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjEKC3RheEFtb3VudEhjGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjUKD3RheENhdGVnb3J5Q29kZRgVIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg10YXhSZWFzb25Db2RlGBogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFHRheFJlYXNvbkVu",
            "Z2xpc2hUZXh0GBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDXRheFJlYXNvblRleHQYHCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJYWNjb3VudElkGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiQKBG1ldGEYZCABKAsyFi5nb29nbGUucHJvdG9idWYu",
            "VmFsdWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJ1Y3Qi8AUKHlVwZGF0ZVRyYW5zYWN0aW9uTGluZVRheFJlcUR0bxIKCgJp",
            "ZBgBIAEoCRI3ChF0cmFuc2FjdGlvbkxpbmVJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgl0YXhDb2RlSWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdGF4QmFzZUZjGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KB3RheFJhdGUYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLdGF4QW1vdW50RmMY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoNaXNXaXRo",
            "aG9sZGluZxgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoL",
            "dGF4QW1vdW50SGMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSNQoPdGF4Q2F0ZWdvcnlDb2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDXRheFJlYXNvbkNvZGUYGiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUdGF4UmVhc29uRW5nbGlzaFRleHQY",
            "GyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNdGF4UmVh",
            "c29uVGV4dBgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglhY2NvdW50SWQYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSJAoEbWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJcChlU",
            "cmFuc2FjdGlvbkxpbmVUYXhMaXN0UmVzEj8KBWl0ZW1zGAEgAygLMjAuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkxpbmVUYXhSZXMi",
            "yQYKFVRyYW5zYWN0aW9uTGluZVRheFJlcxIKCgJpZBgBIAEoCRI3ChF0cmFu",
            "c2FjdGlvbkxpbmVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCgl0YXhDb2RlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJdGF4QmFzZUZjGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEi0KB3RheFJhdGUYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMQoLdGF4QW1vdW50RmMYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMQoNaXNXaXRoaG9sZGluZxgHIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoLdGF4QW1vdW50SGMYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPdGF4Q2F0ZWdv",
            "cnlDb2RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DXRheFJlYXNvbkNvZGUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOgoUdGF4UmVhc29uRW5nbGlzaFRleHQYGyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNdGF4UmVhc29uVGV4dBgcIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglhY2NvdW50SWQYHyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJAoEbWV0YRhkIAEo",
            "CzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRIwCgpjcmVhdGVkX2J5GF8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQY",
            "YCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Ip8CChxUcmFuc2Fj",
            "dGlvbkxpbmVUYXhSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJv",
            "cnMYAyADKAsyQy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0",
            "aW9uTGluZVRheFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEo",
            "CzIwLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25MaW5l",
            "VGF4UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiqwIKIFRyYW5zYWN0aW9uTGluZVRheExpc3RSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGluZVRheExpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGluZVRheExpc3RSZXMaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKXAQoZ",
            "VHJhbnNhY3Rpb25MaW5lVGF4UGFnZVJlcxI/CgVpdGVtcxgBIAMoCzIwLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25MaW5lVGF4UmVz",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iqwIKIFRyYW5zYWN0aW9uTGluZVRheFBhZ2VSZXNN",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGluZVRheFBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGluZVRheFBhZ2VSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRU",
            "T8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+IC",
            "L0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array: Timestamp, the wrapper types, the shared common DTOs and Struct. The two leading
      // nulls in the outer GeneratedClrTypeInfo mean the file registers no CLR enums or
      // extensions. The inner array lists eight messages, and its order must match the order of
      // the messages in the descriptor, because entries are paired by position. Within each entry,
      // the property names are likewise paired with the message's fields in order. For example,
      // TransactionLineTaxRes lists 17 names, the request DTOs' 15 plus CreatedBy and CreatedAt,
      // so a missing or reordered name would link a field to the wrong accessor. Each entry also
      // supplies the message's static Parser, which the runtime uses to build instances from
      // bytes. The three ResMessage types each carry one nested slot set to null, which means that
      // nested message has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto.Parser, new[]{ "Id", "TransactionLineId", "TaxCodeId", "TaxBaseFc", "TaxRate", "TaxAmountFc", "IsWithholding", "TaxAmountHc", "TaxCategoryCode", "TaxReasonCode", "TaxReasonEnglishText", "TaxReasonText", "AccountId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTransactionLineTaxReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTransactionLineTaxReqDto.Parser, new[]{ "Id", "TransactionLineId", "TaxCodeId", "TaxBaseFc", "TaxRate", "TaxAmountFc", "IsWithholding", "TaxAmountHc", "TaxCategoryCode", "TaxReasonCode", "TaxReasonEnglishText", "TaxReasonText", "AccountId", "Meta", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxRes.Parser, new[]{ "Id", "TransactionLineId", "TaxCodeId", "TaxBaseFc", "TaxRate", "TaxAmountFc", "IsWithholding", "TaxAmountHc", "TaxCategoryCode", "TaxReasonCode", "TaxReasonEnglishText", "TaxReasonText", "AccountId", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
