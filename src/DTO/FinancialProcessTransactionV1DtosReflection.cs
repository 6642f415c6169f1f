#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// Holds no instance state; every member is static, and the class exists only to build and hand
  /// out the shared descriptor.
  /// </summary>
  public static class FinancialProcessTransactionV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built in the static constructor. It is set before any caller can
    /// reach this getter. If building it throws, each access fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and only read afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to Descriptor. The runtime's
    /// type-initialization rules guard it, so concurrent first readers do not build two
    /// descriptors.
    /// </summary>
    static FinancialProcessTransactionV1DtosReflection() {
      // The serialized descriptor is stored as many short base64 pieces, joined by string.Concat
      // and then decoded into bytes. Editing any piece by hand changes or corrupts those bytes.
      // Text that is not valid base64 makes FromBase64String throw a FormatException, which
      // surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLXByb2Nlc3MtdHJh",
            "bnNhY3Rpb24tdjEtZHRvcy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIsUF",
            "CiRBZGRGaW5hbmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25SZXFEdG8SKAoCaWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR5ZWFyGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmZpbmFuY2lh",
            "bFByb2Nlc3NJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI3ChJmaW5hbmNpYWxQcm9jZXNzTm8YBSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50NjRWYWx1ZRI2ChBmaW5hbmNpYWxCYXRjaElkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKEGZpbmFuY2lhbEJhdGNoTm8Y",
            "ByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIzCg10cmFuc2Fj",
            "dGlvbklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BnN0YXR1cxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIl",
            "CgRtZXRhGAogASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBInCgZyZXN1",
            "bHQYCyABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Ei0KB2FwcGx5QnkY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbm90ZRgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgpwcm9wZXJ0",
            "aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKqBQonVXBkYXRl",
            "RmluYW5jaWFsUHJvY2Vzc1RyYW5zYWN0aW9uUmVxRHRvEgoKAmlkGAEgASgJ",
            "EioKBG5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoEeWVhchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "ChJmaW5hbmNpYWxQcm9jZXNzSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoSZmluYW5jaWFsUHJvY2Vzc05vGAUgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDY0VmFsdWUSNgoQZmluYW5jaWFsQmF0Y2hJZBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChBmaW5hbmNp",
            "YWxCYXRjaE5vGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUS",
            "MwoNdHJhbnNhY3Rpb25JZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZzdGF0dXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSJQoEbWV0YRgKIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QSJwoGcmVzdWx0GAsgASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIt",
            "CgdhcHBseUJ5GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBG5vdGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi",
            "bgoiRmluYW5jaWFsUHJvY2Vzc1RyYW5zYWN0aW9uTGlzdFJlcxJICgVpdGVt",
            "cxgBIAMoCzI5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFs",
            "UHJvY2Vzc1RyYW5zYWN0aW9uUmVzIsgFCh5GaW5hbmNpYWxQcm9jZXNzVHJh",
            "bnNhY3Rpb25SZXMSCgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR5ZWFyGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmZpbmFuY2lhbFByb2Nlc3NJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIaChJmaW5hbmNp",
            "YWxQcm9jZXNzTm8YBSABKAMSNgoQZmluYW5jaWFsQmF0Y2hJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIYChBmaW5hbmNpYWxCYXRj",
            "aE5vGAcgASgDEjMKDXRyYW5zYWN0aW9uSWQYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGc3RhdHVzGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEicKBnJlc3VsdBgLIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QSLQoHYXBwbHlCeRgMIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRub3RlGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiQKBG1ldGEYHyABKAsyFi5nb29nbGUucHJvdG9i",
            "dWYuVmFsdWUSMAoKY3JlYXRlZF9ieRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cnVjdCK6AgolRmluYW5jaWFsUHJvY2Vzc1RyYW5zYWN0",
            "aW9uUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygL",
            "MkwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNz",
            "VHJhbnNhY3Rpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCAB",
            "KAsyOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFByb2Nl",
            "c3NUcmFuc2FjdGlvblJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIsYCCilGaW5hbmNpYWxQcm9jZXNzVHJhbnNh",
            "Y3Rpb25MaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJyb3Jz",
            "GAMgAygLMlAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQ",
            "cm9jZXNzVHJhbnNhY3Rpb25MaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJL",
            "CgRkYXRhGAQgASgLMj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5h",
            "bmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25MaXN0UmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqQEKIkZpbmFuY2lh",
            "bFByb2Nlc3NUcmFuc2FjdGlvblBhZ2VSZXMSSAoFaXRlbXMYASADKAsyOS5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFByb2Nlc3NUcmFu",
            "c2FjdGlvblJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsYCCilGaW5hbmNpYWxQcm9jZXNz",
            "VHJhbnNhY3Rpb25QYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoG",
            "ZXJyb3JzGAMgAygLMlAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5h",
            "bmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25QYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJLCgRkYXRhGAQgASgLMj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25QYWdlUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52MS5EVE/KAidBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Parses the bytes and resolves the message fields against the imported files passed in the
      // dependency array: Timestamp, the wrapper types, the common DTO file and Struct. Each
      // GeneratedClrTypeInfo is matched to a message in the descriptor by position, and each
      // property-name array is matched to that message's fields by position. Reordering entries
      // would therefore bind names to the wrong fields. For example, the result type lists 16
      // names, with Meta after Note and CreatedBy and CreatedAt before Properties, while both
      // request types list 14. The four nulls in each entry stand for oneofs, enums, extensions
      // and nested types, none of which most messages have. The three envelope types instead end
      // with an array holding a single null: one nested message that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialProcessTransactionReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialProcessTransactionReqDto.Parser, new[]{ "Id", "Name", "Year", "FinancialProcessId", "FinancialProcessNo", "FinancialBatchId", "FinancialBatchNo", "TransactionId", "Status", "Meta", "Result", "ApplyBy", "Note", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialProcessTransactionReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialProcessTransactionReqDto.Parser, new[]{ "Id", "Name", "Year", "FinancialProcessId", "FinancialProcessNo", "FinancialBatchId", "FinancialBatchNo", "TransactionId", "Status", "Meta", "Result", "ApplyBy", "Note", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes.Parser, new[]{ "Id", "Name", "Year", "FinancialProcessId", "FinancialProcessNo", "FinancialBatchId", "FinancialBatchNo", "TransactionId", "Status", "Result", "ApplyBy", "Note", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
