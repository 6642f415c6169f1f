#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/drametro/v1/financial-batch-v1-dtos.proto
  /// </summary>
  public static class FinancialBatchV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// File descriptor for api/drametro/v1/financial-batch-v1-dtos.proto
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; since that constructor always runs
      // before the first static member access, readers never see null here. If the constructor
      // threw, each access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never reassigned anywhere in this
    /// class, so every caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once for the type, and the order of its two steps matters: the bytes must exist before
    /// the descriptor can be built. Reading the six dependency Descriptor properties in the call
    /// below triggers those classes' own static initialization first, so their descriptors are
    /// ready before this one links to them.
    /// </summary>
    static FinancialBatchV1DtosReflection() {
      // string.Concat joins the chunks into one Base64 text before decoding, so only the joined
      // text counts and the chunk boundaries do not. If the joined text is not valid Base64,
      // Convert.FromBase64String throws FormatException, which leaves the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLWJhdGNoLXYxLWR0",
            "b3MucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoc",
            "Z29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxpEYXBpL3NhbmVkZmluYW5j",
            "aWFsL3YxL2ZpbmFuY2lhbC1iYXRjaC10cmFuc2FjdGlvbi10eXBlLXYxLWR0",
            "b3MucHJvdG8aL2FwaS9zYW5lZGZpbmFuY2lhbC92MS90cmFuc2FjdGlvbi12",
            "MS1kdG9zLnByb3RvIvIFChdBZGRGaW5hbmNpYWxCYXRjaFJlcUR0bxIoCgJp",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1l",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEicKAm5vGAMg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSKgoEeWVhchgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZwZXJpb2QYBSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCglwZXJpb2RfaWQY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoOaXNfaW50",
            "ZWdyYXRpb24YByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisK",
            "BnN0YXR1cxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjoK",
            "FGZpbmFuY2lhbF9wcm9jZXNzX2lkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBm1vZHVsZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIkCgRtZXRhGB8gASgLMhYuZ29vZ2xlLnByb3RvYnVm",
            "LlZhbHVlEmkKHmZpbmFuY2lhbEJhdGNoVHJhbnNhY3Rpb25UeXBlcxgzIAMo",
            "CzJBLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkRmluYW5jaWFsQmF0",
            "Y2hUcmFuc2FjdGlvblR5cGVSZXFEdG8SRQoMdHJhbnNhY3Rpb25zGD0gAygL",
            "Mi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRUcmFuc2FjdGlvblJl",
            "cUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cnVjdCLXBQoaVXBkYXRlRmluYW5jaWFsQmF0Y2hSZXFEdG8SCgoCaWQYASAB",
            "KAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRInCgJubxgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEioK",
            "BHllYXIYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoG",
            "cGVyaW9kGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoJ",
            "cGVyaW9kX2lkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDmlzX2ludGVncmF0aW9uGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIrCgZzdGF0dXMYCSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRI6ChRmaW5hbmNpYWxfcHJvY2Vzc19pZBgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZtb2R1bGUYCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJAoEbWV0YRgfIAEoCzIWLmdvb2ds",
            "ZS5wcm90b2J1Zi5WYWx1ZRJpCh5maW5hbmNpYWxCYXRjaFRyYW5zYWN0aW9u",
            "VHlwZXMYMyADKAsyQS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZEZp",
            "bmFuY2lhbEJhdGNoVHJhbnNhY3Rpb25UeXBlUmVxRHRvEkUKDHRyYW5zYWN0",
            "aW9ucxg9IAMoCzIvLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkVHJh",
            "bnNhY3Rpb25SZXFEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QiVAoVRmluYW5jaWFsQmF0Y2hMaXN0UmVzEjsKBWl0",
            "ZW1zGAEgAygLMiwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNp",
            "YWxCYXRjaFJlcyKSBQoRRmluYW5jaWFsQmF0Y2hSZXMSCgoCaWQYASABKAkS",
            "DAoEbmFtZRgCIAEoCRIKCgJubxgDIAEoAxIMCgR5ZWFyGAQgASgJEg4KBnBl",
            "cmlvZBgFIAEoBRIvCglwZXJpb2RfaWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSFgoOaXNfaW50ZWdyYXRpb24YByABKAgSKwoGc3Rh",
            "dHVzGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSOgoUZmlu",
            "YW5jaWFsX3Byb2Nlc3NfaWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGbW9kdWxlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiQKBG1ldGEYHyABKAsyFi5nb29nbGUucHJvdG9idWYuVmFs",
            "dWUSYwoeZmluYW5jaWFsQmF0Y2hUcmFuc2FjdGlvblR5cGVzGDMgAygLMjsu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxCYXRjaFRyYW5z",
            "YWN0aW9uVHlwZVJlcxI/Cgx0cmFuc2FjdGlvbnMYPSADKAsyKS5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVzEjAKCmNyZWF0ZWRf",
            "YnkYZSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3Jl",
            "YXRlZF9hdBhnIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoK",
            "cHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QikwIK",
            "GEZpbmFuY2lhbEJhdGNoUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoG",
            "ZXJyb3JzGAMgAygLMj8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5h",
            "bmNpYWxCYXRjaFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOgoEZGF0YRgEIAEo",
            "CzIsLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsQmF0Y2hS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKfAgocRmluYW5jaWFsQmF0Y2hMaXN0UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5GaW5hbmNpYWxCYXRjaExpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkZpbmFuY2lhbEJhdGNoTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo8BChVGaW5hbmNpYWxCYXRjaFBh",
            "Z2VSZXMSOwoFaXRlbXMYASADKAsyLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkZpbmFuY2lhbEJhdGNoUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inwIKHEZpbmFu",
            "Y2lhbEJhdGNoUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVy",
            "cm9ycxgDIAMoCzJDLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5j",
            "aWFsQmF0Y2hQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQg",
            "ASgLMjAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxCYXRj",
            "aFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j",
            "aWFsLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFs",
            "XHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list descriptors in the order the serialized data names its
      // imports, because the library checks them against each other. In the outer
      // GeneratedClrTypeInfo the two nulls mean no file-level enums or extensions. The eight
      // nested entries are matched by position to the message types in the data, so reordering
      // them would bind classes to the wrong messages. Each entry gives the class, its Parser and
      // its property names in field order. For example, FinancialBatchRes lists 16 names, which is
      // the 14 of the add and update requests plus CreatedBy and CreatedAt. Each of the three
      // ResMessage entries ends with one null nested entry, for a nested message type that has no
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchTransactionTypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchReqDto.Parser, new[]{ "Id", "Name", "No", "Year", "Period", "PeriodId", "IsIntegration", "Status", "FinancialProcessId", "Module", "Meta", "FinancialBatchTransactionTypes", "Transactions", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialBatchReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialBatchReqDto.Parser, new[]{ "Id", "Name", "No", "Year", "Period", "PeriodId", "IsIntegration", "Status", "FinancialProcessId", "Module", "Meta", "FinancialBatchTransactionTypes", "Transactions", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchRes.Parser, new[]{ "Id", "Name", "No", "Year", "Period", "PeriodId", "IsIntegration", "Status", "FinancialProcessId", "Module", "Meta", "FinancialBatchTransactionTypes", "Transactions", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
