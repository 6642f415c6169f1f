#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ssa-groupoptions-v1.proto</summary>
  public static class SsaGroupoptionsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The runtime runs that constructor before the
    /// first member access, so a reader sees this as null only if initialization failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/drametro/v1/ssa-groupoptions-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, this getter raises TypeInitializationException on every
      // call instead of returning a value.
      get { return descriptor; }
    }
    static SsaGroupoptionsV1Reflection() {
      // The payload is split into many literals and joined before decoding. Malformed Base64 makes
      // FromBase64String throw FormatException, which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWdyb3Vwb3B0aW9ucy12MS5w",
            "cm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjRhcGkvc2FuZWRmaW5hbmNp",
            "YWwvdjEvc3NhLWdyb3Vwb3B0aW9ucy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtUKChFTc2FHcm91cE9wdGlvbnNW",
            "MRJwCgNBZGQSMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZFNzYUdy",
            "b3VwT3B0aW9uc1JlcUR0bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "U3NhR3JvdXBPcHRpb25zUmVzTWVzc2FnZRJ2CgZVcGRhdGUSNi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVNzYUdyb3VwT3B0aW9uc1JlcUR0",
            "bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhR3JvdXBPcHRpb25z",
            "UmVzTWVzc2FnZRJpCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Tc2FHcm91cE9wdGlvbnNSZXNNZXNzYWdlEoABChNSZXBhaXJHcm91cFNl",
            "dHRpbmdzEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhUmVwYWlyU3Nh",
            "R3JvdXBTZXR0aW5nc1Jlc01lc3NhZ2USagoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlNzYUdyb3VwT3B0aW9uc1Jlc01lc3NhZ2USaQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjguYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FHcm91cE9wdGlvbnNM",
            "aXN0UmVzTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo4LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uU3NhR3JvdXBPcHRpb25zUGFnZVJlc01lc3NhZ2UScwoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo4LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhR3JvdXBPcHRpb25z",
            "TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets names imported from the two other files resolve. Passing
      // all-null type information means no enums, extensions or messages in this file are bound to
      // CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaGroupoptionsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
