#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

#region Enums
/// <summary>Holder for reflection information generated from api/drametro/v1/commonenum-v1-dtos.proto</summary>
public static class CommonenumV1DtosReflection {
  #region Descriptor
  /// <summary>File descriptor for api/drametro/v1/commonenum-v1-dtos.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor has finished before any static member is reached, so this getter
    // returns the already built descriptor and does no work of its own.
    get { return descriptor; }
  }
  /// <summary>
  /// Written only by the static constructor and read only through Descriptor, so every caller
  /// shares one descriptor instance per application domain.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor at most once, under its own lock, so concurrent first
  /// callers cannot build two descriptors. If anything inside throws, the class becomes unusable
  /// and each later access raises TypeInitializationException.
  /// </summary>
  static CommonenumV1DtosReflection() {
    // The quoted pieces are joined in order with no separators and must be kept exactly as
    // written. Any edited, dropped or reordered piece either makes FromBase64String throw
    // FormatException or yields bytes that no longer parse as a descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tbW9uZW51bS12MS1kdG9zLnBy",
          "b3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvKnIKFkpvdXJuYWxFbnRy",
          "eVN0YXR1c0VudW0SGQoVSm91cm5hbEVudHJ5U3RhdHVzX05BEAASDAoIVGVt",
          "cGxhdGUQARIJCgVEcmFmdBACEgoKBkNsb3NlZBADEgwKCEFwcHJvdmVkEAQS",
          "CgoGUG9zdGVkEAUqRQoKRHJPckNyU2lkZRIRCg1Eck9yQ3JTaWRlX05BEAAS",
          "EQoNRHJPckNyU2lkZV9EchABEhEKDURyT3JDclNpZGVfQ3IQAipvChJBY2Nv",
          "dW50Q2xhc3Nlc0VudW0SCwoHVW5rbm93bhAAEgoKBkFzc2V0cxABEg8KC0xp",
          "YWJpbGl0aWVzEAISCgoGRXF1aXR5EAMSDAoIRXhwZW5zZXMQBBIKCgZJbmNv",
          "bWUQBRIJCgVPdGhlchAGKrcBChRCbG9ja2luZ1N0YXR1c2VzRW51bRIgChxC",
          "bG9ja2luZ1N0YXR1c2VzRW51bV9Vbmtub3duEAASHQoZQmxvY2tpbmdTdGF0",
          "dXNlc0VudW1fRnJlZRABEi4KKkJsb2NraW5nU3RhdHVzZXNFbnVtX0Jsb2Nr",
          "ZWRGb3JNYW51YWxJbnB1dBACEi4KKkJsb2NraW5nU3RhdHVzZXNFbnVtX0Js",
          "b2NrZWRGb3JBbGxQdXJwb3NlcxADKscBChVDdXJyZW5jeUJhc2VUeXBlc0Vu",
          "dW0SIQodQ3VycmVuY3lCYXNlVHlwZXNFbnVtX1Vua25vd24QABIeChpDdXJy",
          "ZW5jeUJhc2VUeXBlc0VudW1fQm90aBABEh8KG0N1cnJlbmN5QmFzZVR5cGVz",
          "RW51bV9Mb2NhbBACEiMKH0N1cnJlbmN5QmFzZVR5cGVzRW51bV9SZXBvcnRp",
          "bmcQAxIlCiFDdXJyZW5jeUJhc2VUeXBlc0VudW1fVHJhbnNhY3Rpb24QBCrS",
          "AQoZQ3VycmVuY3lBbmFseXNpc1R5cGVzRW51bRIlCiFDdXJyZW5jeUFuYWx5",
          "c2lzVHlwZXNFbnVtX1Vua25vd24QABIpCiVDdXJyZW5jeUFuYWx5c2lzVHlw",
          "ZXNFbnVtX05vdFJlcXVpcmVkEAESJgoiQ3VycmVuY3lBbmFseXNpc1R5cGVz",
          "RW51bV9SZXF1aXJlZBACEjsKN0N1cnJlbmN5QW5hbHlzaXNUeXBlc0VudW1f",
          "UmVxdWlyZWRDYWxjdWxhdGVDdXJyZW5jeURpZmYQAyq6AQoZRGltZW5zaW9u",
          "VXNlZFN0YXR1c2VzRW51bRIlCiFEaW1lbnNpb25Vc2VkU3RhdHVzZXNFbnVt",
          "X1Vua25vd24QABIlCiFEaW1lbnNpb25Vc2VkU3RhdHVzZXNFbnVtX05vdFVz",
          "ZWQQARImCiJEaW1lbnNpb25Vc2VkU3RhdHVzZXNFbnVtX09wdGlvbmFsEAIS",
          "JwojRGltZW5zaW9uVXNlZFN0YXR1c2VzRW51bV9NYW5kYXRvcnkQAyq3AQoT",
          "TWFwcGluZ1N0YXR1c2VzRW51bRIfChtNYXBwaW5nU3RhdHVzZXNFbnVtX1Vu",
          "a25vd24QABIbChdNYXBwaW5nU3RhdHVzZXNFbnVtX05ldxABEh8KG01hcHBp",
          "bmdTdGF0dXNlc0VudW1fQ2hlY2tlZBACEh4KGk1hcHBpbmdTdGF0dXNlc0Vu",
          "dW1fQWN0aXZlEAMSIQodTWFwcGluZ1N0YXR1c2VzRW51bV9Ob3RBY3RpdmUQ",
          "BCqmAgoYUmVjb25jaWxpYXRpb25Hcm91cHNFbnVtEiQKIFJlY29uY2lsaWF0",
          "aW9uR3JvdXBzRW51bV9Vbmtub3duEAASJgoiUmVjb25jaWxpYXRpb25Hcm91",
          "cHNFbnVtX0ludmVudG9yeRABEiEKHVJlY29uY2lsaWF0aW9uR3JvdXBzRW51",
          "bV9DT0dTEAISJwojUmVjb25jaWxpYXRpb25Hcm91cHNFbnVtX0VuZEFjY291",
          "bnQQAxIkCiBSZWNvbmNpbGlhdGlvbkdyb3Vwc0VudW1fVHJhbnNpdBAEEiQK",
          "IFJlY29uY2lsaWF0aW9uR3JvdXBzRW51bV9JbnRlcmltEAUSJAogUmVjb25j",
          "aWxpYXRpb25Hcm91cHNFbnVtX0FjY3J1YWwQBirTBQoVTG9naXN0aWNSZWxh",
          "dGlvbnNFbnVtEiEKHUxvZ2lzdGljUmVsYXRpb25zRW51bV9Vbmtub3duEAAS",
          "JAogTG9naXN0aWNSZWxhdGlvbnNFbnVtX0RlcGFydG1lbnQQARIiCh5Mb2dp",
          "c3RpY1JlbGF0aW9uc0VudW1fRW1wbG95ZWUQAhIeChpMb2dpc3RpY1JlbGF0",
          "aW9uc0VudW1fSXRlbRADEiMKH0xvZ2lzdGljUmVsYXRpb25zRW51bV9JdGVt",
          "R3JvdXAQBBInCiNMb2dpc3RpY1JlbGF0aW9uc0VudW1fSXRlbUdyb3VwVHlw",
          "ZRAFEiUKIUxvZ2lzdGljUmVsYXRpb25zRW51bV9Qcm9kdWN0TGluZRAGEiYK",
          "IkxvZ2lzdGljUmVsYXRpb25zRW51bV9Qcm9kdWN0Q2xhc3MQBxIlCiFMb2dp",
          "c3RpY1JlbGF0aW9uc0VudW1fUHJvZHVjdFR5cGUQCBIiCh5Mb2dpc3RpY1Jl",
          "bGF0aW9uc0VudW1fTG9jYXRpb24QCRIjCh9Mb2dpc3RpY1JlbGF0aW9uc0Vu",
          "dW1fV2FyZWhvdXNlEAoSLQopTG9naXN0aWNSZWxhdGlvbnNFbnVtX0J1c2lu",
          "ZXNzUGFydG5lclR5cGUQCxIhCh1Mb2dpc3RpY1JlbGF0aW9uc0VudW1fQ2hh",
          "bm5lbBAMEiYKIkxvZ2lzdGljUmVsYXRpb25zRW51bV9JbmR1c3RyeUNvZGUQ",
          "DRIoCiRMb2dpc3RpY1JlbGF0aW9uc0VudW1fTGluZU9mQnVzaW5lc3MQDhIq",
          "CiZMb2dpc3RpY1JlbGF0aW9uc0VudW1fQWRqdXN0bWVudFJlYXNvbhAPEicK",
          "I0xvZ2lzdGljUmVsYXRpb25zRW51bV9CUGFydG5lckdyb3VwEBASJwojTG9n",
          "aXN0aWNSZWxhdGlvbnNFbnVtX0Nvc3RDb21wb25lbnQQESqCAgoXRmluYW5j",
          "aWFsR3JvdXBUeXBlc0VudW0SIwofRmluYW5jaWFsR3JvdXBUeXBlc0VudW1f",
          "VW5rbm93bhAAEiAKHEZpbmFuY2lhbEdyb3VwVHlwZXNFbnVtX01pc2MQARIk",
          "CiBGaW5hbmNpYWxHcm91cFR5cGVzRW51bV9DdXN0b21lchALEiQKIEZpbmFu",
          "Y2lhbEdyb3VwVHlwZXNFbnVtX1N1cHBsaWVyEAwSJwojRmluYW5jaWFsR3Jv",
          "dXBUeXBlc0VudW1fU2hhcmVob2xkZXIQDRIrCidGaW5hbmNpYWxHcm91cFR5",
          "cGVzRW51bV9CdXNpbmVzc1BhcnRuZXIQDiqCAQoPUGVyaW9kVHlwZXNFbnVt",
          "EhsKF1BlcmlvZFR5cGVzRW51bV9Vbmtub3duEAASGgoWUGVyaW9kVHlwZXNF",
          "bnVtX0Zpc2NhbBABEhcKE1BlcmlvZFR5cGVzRW51bV9UYXgQAhIdChlQZXJp",
          "b2RUeXBlc0VudW1fUmVwb3J0aW5nEAMqngEKG0R1YWxBY2NvdW50aW5nSW5k",
          "aWNhdG9yRW51bRIlCiFEdWFsQWNjb3VudGluZ0luZGljYXRvckVudW1fVW5z",
          "ZXQQABIpCiVEdWFsQWNjb3VudGluZ0luZGljYXRvckVudW1fU3RhdHV0b3J5",
          "EAESLQopRHVhbEFjY291bnRpbmdJbmRpY2F0b3JFbnVtX0NvbXBsZW1lbnRh",
          "cnkQAirUAQoUQ29zdEFsbG9jYXRpb25Ecml2ZXISHgoaQ29zdEFsbG9jYXRp",
          "b25Ecml2ZXJfVW5zZXQQABImCiJDb3N0QWxsb2NhdGlvbkRyaXZlcl9FbXBs",
          "b3llZUNvdW50EAESJAogQ29zdEFsbG9jYXRpb25Ecml2ZXJfU3F1YXJlTWV0",
          "ZXIQAhIkCiBDb3N0QWxsb2NhdGlvbkRyaXZlcl9Db25zdW1wdGlvbhADEigK",
          "JENvc3RBbGxvY2F0aW9uRHJpdmVyX0ZpeGVkUGVyY2VudGFnZRAEKnkKE0Nv",
          "c3RBbGxvY2F0aW9uTGV2ZWwSHQoZQ29zdEFsbG9jYXRpb25MZXZlbF9VbnNl",
          "dBAAEh8KG0Nvc3RBbGxvY2F0aW9uTGV2ZWxfQ29tcGFueRABEiIKHkNvc3RB",
          "bGxvY2F0aW9uTGV2ZWxfRGVwYXJ0bWVudBACQoYBqgInQXBwLkdycGMuUHJv",
          "dG9idWYuU2FuZWRGaW5hbmNpYWwudjEuRFRPygInQXBwXEdycGNcUHJvdG9i",
          "dWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZc",
          "U2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // The empty FileDescriptor array says this descriptor depends on no other proto files. In
    // GeneratedClrTypeInfo, the typeof list is matched by position against the enum definitions
    // inside the decoded bytes, so its order must follow theirs. Reordering, adding or removing an
    // entry without changing the bytes to match would break the binding. The two nulls state that
    // there are no extensions and no message types to bind.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryStatusEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountClassesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DimensionUsedStatusesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingStatusesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationGroupsEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.LogisticRelationsEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialGroupTypesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodTypesEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DualAccountingIndicatorEnum), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationLevel), }, null, null));
  }
  #endregion

}
#endregion Enums

}

#endregion Designer generated code
