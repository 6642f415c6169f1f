/*
 * Builds and exposes a protobuf file descriptor. The static constructor decodes an embedded base64
 * string into serialized descriptor bytes, then links them with three dependency descriptors so
 * that cross-file type references resolve. The Descriptor property returns that single cached
 * instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/customer-opening-balance-v1.proto</summary>
  public static class CustomerOpeningBalanceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/customer-opening-balance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before the first access to any static member, so this
      // getter never returns an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, later uses of this class raise
    /// TypeInitializationException instead of returning a descriptor.
    /// </summary>
    static CustomerOpeningBalanceV1Reflection() {
      // The pieces are joined into one base64 string before decoding, and FromBase64String throws
      // FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWwvdjEvY3VzdG9tZXItb3BlbmluZy1iYWxh",
            "bmNlLXYxLnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaPGFwaS9zYW5l",
            "ZGZpbmFuY2lhbC92MS9jdXN0b21lci1vcGVuaW5nLWJhbGFuY2UtdjEtZHRv",
            "cy5wcm90bxovYXBpL3NhbmVkZmluYW5jaWFsL3YxL3RyYW5zYWN0aW9uLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "oQUKGEN1c3RvbWVyT3BlbmluZ0JhbGFuY2VWMRJ6CgNBZGQSQS5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkltcG9ydEN1c3RvbWVyT3BlbmluZ0JhbGFu",
            "Y2VMaW5lUmVxRHRvGjAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFu",
            "c2FjdGlvblJlc01lc3NhZ2USZgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlRyYW5zYWN0aW9uUmVzTWVzc2FnZRJlCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uTGlzdFJlc01lc3NhZ2US",
            "ZwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9u",
            "UGFnZVJlc01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "Qn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0Fw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first. The
      // three null arguments register no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.CustomerOpeningBalanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
