/*
 * Builds and exposes a protobuf FileDescriptor for this proto file so its definitions can be
 * inspected at run time. A static constructor decodes an embedded Base64 payload into serialized
 * descriptor bytes. It passes them, with the descriptors of two imported files, to the protobuf
 * runtime, which builds the descriptor once. The Descriptor property then hands out that cached
 * instance. Reading the imported descriptors first runs their own static initialization before
 * this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ledgermapping-v1.proto</summary>
  public static partial class LedgermappingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/ledgermapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so callers always receive
      // an already built descriptor, and the same instance on every call.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once per application domain
    /// under its own lock, so no extra synchronization is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static LedgermappingV1Reflection() {
      // The pieces are joined back into one string before decoding. Invalid Base64 would throw
      // FormatException here, failing type initialization so every later access throws
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbGVkZ2VybWFwcGluZy12MS5wcm90",
            "bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjFhcGkvc2FuZWRmaW5hbmNpYWwv",
            "djEvbGVkZ2VybWFwcGluZy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMp4LCg9MZWRnZXJNYXBwaW5nVjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRMZWRnZXJNYXBwaW5n",
            "UmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5MZWRnZXJNYXBw",
            "aW5nUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlVwZGF0ZUxlZGdlck1hcHBpbmdSZXFEdG8aMi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkxlZGdlck1hcHBpbmdSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkxlZGdlck1hcHBpbmdS",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5MZWRnZXJNYXBwaW5nUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkxlZGdlck1hcHBpbmdMaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTGVkZ2VyTWFwcGluZ1Bh",
            "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkxlZGdlck1hcHBpbmdMaXN0UmVzTWVzc2FnZRJxCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5MZWRnZXJNYXBwaW5n",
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
      // The dependency array has to match the imports recorded in the serialized bytes, or
      // building the descriptor throws. The three nulls register no enums, extensions or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgermappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
