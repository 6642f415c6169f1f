/*
 * Builds the protobuf file descriptor for a gRPC service schema once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 string
 * into serialized descriptor bytes. It then links those bytes against the descriptors of two DTO
 * schemas the service uses. Reading those two descriptors runs their own reflection classes'
 * initializers first, so dependencies are always built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>
  /// Exposes the reflection descriptor of the schema that describes the type-of-account service and
  /// its methods.
  /// </summary>
  public static class TypeofaccountV1Reflection {

    #region Descriptor
    /// <summary>
    /// The first read of this property runs the static constructor, so the value is already built
    /// when it is returned. If building throws, every later access to the class throws
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so all readers share the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first use of the class, and makes other
    /// threads wait until it finishes.
    /// </summary>
    static TypeofaccountV1Reflection() {
      // The chunks are joined into one base64 string before decoding, so the split points carry no
      // meaning. Editing any chunk changes the decoded bytes, and the result must still be valid
      // base64 and a valid serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHlwZW9mYWNjb3VudC12MS5wcm90",
            "bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjFhcGkvc2FuZWRmaW5hbmNpYWwv",
            "djEvdHlwZW9mYWNjb3VudC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMpgMCg9UeXBlT2ZBY2NvdW50VjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRUeXBlT2ZBY2NvdW50",
            "UmVxRHRvGjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UeXBlT2ZBY2Nv",
            "dW50UmVzTWVzc2FnZRJ4CgdBZGRCdWxrEjUuYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5BZGRCdWxrVHlwZU9mQWNjb3VudFJlcUR0bxo2LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVHlwZU9mQWNjb3VudExpc3RSZXNNZXNzYWdl",
            "EnIKBlVwZGF0ZRI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRl",
            "VHlwZU9mQWNjb3VudFJlcUR0bxoyLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uVHlwZU9mQWNjb3VudFJlc01lc3NhZ2USZwoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVHlwZU9mQWNjb3VudFJlc01lc3NhZ2USaAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlR5cGVPZkFjY291",
            "bnRSZXNNZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "VHlwZU9mQWNjb3VudExpc3RSZXNNZXNzYWdlEmkKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5UeXBlT2ZBY2NvdW50UGFnZVJlc01lc3NhZ2US",
            "bgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHlwZU9m",
            "QWNjb3VudExpc3RSZXNNZXNzYWdlEnEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlR5cGVPZkFjY291bnRMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52",
            "McoCI0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Parses the bytes and resolves the message types that the service methods reference against
      // the two supplied dependency descriptors. The three nulls mean no enums, extensions or
      // message types from this file are mapped to generated CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TypeofaccountV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
