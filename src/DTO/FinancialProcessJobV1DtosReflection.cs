/*
 * Builds the protobuf file descriptor for eight financial process job message types and exposes it
 * through Descriptor. The eight are add and update requests, a single job response, list and page
 * responses, and three types carrying Status, Title, Errors and Data. The static constructor
 * decodes a base64 serialized descriptor and links it to eight dependency descriptors. It also
 * registers each message's CLR type, parser and property names. The descriptor field is set only
 * inside that constructor and Descriptor only reads it. Callers therefore need no setup call,
 * because the runtime runs the constructor before the first static access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financial-process-job-v1-dtos.proto</summary>
  public static class FinancialProcessJobV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-process-job-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime finish the static constructor first, so the value
      // returned is the fully built descriptor rather than null. If that constructor threw, every
      // access here throws TypeInitializationException instead of returning a partial result.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never written again in this class, so all
    /// readers of Descriptor share the same instance. Nothing else in the class touches it, and no
    /// lock guards it because the static constructor's once-only run makes one unnecessary.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor at most once per application domain, before the first access to
    /// any static member, and serializes that run, so concurrent first readers of Descriptor all
    /// see one descriptor. The steps must stay in this order: the bytes are decoded first, then
    /// each dependency's Descriptor is read while the argument array is built. That read triggers
    /// those reflection classes' own static constructors, so their descriptors exist before
    /// FromGeneratedCode needs them.
    /// </summary>
    static FinancialProcessJobV1DtosReflection() {
      // The serialized descriptor is held as a run of string literals joined by string.Concat and
      // then base64-decoded into raw descriptor bytes. The pieces must stay complete and in this
      // order. A single altered or misplaced character either makes FromBase64String throw
      // FormatException or yields bytes that no longer parse as a descriptor, and either failure
      // surfaces as a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLXByb2Nlc3Mtam9i",
            "LXYxLWR0b3MucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxovYXBpL3NhbmVk",
            "ZmluYW5jaWFsL3YxL3RyYW5zYWN0aW9uLXYxLWR0b3MucHJvdG8aO2FwaS9z",
            "YW5lZGZpbmFuY2lhbC92MS9maW5hbmNpYWwtcHJvY2Vzcy1iYXRjaC12MS1k",
            "dG9zLnByb3RvGjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLWJh",
            "dGNoLXYxLWR0b3MucHJvdG8aQWFwaS9zYW5lZGZpbmFuY2lhbC92MS9maW5h",
            "bmNpYWwtcHJvY2Vzcy10cmFuc2FjdGlvbi12MS1kdG9zLnByb3RvIqEFChxB",
            "ZGRGaW5hbmNpYWxQcm9jZXNzSm9iUmVxRHRvEigKAmlkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5hbWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJwoCbm8YAyABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50NjRWYWx1ZRIqCgR5ZWFyGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjkKFGZpbmFuY2lhbFByb2Nlc3NUeXBlGAYg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoGc3RhdHVzGAgg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKgoEbm90ZRgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIkCgRtZXRhGB8gASgL",
            "MhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVlEloKF2ZpbmFuY2lhbFByb2Nlc3NC",
            "YXRjaGVzGDMgAygLMjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRG",
            "aW5hbmNpYWxQcm9jZXNzQmF0Y2hSZXFEdG8SRQoMdHJhbnNhY3Rpb25zGD0g",
            "AygLMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRUcmFuc2FjdGlv",
            "blJlcUR0bxJMChBmaW5hbmNpYWxCYXRjaGVzGEcgAygLMjIuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5BZGRGaW5hbmNpYWxCYXRjaFJlcUR0bxIrCgpw",
            "cm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCKGBQof",
            "VXBkYXRlRmluYW5jaWFsUHJvY2Vzc0pvYlJlcUR0bxIKCgJpZBgBIAEoCRIq",
            "CgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEicK",
            "Am5vGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSKgoEeWVh",
            "chgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChRmaW5h",
            "bmNpYWxQcm9jZXNzVHlwZRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEisKBnN0YXR1cxgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEioKBG5vdGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSJAoEbWV0YRgfIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5WYWx1ZRJa",
            "ChdmaW5hbmNpYWxQcm9jZXNzQmF0Y2hlcxgzIAMoCzI5LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uQWRkRmluYW5jaWFsUHJvY2Vzc0JhdGNoUmVxRHRv",
            "EkUKDHRyYW5zYWN0aW9ucxg9IAMoCzIvLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uQWRkVHJhbnNhY3Rpb25SZXFEdG8STAoQZmluYW5jaWFsQmF0Y2hl",
            "cxhHIAMoCzIyLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkRmluYW5j",
            "aWFsQmF0Y2hSZXFEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QiXgoaRmluYW5jaWFsUHJvY2Vzc0pvYkxpc3RSZXMS",
            "QAoFaXRlbXMYASADKAsyMS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZp",
            "bmFuY2lhbFByb2Nlc3NKb2JSZXMi8wUKFkZpbmFuY2lhbFByb2Nlc3NKb2JS",
            "ZXMSCgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIKCgJubxgDIAEoAxIMCgR5ZWFyGAQgASgJEjkKFGZp",
            "bmFuY2lhbFByb2Nlc3NUeXBlGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSKwoGc3RhdHVzGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSKgoEbm90ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIkCgRtZXRhGB8gASgLMhYuZ29vZ2xlLnByb3RvYnVmLlZhbHVl",
            "ElQKF2ZpbmFuY2lhbFByb2Nlc3NCYXRjaGVzGDMgAygLMjMuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzQmF0Y2hSZXMSPwoM",
            "dHJhbnNhY3Rpb25zGD0gAygLMikuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5UcmFuc2FjdGlvblJlcxJGChBmaW5hbmNpYWxCYXRjaGVzGEcgAygLMiwu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxCYXRjaFJlcxJf",
            "ChxmaW5hbmNpYWxQcm9jZXNzVHJhbnNhY3Rpb25zGFEgAygLMjkuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzVHJhbnNhY3Rp",
            "b25SZXMSMAoKY3JlYXRlZF9ieRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GGcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cnVjdCKiAgodRmluYW5jaWFsUHJvY2Vzc0pvYlJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0pvYlJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0pvYlJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq4CCiFGaW5h",
            "bmNpYWxQcm9jZXNzSm9iTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElgKBmVycm9ycxgDIAMoCzJILmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "RmluYW5jaWFsUHJvY2Vzc0pvYkxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EkMKBGRhdGEYBCABKAsyNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZp",
            "bmFuY2lhbFByb2Nlc3NKb2JMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimQEKGkZpbmFuY2lhbFByb2Nl",
            "c3NKb2JQYWdlUmVzEkAKBWl0ZW1zGAEgAygLMjEuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzSm9iUmVzEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8irgIKIUZpbmFuY2lhbFByb2Nlc3NKb2JQYWdlUmVzTWVzc2FnZRIOCgZT",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzSm9iUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0pvYlBhZ2VSZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0Fw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRUT8oCJ0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+ICL0FwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves the types they reference against the eight
      // listed dependency descriptors. The GeneratedClrTypeInfo entries are matched to the file's
      // messages by position, so their order must follow the declaration order inside the bytes.
      // Each names array gives CLR property names in field order; for example,
      // FinancialProcessJobRes maps 15 fields, Id through Properties. The four trailing nulls
      // stand for oneof names, enum types, extensions and nested types. The three
      // Status/Title/Errors/Data types instead pass one null nested entry, a nested message type
      // with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessBatchV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialProcessJobReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialProcessJobReqDto.Parser, new[]{ "Id", "Name", "No", "Year", "FinancialProcessType", "Status", "Note", "Meta", "FinancialProcessBatches", "Transactions", "FinancialBatches", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialProcessJobReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateFinancialProcessJobReqDto.Parser, new[]{ "Id", "Name", "No", "Year", "FinancialProcessType", "Status", "Note", "Meta", "FinancialProcessBatches", "Transactions", "FinancialBatches", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobRes.Parser, new[]{ "Id", "Name", "No", "Year", "FinancialProcessType", "Status", "Note", "Meta", "FinancialProcessBatches", "Transactions", "FinancialBatches", "FinancialProcessTransactions", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
