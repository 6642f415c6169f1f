/*
 * Exposes the protobuf file descriptor for a service definition, built once from an embedded
 * base64-encoded serialized descriptor. The first read of Descriptor runs the static constructor,
 * which decodes the bytes and links them to the companion DTO file's descriptor, so that
 * descriptor must be built first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/garbedex-financial-statement-adapter-v1.proto</summary>
  public static partial class GarbedexFinancialStatementAdapterV1Reflection {

    #region Descriptor
    /// <summary>
    /// The first access runs the static constructor, so the value is set before it is returned; if
    /// building fails, the access throws a type initialization exception instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before first use, so every caller shares one descriptor.
    /// </summary>
    static GarbedexFinancialStatementAdapterV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRmaW5hbmNpYWwvdjEvYW5oYXItZmluYW5jaWFsLXN0YXRl",
            "bWVudC1hZGFwdGVyLXYxLnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEa",
            "RWFwaS9zYW5lZGZpbmFuY2lhbC92MS9hbmhhci1maW5hbmNpYWwtc3RhdGVt",
            "ZW50LWFkYXB0ZXItdjEtZHRvcy5wcm90bzLLAQogQW5oYXJGaW5hbmNpYWxT",
            "dGF0ZW1lbnRBZGFwdGVyVjESpgEKDUdldEFnZ0JhbGFuY2USRi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkFuaGFyRmluYW5jaWFsU3RhdGVtZW50QWRh",
            "cHRlckFnZ0JhbGFuY2VSZXEaTS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkFuaGFyRmluYW5jaWFsU3RhdGVtZW50QWRhcHRlckFnZ0JhbGFuY2VSZXNN",
            "ZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52",
            "McoCI0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array must match the imports recorded in the bytes, and reading the DTO
      // Descriptor here initializes that class first. The three nulls register no message, enum or
      // extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.GarbedexFinancialStatementAdapterV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
