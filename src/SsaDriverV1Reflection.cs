#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ssa-driver-v1.proto</summary>
  public static partial class SsaDriverV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/ssa-driver-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. The runtime finishes the static constructor before any member
      // access, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not written anywhere else.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class. If decoding or linking throws here, every
    /// later access to the class fails with TypeInitializationException.
    /// </summary>
    static SsaDriverV1Reflection() {
      // The concatenated pieces form one base64 string of serialized descriptor bytes. Any altered
      // piece can make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWRyaXZlci12MS5wcm90bxIV",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxGi5hcGkvc2FuZWRmaW5hbmNpYWwvdjEv",
            "c3NhLWRyaXZlci12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpYJCgtTc2FEcml2ZXJWMRJkCgNBZGQSLS5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkFkZFNzYURyaXZlclJlcUR0bxouLmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhRHJpdmVyUmVzTWVzc2FnZRJqCgZV",
            "cGRhdGUSMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVNzYURy",
            "aXZlclJlcUR0bxouLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhRHJp",
            "dmVyUmVzTWVzc2FnZRJjCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FEcml2ZXJSZXNNZXNzYWdlEmQKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5Tc2FEcml2ZXJSZXNNZXNzYWdlEmMKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoyLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhRHJpdmVyTGlzdFJlc01lc3Nh",
            "Z2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYURyaXZl",
            "clBhZ2VSZXNNZXNzYWdlEm0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlNzYURyaXZlckxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFu",
            "Y2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first. The three
      // null arguments register no enums, extensions or message types, because this descriptor
      // maps only the service to CLR code.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaDriverV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
