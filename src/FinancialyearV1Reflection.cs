/*
 * Silences warnings about missing XML docs, obsolete members, CLS-compliance attributes and
 * all-lowercase type names, so this declarative file builds without noise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/financialyear-v1.proto</summary>
  public static class FinancialyearV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financialyear-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this getter
      // first executes. Callers therefore see a built descriptor, or a TypeInitializationException
      // if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read through Descriptor
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with thread-safe initialization.
    /// Concurrent first reads of Descriptor all wait for the same single build.
    /// </summary>
    static FinancialyearV1Reflection() {
      // The Base64 text is split into chunks and joined by string.Concat before decoding. The
      // decoded bytes are a serialized protobuf file descriptor. Any malformed chunk throws
      // FormatException here, which callers see wrapped in a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFseWVhci12MS5wcm90",
            "bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjFhcGkvc2FuZWRmaW5hbmNpYWwv",
            "djEvZmluYW5jaWFseWVhci12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMp4LCg9GaW5hbmNpYWxZZWFyVjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRGaW5hbmNpYWxZZWFy",
            "UmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxZ",
            "ZWFyUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlVwZGF0ZUZpbmFuY2lhbFllYXJSZXFEdG8aMi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFllYXJSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFllYXJS",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxZZWFyUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkZpbmFuY2lhbFllYXJMaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsWWVhclBh",
            "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkZpbmFuY2lhbFllYXJMaXN0UmVzTWVzc2FnZRJxCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxZZWFy",
            "TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFu",
            "Y2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and links them against the two dependency descriptors. Reading those
      // Descriptor properties first runs their own static constructors. The array must list every
      // file the serialized data imports, or linking fails. GeneratedClrTypeInfo with all-null
      // arguments maps no message, enum or extension CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialyearV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
