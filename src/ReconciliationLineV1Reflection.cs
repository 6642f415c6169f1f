/*
 * Builds and exposes the protobuf file descriptor for the reconciliation line API. The static
 * constructor turns an embedded Base64 string into descriptor bytes and links them against the two
 * descriptors this file depends on. The Descriptor property then hands out that one cached
 * instance. The runtime runs the static constructor before the property's first read, so callers
 * never see the field unset.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  public static class ReconciliationLineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/reconciliation-line-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor, so repeated reads share one
      // descriptor object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before first use of the type. If it throws, every
    /// later access fails with TypeInitializationException.
    /// </summary>
    static ReconciliationLineV1Reflection() {
      // The chunks are joined before decoding because only the full string is valid Base64. A
      // damaged chunk raises FormatException, which leaves the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcmVjb25jaWxpYXRpb24tbGluZS12",
            "MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjdhcGkvc2FuZWRmaW5h",
            "bmNpYWwvdjEvcmVjb25jaWxpYXRpb24tbGluZS12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvAJChRSZWNvbmNpbGlh",
            "dGlvbkxpbmVWMRJ2CgNBZGQSNi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkFkZFJlY29uY2lsaWF0aW9uTGluZVJlcUR0bxo3LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25MaW5lUmVzTWVzc2FnZRJ8CgZV",
            "cGRhdGUSOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVJlY29u",
            "Y2lsaWF0aW9uTGluZVJlcUR0bxo3LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uUmVjb25jaWxpYXRpb25MaW5lUmVzTWVzc2FnZRJsCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjcuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNvbmNpbGlhdGlvbkxpbmVSZXNN",
            "ZXNzYWdlEm0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5S",
            "ZWNvbmNpbGlhdGlvbkxpbmVSZXNNZXNzYWdlEmwKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25MaW5lTGlzdFJlc01lc3Nh",
            "Z2USbgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aOy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29uY2ls",
            "aWF0aW9uTGluZVBhZ2VSZXNNZXNzYWdlEnYKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uTGluZUxpc3RS",
            "ZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor first runs that type's own initializer, so referenced
      // types exist when this file links. The all-null type info binds no enums, extensions or
      // message classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationLineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
#pragma warning restore 0414, 1591, 8981
