/*
 * Builds and caches the protobuf file descriptor for a gRPC API definition. The static constructor
 * decodes a Base64 string holding a serialized descriptor. It passes those bytes, together with
 * the descriptors of two DTO reflection classes, to FileDescriptor.FromGeneratedCode. The
 * Descriptor property then returns the cached result. Reading a dependency's Descriptor property
 * forces that class to initialize first, so the dependency descriptors exist before this one is
 * built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ledgermappingconfiguration-v1.proto</summary>
  public static partial class LedgermappingconfigurationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/ledgermappingconfiguration-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Yields the instance created in the static constructor. If that constructor threw, each
      // access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class. Decoding and parsing
    /// therefore happen lazily, on the first read of Descriptor.
    /// </summary>
    static LedgermappingconfigurationV1Reflection() {
      // The string pieces are concatenated into a single Base64 text before decoding. Malformed
      // text makes FromBase64String throw FormatException, which aborts type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbGVkZ2VybWFwcGluZ2NvbmZpZ3Vy",
            "YXRpb24tdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo+YXBpL3Nh",
            "bmVkZmluYW5jaWFsL3YxL2xlZGdlcm1hcHBpbmdjb25maWd1cmF0aW9uLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "rwwKHExlZGdlck1hcHBpbmdDb25maWd1cmF0aW9uVjEShgEKA0FkZBI+LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkTGVkZ2VyTWFwcGluZ0NvbmZp",
            "Z3VyYXRpb25SZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkxl",
            "ZGdlck1hcHBpbmdDb25maWd1cmF0aW9uUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcGRhdGVMZWRnZXJNYXBw",
            "aW5nQ29uZmlndXJhdGlvblJlcUR0bxo/LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uTGVkZ2VyTWFwcGluZ0NvbmZpZ3VyYXRpb25SZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkxlZGdlck1hcHBp",
            "bmdDb25maWd1cmF0aW9uUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uTGVkZ2VyTWFwcGluZ0NvbmZpZ3VyYXRpb25S",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVk",
            "Z2VyTWFwcGluZ0NvbmZpZ3VyYXRpb25MaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVkZ2VyTWFwcGluZ0NvbmZp",
            "Z3VyYXRpb25QYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5MZWRnZXJNYXBwaW5nQ29uZmlndXJhdGlvbkxp",
            "c3RSZXNNZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkxlZGdlck1hcHBpbmdDb25maWd1cmF0aW9uTGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNp",
            "YWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeIC",
            "L0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The second argument supplies the already-built descriptors of the files this one imports,
      // so type references in the bytes can be resolved. The three nulls in GeneratedClrTypeInfo
      // mean this file maps no generated enums, messages or extensions to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgermappingconfigurationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
