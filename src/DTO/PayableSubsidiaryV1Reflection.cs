/*
 * Builds a protobuf file descriptor once, when the type is first used, by decoding embedded
 * serialized descriptor bytes and linking them to two dependency descriptors. The result is cached
 * in a private static field and exposed read-only through a static property. Reading the
 * dependencies' Descriptor properties runs their own static initializers first, so they are
 * resolved before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/payable-subsidiary-v1.proto</summary>
  public static partial class PayableSubsidiaryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/payable-subsidiary-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The static constructor runs before any static member is
      // read, so callers see a built value; if that constructor throws, every access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees that this runs once per application domain, before first access, so
    /// no locking is needed.
    /// </summary>
    static PayableSubsidiaryV1Reflection() {
      // The Base64 text is split into string literals and joined with string.Concat before
      // decoding. Malformed text would raise a FormatException, which would surface as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcGF5YWJsZS1zdWJzaWRpYXJ5LXYx",
            "LnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaNWFwaS9zYW5lZGZpbmFu", 
            "Y2lhbC92MS9wYXlhYmxlLXN1YnNpZGlhcnktdjEtZHRvLnByb3RvGh9hcGkv", 
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMusIChNQYXlhYmxlU3Vic2lk", 
            "aWFyeVYxEmwKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B", 
            "Y3Rpb25CeUlkUmVxRHRvGjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Q", 
            "YXlhYmxlU3Vic2lkaWFyeVJlc01lc3NhZ2USawoGR2V0QWxsEiUuYXBpLmNv", 
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBpLnNhbmVkZmlu", 
            "YW5jaWFsLnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeUxpc3RSZXNNZXNzYWdl", 
            "Em0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl", 
            "UmVxRHRvGjouYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXlhYmxlU3Vi", 
            "c2lkaWFyeVBhZ2VSZXNNZXNzYWdlEnIKCEdldEJ5SWRzEiouYXBpLmNvbW1v", 
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOi5hcGkuc2FuZWRm", 
            "aW5hbmNpYWwudjEuZHRvLlBheWFibGVTdWJzaWRpYXJ5TGlzdFJlc01lc3Nh", 
            "Z2USdQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B", 
            "Y3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u", 
            "UGF5YWJsZVN1YnNpZGlhcnlMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC", 
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0", 
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh", 
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v", 
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r", 
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t", 
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx", 
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH", 
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz", 
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl", 
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u", 
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u", 
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoYBqgInQXBw", 
            "LkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjEuRFRPygInQXBwXEdy", 
            "cGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNc", 
            "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3Rv", 
            "Mw=="));
      // The dependency array must match the imports listed in the serialized data, or building the
      // descriptor fails. The three null arguments bind no generated enum, extension or message
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

}

#endregion Designer generated code
