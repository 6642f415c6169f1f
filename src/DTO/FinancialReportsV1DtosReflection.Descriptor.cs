#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from the financial reports protos</summary>
  public static partial class FinancialReportsV1DtosReflection {

    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the stored descriptor without building or caching one. The static constructor
    /// assigns the field, and the runtime runs it before the first access, so callers never see it
    /// unassigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}

#endregion Designer generated code
