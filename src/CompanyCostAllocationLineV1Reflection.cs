/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it through a static
 * property. The static constructor decodes an embedded base64 payload into bytes and passes them
 * to FileDescriptor.FromGeneratedCode, along with the descriptors of two dependency files taken
 * from their own reflection classes. Reading those dependency properties runs their static
 * constructors first, so dependencies are always built before this descriptor. The three null
 * arguments mean no enum, extension or message CLR types are registered at this file's level.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/company-cost-allocation-line-v1.proto</summary>
  public static class CompanyCostAllocationLineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/company-cost-allocation-line-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so the field is
      // already assigned; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and guards it against
    /// concurrent first access.
    /// </summary>
    static CompanyCostAllocationLineV1Reflection() {
      // The serialized descriptor bytes are stored as concatenated base64 fragments; malformed
      // text would throw FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tcGFueS1jb3N0LWFsbG9jYXRp",
            "b24tbGluZS12MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGkBhcGkv",
            "c2FuZWRmaW5hbmNpYWwvdjEvY29tcGFueS1jb3N0LWFsbG9jYXRpb24tbGlu",
            "ZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMrgKChtDb21wYW55Q29zdEFsbG9jYXRpb25MaW5lVjEShAEKA0FkZBI9",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkQ29tcGFueUNvc3RBbGxv",
            "Y2F0aW9uTGluZVJlcUR0bxo+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "Q29tcGFueUNvc3RBbGxvY2F0aW9uTGluZVJlc01lc3NhZ2USigEKBlVwZGF0",
            "ZRJALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRlQ29tcGFueUNv",
            "c3RBbGxvY2F0aW9uTGluZVJlcUR0bxo+LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uQ29tcGFueUNvc3RBbGxvY2F0aW9uTGluZVJlc01lc3NhZ2UScwoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUNvc3RB",
            "bGxvY2F0aW9uTGluZVJlc01lc3NhZ2USdAoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkNvbXBhbnlDb3N0QWxsb2NhdGlvbkxpbmVSZXNN",
            "ZXNzYWdlEnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpCLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFu",
            "eUNvc3RBbGxvY2F0aW9uTGluZUxpc3RSZXNNZXNzYWdlEnUKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db21wYW55Q29zdEFsbG9jYXRpb25M",
            "aW5lUGFnZVJlc01lc3NhZ2USfQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uQ29tcGFueUNvc3RBbGxvY2F0aW9uTGluZUxpc3RS",
            "ZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lets the parsed descriptor resolve types it references from the two
      // imported files; those files must already be built, which reading their Descriptor
      // properties guarantees.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyCostAllocationLineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
