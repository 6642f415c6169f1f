/*
 * Builds the protobuf file descriptor for one proto file the first time any static member is read,
 * and caches it for the rest of the process. The static constructor decodes an embedded base64
 * block into serialized descriptor bytes. It then links those bytes to two dependency descriptors.
 * Reading each dependency's Descriptor property runs that class's own static initialization first,
 * so dependencies are built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financial-process-job-v1.proto</summary>
  public static class FinancialProcessJobV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-process-job-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first if it has not run yet, so callers receive
      // the built descriptor, not the default null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and guards it
    /// against concurrent callers. If it throws, every later access to the class raises
    /// TypeInitializationException.
    /// </summary>
    static FinancialProcessJobV1Reflection() {
      // The chunks are concatenated into a single base64 text before decoding. Changing any one
      // chunk changes the decoded bytes as a whole, so the result will no longer parse as the
      // expected descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLXByb2Nlc3Mtam9i",
            "LXYxLnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaOWFwaS9zYW5lZGZp",
            "bmFuY2lhbC92MS9maW5hbmNpYWwtcHJvY2Vzcy1qb2ItdjEtZHRvcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLgCwoVRmluYW5j",
            "aWFsUHJvY2Vzc0pvYlYxEngKA0FkZBI3LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uQWRkRmluYW5jaWFsUHJvY2Vzc0pvYlJlcUR0bxo4LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0pvYlJlc01lc3Nh",
            "Z2USfgoGVXBkYXRlEjouYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5VcGRh",
            "dGVGaW5hbmNpYWxQcm9jZXNzSm9iUmVxRHRvGjguYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzSm9iUmVzTWVzc2FnZRJtCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjguYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9j",
            "ZXNzSm9iUmVzTWVzc2FnZRJuCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0pvYlJlc01lc3NhZ2USbQoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjwu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzSm9i",
            "TGlzdFJlc01lc3NhZ2USbwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkZpbmFuY2lhbFByb2Nlc3NKb2JQYWdlUmVzTWVzc2FnZRJ0CghHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9j",
            "ZXNzSm9iTGlzdFJlc01lc3NhZ2USdwoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo8LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0pvYkxpc3RSZXNN",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5j",
            "aWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHi",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The array supplies the already-built descriptors that this file depends on, for linking.
      // The three nulls register no enums, extensions or message types from this file, which
      // leaves only the file-level descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
