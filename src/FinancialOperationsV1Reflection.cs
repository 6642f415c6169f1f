#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financial-operations-v1.proto</summary>
  public static class FinancialOperationsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-operations-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly, with no lazy building or locking, because the static
      // constructor has already filled it before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and then shared by every caller for the life
    /// of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first member access. If decoding or
    /// linking throws, the class is left unusable, and each later access raises
    /// TypeInitializationException instead of returning a partial descriptor.
    /// </summary>
    static FinancialOperationsV1Reflection() {
      // string.Concat joins the chunks into one Base64 string before decoding, so the split points
      // carry no meaning. Any added, dropped or reordered character either makes FromBase64String
      // throw FormatException or yields bytes that fail to parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLW9wZXJhdGlvbnMt",
            "djEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo4YXBpL3NhbmVkZmlu",
            "YW5jaWFsL3YxL2ZpbmFuY2lhbC1vcGVyYXRpb25zLXYxLWR0b3MucHJvdG8y",
            "tBUKFUZpbmFuY2lhbE9wZXJhdGlvbnNWMRKQAQoZQXNzaWduU3VwcGxpZXJU",
            "cmFuc2FjdGlvbhI6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQXNzaWdu",
            "U3VwcGxpZXJUcmFuc2FjdGlvblJlcUR0bxo3LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uRmluYW5jaWFsT3BlcmF0aW9uUmVzTWVzc2FnZRKRAQofQXNz",
            "aWduU3VwcGxpZXJNdWx0aVRyYW5zYWN0aW9ucxI1LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQXNzaWduTXVsdGlUcmFuc2FjdGlvbnNSZXEaNy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbE9wZXJhdGlvblJlc01l",
            "c3NhZ2USkAEKGUFzc2lnbkN1c3RvbWVyVHJhbnNhY3Rpb24SOi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkFzc2lnbkN1c3RvbWVyVHJhbnNhY3Rpb25S",
            "ZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbE9w",
            "ZXJhdGlvblJlc01lc3NhZ2USkQEKH0Fzc2lnbkN1c3RvbWVyTXVsdGlUcmFu",
            "c2FjdGlvbnMSNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFzc2lnbk11",
            "bHRpVHJhbnNhY3Rpb25zUmVxGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxPcGVyYXRpb25SZXNNZXNzYWdlEowBChdBc3NpZ25NdWx0",
            "aVRyYW5zYWN0aW9ucxI4LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQXNz",
            "aWduTXVsdGlUcmFuc2FjdGlvbnNSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkZpbmFuY2lhbE9wZXJhdGlvblJlc01lc3NhZ2USkAEKHU1h",
            "cmtTdXBwbGllckludm9pY2VBc0RvdWJ0ZnVsEjYuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5NYXJrSW52b2ljZUFzRG91YnRmdWxSZXFEdG8aNy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbE9wZXJhdGlvblJlc01l",
            "c3NhZ2USkAEKHU1hcmtDdXN0b21lckludm9pY2VBc0RvdWJ0ZnVsEjYuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXJrSW52b2ljZUFzRG91YnRmdWxS",
            "ZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbE9w",
            "ZXJhdGlvblJlc01lc3NhZ2USjwEKHk1hcmtTdXBwbGllckludm9pY2VzQXNE",
            "b3VidGZ1bBI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTWFya0ludm9p",
            "Y2VzQXNEb3VidGZ1bFJlcRo3LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "RmluYW5jaWFsT3BlcmF0aW9uUmVzTWVzc2FnZRKPAQoeTWFya0N1c3RvbWVy",
            "SW52b2ljZXNBc0RvdWJ0ZnVsEjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5NYXJrSW52b2ljZXNBc0RvdWJ0ZnVsUmVxGjcuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5GaW5hbmNpYWxPcGVyYXRpb25SZXNNZXNzYWdlEogBChVN",
            "YXJrSW52b2ljZUFzRG91YnRmdWwSNi5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLk1hcmtJbnZvaWNlQXNEb3VidGZ1bFJlcUR0bxo3LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uRmluYW5jaWFsT3BlcmF0aW9uUmVzTWVzc2FnZRKU",
            "AQofV3JpdGVPZmZTdXBwbGllckRvdWJ0ZnVsSW52b2ljZRI4LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uV3JpdGVPZmZEb3VidGZ1bEludm9pY2VSZXFE",
            "dG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbE9wZXJh",
            "dGlvblJlc01lc3NhZ2USlAEKH1dyaXRlT2ZmQ3VzdG9tZXJEb3VidGZ1bElu",
            "dm9pY2USOC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLldyaXRlT2ZmRG91",
            "YnRmdWxJbnZvaWNlUmVxRHRvGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxPcGVyYXRpb25SZXNNZXNzYWdlEpMBCiBXcml0ZU9mZlN1",
            "cHBsaWVyRG91YnRmdWxJbnZvaWNlcxI2LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uV3JpdGVPZmZEb3VidGZ1bEludm9pY2VzUmVxGjcuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxPcGVyYXRpb25SZXNNZXNzYWdl",
            "EpMBCiBXcml0ZU9mZkN1c3RvbWVyRG91YnRmdWxJbnZvaWNlcxI2LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uV3JpdGVPZmZEb3VidGZ1bEludm9pY2Vz",
            "UmVxGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxPcGVy",
            "YXRpb25SZXNNZXNzYWdlEowBChdXcml0ZU9mZkRvdWJ0ZnVsSW52b2ljZRI4",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uV3JpdGVPZmZEb3VidGZ1bElu",
            "dm9pY2VSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFu",
            "Y2lhbE9wZXJhdGlvblJlc01lc3NhZ2USkAEKGUV4ZWN1dGVBdXRvUmVjb25j",
            "aWxpYXRpb24SOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkV4ZWN1dGVB",
            "dXRvUmVjb25jaWxpYXRpb25SZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkZpbmFuY2lhbE9wZXJhdGlvblJlc01lc3NhZ2USbAoOR2V0QWdp",
            "bmdSZXBvcnQSLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFnaW5nUmVw",
            "b3J0UmVxRHRvGiwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZ2luZ1Jl",
            "cG9ydFJlc0R0bxJ7ChNHZXREYXNoYm9hcmRTdW1tYXJ5EjEuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5EYXNoYm9hcmRTdW1tYXJ5UmVxRHRvGjEuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5EYXNoYm9hcmRTdW1tYXJ5UmVzRHRv",
            "EoEBChVHZXRDYXNoUG9zaXRpb25TdHJlYW0SMS5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkRhc2hib2FyZFN1bW1hcnlSZXFEdG8aMy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkNhc2hQb3NpdGlvblN0cmVhbVJlc0R0bzABQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the decoded bytes and resolves the encoded file's imported type
      // names against the dependency array. The array must therefore include the descriptor of
      // every file the bytes import, or building fails. Reading the DTO class's Descriptor here
      // also forces that class's own static initialisation to finish first. The
      // GeneratedClrTypeInfo with three nulls binds no enums, extensions or message classes to
      // this file, so it contributes descriptor data only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialOperationsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
