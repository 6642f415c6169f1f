/*
 * Builds the protobuf file descriptor for the period-year request, response, list and page
 * messages once per process, and exposes it through the static Descriptor property. The static
 * constructor decodes an embedded base64 string into serialized descriptor bytes. It hands those
 * bytes to FileDescriptor.FromGeneratedCode together with the descriptors of the files they
 * import: Timestamp, wrappers, Struct and the common DTO file. That call links each message
 * descriptor to its CLR type and parser, so the message classes and reflection-based tools can
 * read field metadata through Descriptor. Callers need no call order, because the runtime runs the
 * static constructor before the first access to the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/periodyear-v1-dtos.proto</summary>
  public static partial class PeriodyearV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/periodyear-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set in the static constructor, so a reader never sees null. If that
      // constructor throws, every later access to this class fails with a
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so all message types
    /// and callers share this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, before the class is first used. Even when
    /// several threads touch Descriptor at the same moment, only one descriptor is built.
    /// </summary>
    static PeriodyearV1DtosReflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor bytes.
      // If the text were edited into invalid base64, FromBase64String would throw a
      // FormatException, and that exception would surface as a TypeInitializationException on any
      // use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvcGVyaW9keWVhci12MS1kdG9zLnBy",
            "b3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2ds",
            "ZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8iswIKE0FkZFBlcmlvZFllYXJSZXFE",
            "dG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DgoGcGVyaW9kGAIgASgFEjUKD2ZpbmFuY2lhbFllYXJJZBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZzdGF0dXMYBCABKAkSDgoG",
            "aXNPcGVuGAUgASgIEi8KC3N0YXJ0UGVyaW9kGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBItCgllbmRQZXJpb2QYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29n",
            "bGUucHJvdG9idWYuU3RydWN0Iu8CChZVcGRhdGVQZXJpb2RZZWFyUmVxRHRv",
            "EgoKAmlkGAEgASgJEisKBnBlcmlvZBgCIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjUKD2ZpbmFuY2lhbFllYXJJZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0dXMYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoGaXNPcGVuGAUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtzdGFydFBlcmlvZBgGIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJZW5kUGVyaW9kGAcgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4g",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJMChFQZXJpb2RZZWFyTGlz",
            "dFJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uUGVyaW9kWWVhclJlcyLTAgoNUGVyaW9kWWVhclJlcxIKCgJpZBgBIAEo",
            "CRIOCgZwZXJpb2QYAiABKAUSFwoPZmluYW5jaWFsWWVhcklkGAMgASgJEg4K",
            "BnN0YXR1cxgEIAEoCRIOCgZpc09wZW4YBSABKAgSLwoLc3RhcnRQZXJpb2QY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi0KCWVuZFBlcmlv",
            "ZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKY3JlYXRl",
            "ZF9ieRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpj",
            "cmVhdGVkX2F0GBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIr",
            "Cgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKH",
            "AgoUUGVyaW9kWWVhclJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVy",
            "cm9ycxgDIAMoCzI7LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGVyaW9k",
            "WWVhclJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGVyaW9kWWVhclJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMCChhQ",
            "ZXJpb2RZZWFyTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVy",
            "cm9ycxgDIAMoCzI/LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGVyaW9k",
            "WWVhckxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsy",
            "LC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBlcmlvZFllYXJMaXN0UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEihwEKEVBlcmlvZFllYXJQYWdlUmVzEjcKBWl0ZW1zGAEgAygLMiguYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5QZXJpb2RZZWFyUmVzEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ikwIKGFBlcmlvZFllYXJQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5QZXJpb2RZZWFyUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOgoE",
            "ZGF0YRgEIAEoCzIsLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGVyaW9k",
            "WWVhclBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmlu",
            "YW5jaWFsLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5j",
            "aWFsXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFs",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must hold the descriptor of every file the bytes import, or type
      // references such as the Timestamp and StringValue fields cannot be resolved. The eight
      // GeneratedClrTypeInfo entries are matched by position to the message types declared in the
      // bytes, so their order must line up with that declaration order. Inside each entry, the
      // property names are matched one by one to fields; for example, PeriodYearRes has ten names
      // for its ten fields. The null arguments mean no oneofs, no enums and no nested types. The
      // three message types ending in ResMessage instead pass a nested-type array with one null
      // entry, which stands for a single nested message type that gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddPeriodYearReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddPeriodYearReqDto.Parser, new[]{ "Id", "Period", "FinancialYearId", "Status", "IsOpen", "StartPeriod", "EndPeriod", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdatePeriodYearReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdatePeriodYearReqDto.Parser, new[]{ "Id", "Period", "FinancialYearId", "Status", "IsOpen", "StartPeriod", "EndPeriod", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearRes.Parser, new[]{ "Id", "Period", "FinancialYearId", "Status", "IsOpen", "StartPeriod", "EndPeriod", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodYearPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
