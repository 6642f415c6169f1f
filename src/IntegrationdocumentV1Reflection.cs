/*
 * Builds the protobuf file descriptor for the integration document service definition once, and
 * exposes it through a static property. The static constructor decodes an embedded base64 string
 * into serialized descriptor bytes. It passes those bytes and the descriptors of the two DTO files
 * this definition depends on to the protobuf runtime, which links them into one FileDescriptor.
 * Callers read it through Descriptor, and the runtime runs the static constructor before that
 * first access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/integrationdocument-v1.proto</summary>
  public static partial class IntegrationdocumentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/integrationdocument-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. If the static constructor threw, every access to this type
      // instead fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and serializes concurrent first
    /// accesses, so no locking is needed around the descriptor field.
    /// </summary>
    static IntegrationdocumentV1Reflection() {
      // The pieces are concatenated into a single base64 text before decoding; malformed text
      // would make FromBase64String throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRmaW5hbmNpYWwvdjEvaW50ZWdyYXRpb25kb2N1bWVudC12",
            "MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjdhcGkvc2FuZWRmaW5h",
            "bmNpYWwvdjEvaW50ZWdyYXRpb25kb2N1bWVudC12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuALChVJbnRlZ3JhdGlv",
            "bkRvY3VtZW50VjESeAoDQWRkEjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5BZGRJbnRlZ3JhdGlvbkRvY3VtZW50UmVxRHRvGjguYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5JbnRlZ3JhdGlvbkRvY3VtZW50UmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZUlu",
            "dGVncmF0aW9uRG9jdW1lbnRSZXFEdG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkludGVncmF0aW9uRG9jdW1lbnRSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkludGVncmF0aW9uRG9jdW1l",
            "bnRSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5JbnRlZ3JhdGlvbkRvY3VtZW50UmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkludGVncmF0aW9uRG9jdW1lbnRMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "SW50ZWdyYXRpb25Eb2N1bWVudFBhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkludGVncmF0aW9uRG9jdW1l",
            "bnRMaXN0UmVzTWVzc2FnZRJ3CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjwuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5JbnRlZ3JhdGlvbkRvY3VtZW50TGlzdFJlc01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwu",
            "djHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0Fw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array lets type references inside these bytes resolve against the imported
      // DTO descriptors, and reading their Descriptor properties initializes those classes first.
      // The three nulls bind no CLR enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.DrameTro.v1.DTO.IntegrationdocumentV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
