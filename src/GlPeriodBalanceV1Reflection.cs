/*
 * Exposes the protobuf file descriptor for a service whose definition is stored as a
 * base64-encoded serialized descriptor. The static constructor decodes those bytes and builds the
 * descriptor against two dependencies, the period-balance DTO file and the shared common DTO file,
 * reading their descriptors first. The result is cached in a static field and returned through
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/gl-period-balance-v1.proto</summary>
  public static partial class GlPeriodBalanceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the cached descriptor; the first access from any thread starts the one-time static
    /// initialization, and a failure there surfaces as a type initialization exception on later
    /// accesses.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the built descriptor and is set only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first member access, so all descriptor construction happens here and
    /// not on each call.
    /// </summary>
    static GlPeriodBalanceV1Reflection() {
      // The string pieces are joined and decoded as one base64 payload; a malformed payload would
      // throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZ2wtcGVyaW9kLWJhbGFuY2UtdjEu",
            "cHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo1YXBpL3NhbmVkZmluYW5j",
            "aWFsL3YxL2dsLXBlcmlvZC1iYWxhbmNlLXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/gcKEUdMUGVyaW9kQmFsYW5j",
            "ZVYxEmoKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5HTFBl",
            "cmlvZEJhbGFuY2VSZXNNZXNzYWdlEmkKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uR0xQZXJpb2RCYWxhbmNlTGlzdFJlc01lc3NhZ2USawoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "OC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdMUGVyaW9kQmFsYW5jZVBh",
            "Z2VSZXNNZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkdMUGVyaW9kQmFsYW5jZUxpc3RSZXNNZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ/CgdSZWJ1aWxkEjcuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5SZWJ1aWxkR0xQZXJpb2RCYWxhbmNlUmVxRHRv",
            "GjsuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWJ1aWxkR0xQZXJpb2RC",
            "YWxhbmNlUmVzTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRG",
            "aW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lh",
            "bFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must supply descriptors for the imports recorded in the bytes, and
      // reading their Descriptor properties initializes those classes first. The all-null type
      // info means this file itself declares no message, enum or extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlPeriodBalanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
