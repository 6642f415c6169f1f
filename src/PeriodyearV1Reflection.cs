#pragma warning disable 1591

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {

  #region Static class containing reflection information
  /// <summary>Holder for reflection information generated from api/drametro/v1/periodyear-v1.proto</summary>
  public static class PeriodyearV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/periodyear-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. If that constructor threw, every
      // access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, so all readers share the same descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, on first use of the class; static initialisation
    /// makes this thread-safe.
    /// </summary>
    static PeriodyearV1Reflection() {
      // The pieces are joined into one string before decoding. Malformed base64 makes
      // Convert.FromBase64String throw FormatException, which fails the whole type initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcGVyaW9keWVhci12MS5wcm90bxIV",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxGi5hcGkvc2FuZWRmaW5hbmNpYWwvdjEv",
            "cGVyaW9keWVhci12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMv0KCgxQZXJpb2RZZWFyVjESZgoDQWRkEi4uYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5BZGRQZXJpb2RZZWFyUmVxRHRvGi8uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5QZXJpb2RZZWFyUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVBl",
            "cmlvZFllYXJSZXFEdG8aLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBl",
            "cmlvZFllYXJSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlBlcmlvZFllYXJSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5QZXJpb2RZZWFyUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBlcmlvZFllYXJMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "UGVyaW9kWWVhclBhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlBlcmlvZFllYXJMaXN0UmVzTWVzc2FnZRJu",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QZXJp",
            "b2RZZWFyTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5j",
            "aWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The library resolves the imports named in the serialized bytes against this dependency
      // array, so both referenced descriptors must be available. The null arrays in
      // GeneratedClrTypeInfo register no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.PeriodyearV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
