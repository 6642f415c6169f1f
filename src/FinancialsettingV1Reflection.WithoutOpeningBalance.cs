#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financialsetting-v1.proto</summary>
  public static class FinancialsettingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financialsetting-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never sees an unset field in normal use, because C# runs the static constructor before any
      // static member is first accessed. If that constructor threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read-only afterwards, so all callers share one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes, so no extra locking is needed around the descriptor.
    /// </summary>
    static FinancialsettingV1Reflection() {
      // The chunks are joined in order with no separators into one base64 text before decoding;
      // changing or reordering any chunk corrupts the bytes. Malformed base64 makes
      // FromBase64String throw FormatException, which surfaces as a TypeInitializationException on
      // first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsc2V0dGluZy12MS5w",
            "cm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjRhcGkvc2FuZWRmaW5hbmNp",
            "YWwvdjEvZmluYW5jaWFsc2V0dGluZy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiZhcGkvY29tbW9uL3YyL2NvbW1v",
            "bi1keW5hbWljLWR0by5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnBy",
            "b3RvMoIWChJGaW5hbmNpYWxTZXR0aW5nVjESigEKEUFkZEZpbmFuY2lhbEFs",
            "ZXJ0EjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRGaW5hbmNpYWxB",
            "bGVydFNldHRpbmdSZXFEdG8aOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkZpbmFuY2lhbEFsZXJ0U2V0dGluZ1Jlc01lc3NhZ2USdgoRR2V0RmluYW5j",
            "aWFsQWxlcnQSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEFsZXJ0",
            "U2V0dGluZ1Jlc01lc3NhZ2USlAEKGUFkZEZpbmFuY2lhbENvbXBhbnlEZXRh",
            "aWwSOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZEZpbmFuY2lhbENv",
            "bXBhbnlEZXRhaWxSZXFEdG8aOy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkZpbmFuY2lhbENvbXBhbnlEZXRhaWxSZXNNZXNzYWdlEn8KGUdldEZpbmFu",
            "Y2lhbENvbXBhbnlEZXRhaWwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFu",
            "Y2lhbENvbXBhbnlEZXRhaWxSZXNNZXNzYWdlEoIBChNBZGRGaW5hbmNpYWxP",
            "cHRpb25zEjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRGaW5hbmNp",
            "YWxPcHRpb25zUmVxRHRvGjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5G",
            "aW5hbmNpYWxPcHRpb25zUmVzTWVzc2FnZRJzChNHZXRGaW5hbmNpYWxPcHRp",
            "b25zEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxPcHRpb25zUmVz",
            "TWVzc2FnZRKOAQoXQWRkRmluYW5jaWFsRW1haWxDb25maWcSOC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkFkZEZpbmFuY2lhbEVtYWlsQ29uZmlnUmVx",
            "RHRvGjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxFbWFp",
            "bENvbmZpZ1Jlc01lc3NhZ2USewoXR2V0RmluYW5jaWFsRW1haWxDb25maWcS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOS5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEVtYWlsQ29uZmlnUmVz",
            "TWVzc2FnZRKFAQoUQWRkRmluYW5jaWFsVHJhY2tpbmcSNS5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkFkZEZpbmFuY2lhbFRyYWNraW5nUmVxRHRvGjYu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxUcmFja2luZ1Jl",
            "c01lc3NhZ2USdQoUR2V0RmluYW5jaWFsVHJhY2tpbmcSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkZpbmFuY2lhbFRyYWNraW5nUmVzTWVzc2FnZRKMAQoaQWRk",
            "RmluYW5jaWFsRGVmYXVsdEFjY291bnQSMi5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkFkZERlZmF1bHRBY2NvdW50UmVxRHRvGjouYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5EZWZhdWx0QWNjb3VudFNldHRpbmdSZXNNZXNzYWdl",
            "En8KGkdldEZpbmFuY2lhbERlZmF1bHRBY2NvdW50EiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5EZWZhdWx0QWNjb3VudFNldHRpbmdSZXNNZXNzYWdlEncKEkFk",
            "ZEFjY291bnRzU2V0dGluZxIsLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "QWNjb3VudFNldHRpbmdEdG8aMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkFjY291bnRTZXR0aW5nUmVzTWVzc2FnZRJhChJHZXRBY2NvdW50c1NldHRp",
            "bmcSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaMy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkFjY291bnRTZXR0aW5nUmVzTWVzc2FnZRKAAQoVQWRkVmF0",
            "QWNjb3VudHNTZXR0aW5nEi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5W",
            "YXRBY2NvdW50U2V0dGluZ0R0bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uVmF0QWNjb3VudFNldHRpbmdSZXNNZXNzYWdlEmcKFUdldFZhdEFjY291",
            "bnRzU2V0dGluZxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRo2LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVmF0QWNjb3VudFNldHRpbmdSZXNNZXNzYWdl",
            "EoMBChZBZGRCYW5rQWNjb3VudHNTZXR0aW5nEjAuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5CYW5rQWNjb3VudFNldHRpbmdEdG8aNy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkJhbmtBY2NvdW50U2V0dGluZ1Jlc01lc3NhZ2US",
            "aQoWR2V0QmFua0FjY291bnRzU2V0dGluZxIWLmdvb2dsZS5wcm90b2J1Zi5F",
            "bXB0eRo3LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQmFua0FjY291bnRT",
            "ZXR0aW5nUmVzTWVzc2FnZRKhAQogQWRkQWR2YW5jZUludm9pY2VBY2NvdW50",
            "c1NldHRpbmcSOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkdmFuY2VJ",
            "bnZvaWNlQWNjb3VudFNldHRpbmdEdG8aQS5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkFkdmFuY2VJbnZvaWNlQWNjb3VudFNldHRpbmdSZXNNZXNzYWdl",
            "En0KIEdldEFkdmFuY2VJbnZvaWNlQWNjb3VudHNTZXR0aW5nEhYuZ29vZ2xl",
            "LnByb3RvYnVmLkVtcHR5GkEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5B",
            "ZHZhbmNlSW52b2ljZUFjY291bnRTZXR0aW5nUmVzTWVzc2FnZRJqChJHZXRB",
            "bGxTY2hlbWFGaWVsZHMSKS5hcGkuY29tbW9uLnYyLmR0by5Db21tb25HZXRE",
            "eW5hbWljUmVxRHRvGikuYXBpLmNvbW1vbi52Mi5kdG8uQ29tbW9uR2V0RHlu",
            "YW1pY1Jlc0R0bxJwChhHZXREeW5hbWljRmluYW5jZVNldHRpbmcSKS5hcGku",
            "Y29tbW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVxRHRvGikuYXBpLmNv",
            "bW1vbi52Mi5kdG8uQ29tbW9uR2V0RHluYW1pY1Jlc0R0b0J+qgIjQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first, so imported files are built before this one. The dependency array must list the
      // files imported by the encoded bytes, in the same order; the protobuf runtime checks this
      // and throws on a mismatch. The three nulls in GeneratedClrTypeInfo register no CLR enum,
      // extension or message types for this file. Any message types it uses come from the
      // dependency descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialsettingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
