#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-type-v1.proto</summary>
  public static class TransactionTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/transaction-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the getter never sees
      // the field unset. If construction throws, each access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only by the static constructor and is not reassigned afterwards, so
    /// every caller gets the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, on first use of the class. That
    /// gives one-time, thread-safe initialization without explicit locking.
    /// </summary>
    static TransactionTypeV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed input, which would surface as
      // a type initialization failure. The pieces must be concatenated in this exact order to form
      // the byte sequence.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tdHlwZS12MS5w",
            "cm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjRhcGkvc2FuZWRmaW5hbmNp",
            "YWwvdjEvdHJhbnNhY3Rpb24tdHlwZS12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqcMChFUcmFuc2FjdGlvblR5cGVW",
            "MRJwCgNBZGQSMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZFRyYW5z",
            "YWN0aW9uVHlwZVJlcUR0bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "VHJhbnNhY3Rpb25UeXBlUmVzTWVzc2FnZRJ2CgZVcGRhdGUSNi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVRyYW5zYWN0aW9uVHlwZVJlcUR0",
            "bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25UeXBl",
            "UmVzTWVzc2FnZRJpCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5UcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlEmoKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdl",
            "EmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo4LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25U",
            "eXBlTGlzdFJlc01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlRyYW5zYWN0aW9uVHlwZVBhZ2VSZXNNZXNzYWdlEnAKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uVHlw",
            "ZUxpc3RSZXNNZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uVHlwZUxpc3RSZXNNZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Em4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoOR2V0RGVmYXVsdEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5UcmFuc2FjdGlvblR5cGVSZXNNZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5h",
            "bmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their classes' static constructors
      // first, so imported descriptors exist before this one is built. The dependency array order
      // follows the order the serialized data expects. All-null GeneratedClrTypeInfo binds no
      // message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionTypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
