/*
 * Builds the protobuf file descriptor for a reconciliation proto file and exposes it through the
 * Descriptor property. The static constructor decodes serialized descriptor bytes embedded as
 * base64 text and links them to two dependency descriptors from the DTO and common DTO reflection
 * classes. No generated CLR message types are attached, which matches the empty Messages region.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/reconciliation-v1.proto</summary>
  public static partial class ReconciliationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/reconciliation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter executes, so callers see the
      // built descriptor; if construction threw, access fails with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before the first access to any static member of the class.
    /// </summary>
    static ReconciliationV1Reflection() {
      // The string pieces are joined into one base64 string, and decoding it yields the serialized
      // descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRmaW5hbmNpYWwvdjEvcmVjb25jaWxpYXRpb24tdjEucHJv",
            "dG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRoyYXBpL3NhbmVkZmluYW5jaWFs",
            "L3YxL3JlY29uY2lsaWF0aW9uLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yyAkKEFJlY29uY2lsaWF0aW9uVjESbgoD",
            "QWRkEjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRSZWNvbmNpbGlh",
            "dGlvblJlcUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjb25j",
            "aWxpYXRpb25SZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uVXBkYXRlUmVjb25jaWxpYXRpb25SZXFEdG8aMy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNvbmNp",
            "bGlhdGlvblJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlJlY29uY2lsaWF0aW9uUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29uY2lsaWF0aW9uTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlJlY29u",
            "Y2lsaWF0aW9uUGFnZVJlc01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjb25jaWxpYXRpb25MaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so those
      // descriptors exist before this one is built. The GeneratedClrTypeInfo with three nulls ties
      // no CLR message types, extensions or nested types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReconciliationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

  #region Messages
  #endregion

}

#endregion Designer generated code
