/*
 * Builds the protobuf reflection descriptor for one .proto file once per process and exposes it
 * through a read-only property. The static constructor decodes embedded base64 bytes of a
 * serialized file descriptor and links it to three dependency descriptors. Reading those
 * dependency descriptors first runs their own static initializers. The CLR runs the constructor
 * before any access to Descriptor, so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  public static class TransactionEntryV1Reflection {

    #region Static variables
    /// <summary>
    /// Declared with null! only to satisfy nullable analysis; the static constructor assigns it
    /// before Descriptor can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor = null!;

    /// <summary>
    /// Gives the same descriptor instance on every call; generated code and reflection-based tools
    /// can use it to inspect the file's definitions.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// The CLR runs this once per application domain and guards it against concurrent first use. If
    /// decoding or building throws, every later access to this class raises
    /// TypeInitializationException.
    /// </summary>
    static TransactionEntryV1Reflection() {
      // The chunks form a valid base64 string only when joined in their given order, so they are
      // concatenated before decoding into the raw serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CjBhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tZW50cnktdjEu",
            "cHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo1YXBpL3NhbmVkZmluYW5j",
            "aWFsL3YxL3RyYW5zYWN0aW9uLWVudHJ5LXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aJmFwaS9jb21tb24vdjIvY29t",
            "bW9uLWR5bmFtaWMtZHRvLnByb3RvMqwMChJUcmFuc2FjdGlvbkVudHJ5VjES",
            "cgoDQWRkEjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRUcmFuc2Fj",
            "dGlvbkVudHJ5UmVxRHRvGjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5U",
            "cmFuc2FjdGlvbkVudHJ5UmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVRyYW5zYWN0aW9uRW50cnlSZXFE",
            "dG8aNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uRW50",
            "cnlSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlRyYW5zYWN0aW9uRW50cnlSZXNNZXNzYWdlEmsKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkVudHJ5UmVzTWVz",
            "c2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0",
            "aW9uRW50cnlMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uVHJhbnNhY3Rpb25FbnRyeVBhZ2VSZXNNZXNzYWdlEnEK",
            "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0",
            "aW9uRW50cnlMaXN0UmVzTWVzc2FnZRJ0CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjkuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkVudHJ5TGlzdFJlc01l",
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
            "RHRvTWVzc2FnZRJrCgpWYWxpZGF0aW5nEjIuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxopLmFwaS5jb21tb24u",
            "djIuZHRvLkNvbW1vbkdldER5bmFtaWNSZXNEdG9CfqoCI0FwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZp",
            "bmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against this dependency
      // array, so each imported file must have its descriptor listed here. The three null
      // arguments register no generated enum types, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
