/*
 * Builds the protobuf reflection descriptor for a set of cost-allocation request and response
 * messages, once per process, from an embedded base64 blob. The static constructor decodes the
 * blob and links it to four dependency descriptors: wrappers, timestamp, the common DTO file and
 * the common enum file. It then attaches each CLR message type with its parser and its property
 * names, so reflection, JSON formatting and descriptor lookups can map fields to C# members.
 * Callers only read the finished descriptor through the Descriptor property; nothing here changes
 * after initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/drametro/v1/company-cost-allocation-v1-dtos.proto
  /// </summary>
  public static class CompanyCostAllocationV1DtosReflection {
    /// <summary>
    /// Assigned only inside the static constructor. Because the CLR runs that constructor before
    /// any static member is touched, outside code can never see this field as null through the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Shared entry point for the message classes in this namespace, whose own Descriptor
    /// properties index into this file's message list. The first read triggers the static
    /// constructor below. That constructor in turn reads the four dependency descriptors, so their
    /// holders are initialized first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same FileDescriptor instance on every call, so callers may compare descriptors
      // by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs exactly once per AppDomain, and the CLR serializes it across threads. If anything in it
    /// throws, such as a malformed blob or a mismatch with the dependencies, the CLR caches the
    /// failure. Every later access to this class, and to any message that reaches its descriptor,
    /// then fails with TypeInitializationException rather than retrying.
    /// </summary>
    static CompanyCostAllocationV1DtosReflection() {
      // The concatenated fragments form a single base64 string encoding a serialized
      // FileDescriptorProto. The split into fragments has no meaning beyond line length. Any
      // edited character would change the decoded bytes, and parsing could then fail or yield a
      // descriptor that no longer matches the CLR types registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tcGFueS1jb3N0LWFsbG9jYXRp",
            "b24tdjEtZHRvcy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGi5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tbW9uZW51bS12MS1k",
            "dG9zLnByb3RvIoQECh5BZGRDb21wYW55Q29zdEFsbG9jYXRpb25SZXFEdG8S",
            "KAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoG",
            "YW1vdW50GAIgASgBEkMKCmRyaXZlclR5cGUYAyABKA4yLy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkNvc3RBbGxvY2F0aW9uRHJpdmVyEhkKEXRyYW5z",
            "YWN0aW9uVHlwZUlkGAQgASgJEhAKCGN1cnJlbmN5GAUgASgJEhQKDGV4Y2hh",
            "bmdlUmF0ZRgGIAEoARIaChJkaXZpZGVFeGNoYW5nZVJhdGUYByABKAESEgoK",
            "ZXhjaGFuZ2VPcBgIIAEoCRI0ChBleGNoYW5nZVJhdGVEYXRlGAkgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxkb2N1bWVudERhdGUYCiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhgKEGZpbmFuY2lhbEJh",
            "dGNoSWQYCyABKAkSDgoGbW9kdWxlGAwgASgJEjEKC2Rlc2NyaXB0aW9uGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBW5vdGVzGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIskBCiFVcGRhdGVD",
            "b21wYW55Q29zdEFsbG9jYXRpb25SZXFEdG8SCgoCaWQYASABKAkSDgoGYW1v",
            "dW50GAIgASgBEiAKGGhlYWRDb21wYW55VHJhbnNhY3Rpb25JZBgDIAEoCRIh",
            "ChloZWFkQ29tcGFueUNyZWRpdExlZGdlcklkGAQgASgJEkMKCmRyaXZlclR5",
            "cGUYBSABKA4yLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvc3RBbGxv",
            "Y2F0aW9uRHJpdmVyImIKHENvbXBhbnlDb3N0QWxsb2NhdGlvbkxpc3RSZXMS",
            "QgoFaXRlbXMYASADKAsyMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNv",
            "bXBhbnlDb3N0QWxsb2NhdGlvblJlcyJNCiVDb21wYW55Q29zdEFsbG9jYXRp",
            "b25UZW5hbnRPdXRjb21lUmVzEhAKCHRlbmFudElkGAEgASgJEhIKCnRlbmFu",
            "dE5hbWUYAiABKAkiXAojQ29tcGFueUNvc3RBbGxvY2F0aW9uVGVuYW50SXNz",
            "dWVSZXMSEAoIdGVuYW50SWQYASABKAkSEgoKdGVuYW50TmFtZRgCIAEoCRIP",
            "CgdtZXNzYWdlGAMgASgJIkgKJ1JldHJ5Q29tcGFueUNvc3RBbGxvY2F0aW9u",
            "VGVuYW50c1JlcUR0bxIKCgJpZBgBIAEoCRIRCgl0ZW5hbnRJZHMYAiADKAki",
            "+gIKGENvbXBhbnlDb3N0QWxsb2NhdGlvblJlcxIKCgJpZBgBIAEoCRIOCgZh",
            "bW91bnQYAiABKAESDAoEZGF0ZRgDIAEoCRIgChhoZWFkQ29tcGFueVRyYW5z",
            "YWN0aW9uSWQYBCABKAkSIQoZaGVhZENvbXBhbnlDcmVkaXRMZWRnZXJJZBgF",
            "IAEoCRJDCgpkcml2ZXJUeXBlGAYgASgOMi8uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5Db3N0QWxsb2NhdGlvbkRyaXZlchJaChBzdWNjZWVkZWRUZW5h",
            "bnRzGAcgAygLMkAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55",
            "Q29zdEFsbG9jYXRpb25UZW5hbnRPdXRjb21lUmVzEk4KBmlzc3VlcxgIIAMo",
            "CzI+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUNvc3RBbGxv",
            "Y2F0aW9uVGVuYW50SXNzdWVSZXMiqAIKH0NvbXBhbnlDb3N0QWxsb2NhdGlv",
            "blJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJG",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUNvc3RBbGxvY2F0",
            "aW9uUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55Q29zdEFsbG9jYXRpb25S",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASK0AgojQ29tcGFueUNvc3RBbGxvY2F0aW9uTGlzdFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uQ29tcGFueUNvc3RBbGxvY2F0aW9uTGlzdFJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uQ29tcGFueUNvc3RBbGxvY2F0aW9uTGlzdFJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Ip4BChxDb21wYW55Q29zdEFsbG9jYXRpb25QYWdlUmVzEkIKBWl0ZW1zGAEg",
            "AygLMjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55Q29zdEFs",
            "bG9jYXRpb25SZXMSOgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8itAIKI0NvbXBhbnlDb3N0QWxs",
            "b2NhdGlvblBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJv",
            "cnMYAyADKAsySi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvbXBhbnlD",
            "b3N0QWxsb2NhdGlvblBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRh",
            "dGEYBCABKAsyNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvbXBhbnlD",
            "b3N0QWxsb2NhdGlvblBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASI3ChVIZWFkQ29tcGFueURldGFpbHNS",
            "ZXMSEAoIdGVuYW50SWQYASABKAkSDAoEbmFtZRgCIAEoCSKfAgocSGVhZENv",
            "bXBhbnlEZXRhaWxzUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJy",
            "b3JzGAMgAygLMkMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5IZWFkQ29t",
            "cGFueURldGFpbHNSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCAB",
            "KAsyMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkhlYWRDb21wYW55RGV0",
            "YWlsc1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNp",
            "YWwudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxc",
            "djFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list the same files, in the same order, as the imports recorded
      // inside the blob; the library checks count and names and throws on a mismatch. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and then lists
      // thirteen message entries. These must follow the order in which the messages are declared
      // in the blob, because entries are paired with descriptors by position, not by name. In each
      // entry, the string array names the C# property for each field in field order, since
      // reflection access looks members up by these names. The four trailing nulls mean no oneofs,
      // nested enums, extensions or nested types, except for the four entries ending in
      // ResMessage. Each of those declares one nested message slot that has no CLR class, hence
      // the single null in its nested array.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddCompanyCostAllocationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddCompanyCostAllocationReqDto.Parser, new[]{ "Id", "Amount", "DriverType", "TransactionTypeId", "Currency", "ExchangeRate", "DivideExchangeRate", "ExchangeOp", "ExchangeRateDate", "DocumentDate", "FinancialBatchId", "Module", "Description", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateCompanyCostAllocationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateCompanyCostAllocationReqDto.Parser, new[]{ "Id", "Amount", "HeadCompanyTransactionId", "HeadCompanyCreditLedgerId", "DriverType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationTenantOutcomeRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationTenantOutcomeRes.Parser, new[]{ "TenantId", "TenantName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationTenantIssueRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationTenantIssueRes.Parser, new[]{ "TenantId", "TenantName", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.RetryCompanyCostAllocationTenantsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.RetryCompanyCostAllocationTenantsReqDto.Parser, new[]{ "Id", "TenantIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationRes.Parser, new[]{ "Id", "Amount", "Date", "HeadCompanyTransactionId", "HeadCompanyCreditLedgerId", "DriverType", "SucceededTenants", "Issues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.HeadCompanyDetailsRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.HeadCompanyDetailsRes.Parser, new[]{ "TenantId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.HeadCompanyDetailsResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.HeadCompanyDetailsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}
#endregion Designer generated code
