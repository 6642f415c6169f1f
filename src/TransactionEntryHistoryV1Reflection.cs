/*
 * Builds one protobuf file descriptor, once, in the static constructor, and exposes it through the
 * read-only Descriptor property. The descriptor comes from serialized bytes embedded as text and
 * is linked to the descriptors of two other files it depends on. Reading those dependency
 * Descriptor properties during construction runs their own static initialization first. Because
 * the class has an explicit static constructor, the runtime runs it before the first access to
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-entry-history-v1.proto</summary>
  public static partial class TransactionEntryHistoryV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/drametro/v1/transaction-entry-history-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If construction threw, the runtime reports a TypeInitializationException on access instead
      // of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, so every caller shares the same FileDescriptor
    /// instance.
    /// </summary>
    static TransactionEntryHistoryV1Reflection() {
      // The pieces are joined before decoding, so they may split anywhere and need not line up
      // with 4-character Base64 groups. A bad character or length makes FromBase64String throw a
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tZW50cnktaGlz",
            "dG9yeS12MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGj1hcGkvc2Fu",
            "ZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tZW50cnktaGlzdG9yeS12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMo8J",
            "ChlUcmFuc2FjdGlvbkVudHJ5SGlzdG9yeVYxEnIKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjwuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkVudHJ5SGlzdG9yeVJl",
            "c01lc3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGkAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFu",
            "c2FjdGlvbkVudHJ5SGlzdG9yeUxpc3RSZXNNZXNzYWdlEnMKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkAuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvbkVudHJ5SGlzdG9y",
            "eVBhZ2VSZXNNZXNzYWdlEngKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlRyYW5zYWN0aW9uRW50cnlIaXN0b3J5TGlzdFJlc01lc3Nh",
            "Z2USewoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "VHJhbnNhY3Rpb25FbnRyeUhpc3RvcnlMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the bytes. The three null
      // arguments mean this file maps no message, enum or extension types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryHistoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
