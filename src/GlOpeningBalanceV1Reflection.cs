/*
 * Holds the protobuf reflection descriptor for a gRPC service definition, built once before the
 * class is first used. The static constructor decodes an embedded base64 blob into serialized
 * descriptor bytes. It passes them to FromGeneratedCode together with the descriptors of the two
 * DTO files it depends on, caches the result in a private field and exposes it read-only through
 * Descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  public static class GlOpeningBalanceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so Descriptor is non-null whenever that constructor
    /// has completed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static GlOpeningBalanceV1Reflection() {
      // The base64 text is split into concatenated chunks. If the joined text were not valid
      // base64, FromBase64String would throw, and the class would fail on first use with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZ2wtb3BlbmluZy1iYWxhbmNlLXYx",
            "LnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaNmFwaS9zYW5lZGZpbmFu",
            "Y2lhbC92MS9nbC1vcGVuaW5nLWJhbGFuY2UtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKbCAoSR0xPcGVuaW5nQmFs",
            "YW5jZVYxEmsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5H",
            "TE9wZW5pbmdCYWxhbmNlUmVzTWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOS5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkdMT3BlbmluZ0JhbGFuY2VMaXN0UmVzTWVzc2FnZRJs",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR0xPcGVuaW5nQmFs",
            "YW5jZVBhZ2VSZXNNZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkdMT3BlbmluZ0JhbGFuY2VMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USlgEKDlVwc2VydEZyb21Z",
            "ZWFyEj8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcHNlcnRHTE9wZW5p",
            "bmdCYWxhbmNlRnJvbVllYXJSZXFEdG8aQy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlVwc2VydEdMT3BlbmluZ0JhbGFuY2VGcm9tWWVhclJlc01lc3Nh",
            "Z2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIj",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so both dependencies are built before this descriptor. The all-null GeneratedClrTypeInfo
      // maps no generated enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlOpeningBalanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
