/*
 * Builds one protobuf file descriptor from serialized bytes embedded as base64 and exposes it
 * through a static property. The static constructor decodes the bytes, then links the result to
 * the descriptors of two dependency files so that the types it names can be resolved. Nothing else
 * runs here and no state changes after type initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>
  /// Holder for reflection information generated from api/drametro/v1/mappingscheme-v1.proto
  /// </summary>
  public static class MappingschemeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/mappingscheme-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can first be reached, so it returns the
      // built descriptor unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, in a thread-safe way. If decoding or
    /// building throws, the type fails to initialize and every later access to Descriptor raises
    /// TypeInitializationException.
    /// </summary>
    static MappingschemeV1Reflection() {
      // The chunks are joined in the order written and decoded as one base64 string. Changing,
      // reordering or dropping any chunk breaks the decoding or the descriptor parsing that
      // follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbWFwcGluZ3NjaGVtZS12MS5wcm90",
            "bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjFhcGkvc2FuZWRmaW5hbmNpYWwv",
            "djEvbWFwcGluZ3NjaGVtZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMqwMCg9NYXBwaW5nU2NoZW1lVjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRNYXBwaW5nU2NoZW1l",
            "UmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU2No",
            "ZW1lUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlVwZGF0ZU1hcHBpbmdTY2hlbWVSZXFEdG8aMi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVS",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5NYXBwaW5nU2NoZW1lUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVMaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1NjaGVtZVBh",
            "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLk1hcHBpbmdTY2hlbWVMaXN0UmVzTWVzc2FnZRJxCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1l",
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
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKLAQoHQWRkQnVsaxI/LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uTWFwcGluZ1NjaGVtZVZlcnNpb25TdGF0dXNNZXNz",
            "YWdlRHRvGj8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU2No",
            "ZW1lVmVyc2lvblN0YXR1c1Jlc01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFu",
            "Y2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports listed inside the serialized bytes, in the
      // same order, or building fails. Reading each Descriptor property first runs that class's
      // own static constructor. The three nulls mean no CLR message, enum or extension types are
      // attached to this file's top level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingschemeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
