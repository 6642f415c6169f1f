#pragma warning disable 0618, 0649, 1591, 8981
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/gl-mapping-v1.proto</summary>
  public static partial class GlMappingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/gl-mapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter cannot be reached before the static constructor has run; if decoding or
      // building fails there, any access throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and read through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GlMappingV1Reflection() {
      // The Base64 text is split into chunks only to keep source lines short; string.Concat
      // rejoins them before decoding, so the chunks must stay unaltered and in this order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZ2wtbWFwcGluZy12MS5wcm90bxIV",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxGi5hcGkvc2FuZWRmaW5hbmNpYWwvdjEv",
            "Z2wtbWFwcGluZy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpYJCgtHbE1hcHBpbmdWMRJkCgNBZGQSLS5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkFkZEdsTWFwcGluZ1JlcUR0bxouLmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uR2xNYXBwaW5nUmVzTWVzc2FnZRJqCgZV",
            "cGRhdGUSMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZUdsTWFw",
            "cGluZ1JlcUR0bxouLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2xNYXBw",
            "aW5nUmVzTWVzc2FnZRJjCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5HbE1hcHBpbmdSZXNNZXNzYWdlEmQKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5HbE1hcHBpbmdSZXNNZXNzYWdlEmMKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoyLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2xNYXBwaW5nTGlzdFJlc01lc3Nh",
            "Z2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdsTWFwcGlu",
            "Z1BhZ2VSZXNNZXNzYWdlEm0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkdsTWFwcGluZ0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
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
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // descriptors passed in, and reading their Descriptor properties runs those holders' own
      // static constructors. The all-null GeneratedClrTypeInfo registers no message, enum or
      // extension classes, so this holder supplies descriptor metadata only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
