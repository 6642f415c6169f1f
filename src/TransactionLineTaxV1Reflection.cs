/*
 * Builds one protobuf file descriptor in the static constructor and exposes it through the
 * read-only Descriptor property. The descriptor bytes come from base64 text split across string
 * literals. Building it reads the Descriptor properties of TransactionLineTaxV1DtosReflection and
 * CommonDtosReflection, so those classes are initialized first and their descriptors serve as
 * dependencies. No CLR message, enum or extension types are bound here.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using gr = global::Grpc.Core;
using st = global::System;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from the transaction line tax service definition.</summary>
  public static partial class TransactionLineTaxV1Reflection {
    #region Variables
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first access to
    /// Descriptor. If that constructor throws, every later access raises
    /// TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for the transaction line tax service definition.</summary>
    public static pbr::FileDescriptor Descriptor {
      get {
          return descriptor;
      }
    }

    /// <summary>
    /// Runs once, and the runtime makes it thread-safe. As a result, concurrent first reads of
    /// Descriptor all get the same instance.
    /// </summary>
    static TransactionLineTaxV1Reflection()
    {
        // The pieces are joined in order with no separators before decoding. Changing, dropping or
        // reordering any piece corrupts the byte stream, so FromBase64String or descriptor parsing
        // fails and the type can no longer initialize.
        string[] rawDescriptorData = new string[] {
            "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tbGluZS10YXgt",
            "djEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo4YXBpL3NhbmVkZmlu",
            "YW5jaWFsL3YxL3RyYW5zYWN0aW9uLWxpbmUtdGF4LXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1QsKFFRyYW5zYWN0",
            "aW9uTGluZVRheFYxEnYKA0FkZBI2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uQWRkVHJhbnNhY3Rpb25MaW5lVGF4UmVxRHRvGjcuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkxpbmVUYXhSZXNNZXNzYWdlEnwK",
            "BlVwZGF0ZRI5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRlVHJh",
            "bnNhY3Rpb25MaW5lVGF4UmVxRHRvGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5UcmFuc2FjdGlvbkxpbmVUYXhSZXNNZXNzYWdlEmwKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGluZVRheFJl",
            "c01lc3NhZ2USbQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LlRyYW5zYWN0aW9uTGluZVRheFJlc01lc3NhZ2USbAoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkxpbmVUYXhMaXN0UmVzTWVz",
            "c2FnZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo7LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNh",
            "Y3Rpb25MaW5lVGF4UGFnZVJlc01lc3NhZ2UScwoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25MaW5lVGF4TGlzdFJl",
            "c01lc3NhZ2USdgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo7LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uVHJhbnNhY3Rpb25MaW5lVGF4TGlzdFJlc01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoO",
            "TG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+",
            "qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="
        };
        // The dependency descriptors are passed as already-built objects, and reading them
        // triggers their own static initializers first. The GeneratedClrTypeInfo with three nulls
        // binds no enum, extension or message types, since this descriptor defines none that need
        // CLR classes.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(string.Concat(rawDescriptorData)),
            new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineTaxV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
            new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
