/*
 * Builds and exposes a Protocol Buffers file descriptor at runtime. The static constructor decodes
 * an embedded Base64 payload into bytes. It passes those bytes, together with the descriptors of
 * two dependency files, to FileDescriptor.FromGeneratedCode. The result is stored in a private
 * static field and returned by the Descriptor property. Reading the dependency descriptors first
 * triggers their own holders' static initialization, so they are ready before this one is built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from the financial group control account v1 service definition</summary>
  public static partial class FinancialgroupcontrolaccountV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the financial group control account v1 service definition</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached value, since the static constructor has filled the field before
      // any static member can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not reassigned anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before first use. If decoding or building throws,
    /// later access to the class fails with TypeInitializationException.
    /// </summary>
    static FinancialgroupcontrolaccountV1Reflection() {
      // The chunks are joined before decoding, so their order and content must stay intact.
      // FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsZ3JvdXBjb250cm9s",
            "YWNjb3VudC12MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGkBhcGkv",
            "c2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsZ3JvdXBjb250cm9sYWNjb3Vu",
            "dC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMsYMCh5GaW5hbmNpYWxHcm91cENvbnRyb2xBY2NvdW50VjESigEKA0Fk",
            "ZBJALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkRmluYW5jaWFsR3Jv",
            "dXBDb250cm9sQWNjb3VudFJlcUR0bxpBLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uRmluYW5jaWFsR3JvdXBDb250cm9sQWNjb3VudFJlc01lc3NhZ2US",
            "kAEKBlVwZGF0ZRJDLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRl",
            "RmluYW5jaWFsR3JvdXBDb250cm9sQWNjb3VudFJlcUR0bxpBLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsR3JvdXBDb250cm9sQWNjb3Vu",
            "dFJlc01lc3NhZ2USdgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uRmluYW5jaWFsR3JvdXBDb250cm9sQWNjb3VudFJlc01lc3NhZ2USdwoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aQS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEdy",
            "b3VwQ29udHJvbEFjY291bnRSZXNNZXNzYWdlEnYKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpFLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uRmluYW5jaWFsR3JvdXBDb250cm9sQWNjb3VudExp",
            "c3RSZXNNZXNzYWdlEngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxHcm91cENvbnRyb2xBY2NvdW50UGFnZVJlc01lc3NhZ2US",
            "fQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpFLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5j",
            "aWFsR3JvdXBDb250cm9sQWNjb3VudExpc3RSZXNNZXNzYWdlEoABCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGkUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxH",
            "cm91cENvbnRyb2xBY2NvdW50TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must match, in count and order, the imports listed in the serialized
      // descriptor, or building fails. The GeneratedClrTypeInfo with all-null arguments maps no
      // CLR message, enum or extension types to this file's own declarations.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialgroupcontrolaccountV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
