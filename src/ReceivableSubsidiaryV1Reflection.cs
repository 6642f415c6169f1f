#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/receivable-subsidiary-v1.proto</summary>
  public static class ReceivableSubsidiaryV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/receivable-subsidiary-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The backing field is never seen unset here, because C# runs the static constructor before
      // any static member of the class is first used.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, even with concurrent callers. If it
    /// throws, every later use of the class raises TypeInitializationException instead of retrying.
    /// </summary>
    static ReceivableSubsidiaryV1Reflection() {
      // The literal pieces are joined into one string before decoding, so splitting them across
      // lines does not change the bytes. Malformed base64 would make FromBase64String throw
      // FormatException, which surfaces through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcmVjZWl2YWJsZS1zdWJzaWRpYXJ5",
            "LXYxLnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaOGFwaS9zYW5lZGZp",
            "bmFuY2lhbC92MS9yZWNlaXZhYmxlLXN1YnNpZGlhcnktdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiZhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi1keW5hbWljLWR0by5wcm90bzLxDwoWUmVjZWl2YWJsZVN1",
            "YnNpZGlhcnlWMRJvCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uUmVjZWl2YWJsZVN1YnNpZGlhcnlSZXNNZXNzYWdlEm4KBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo9LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uUmVjZWl2YWJsZVN1YnNpZGlhcnlMaXN0",
            "UmVzTWVzc2FnZRJwCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo9LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "UmVjZWl2YWJsZVN1YnNpZGlhcnlQYWdlUmVzTWVzc2FnZRJ1CghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "Gj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5SZWNlaXZhYmxlU3Vic2lk",
            "aWFyeUxpc3RSZXNNZXNzYWdlEngKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPS5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlJlY2VpdmFibGVTdWJzaWRpYXJ5TGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJmChJHZXRDdXN0b21lck92ZXJEdWUSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aKS5hcGkuY29tbW9uLnYyLmR0",
            "by5Db21tb25HZXREeW5hbWljUmVzRHRvEnYKFkdldFBhZ2VDdXN0b21lck92",
            "ZXJEdWUSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjQuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VSZXNE",
            "dG9NZXNzYWdlEoIBCiJHZXRQYWdlQ3VzdG9tZXJBZ2luZ0FuYWx5c2lzUmVw",
            "b3J0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblN0cnVjdEl0ZW1QYWdlUmVzRHRv",
            "TWVzc2FnZRKJAQopR2V0UGFnZUN1c3RvbWVyQWR2YW5jZUFnaW5nQW5hbHlz",
            "aXNSZXBvcnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjQuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEoQBCiRHZXRQYWdlQ3VzdG9tZXJCYWxhbmNlTW92ZW1l",
            "bnRSZXBvcnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjQuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEogBCihHZXRQYWdlQ3VzdG9tZXJPcGVuRG9jdW1lbnRB",
            "Z2luZ0FuYWx5c2lzEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblN0cnVjdEl0ZW1Q",
            "YWdlUmVzRHRvTWVzc2FnZRJvCgtTZW5kVG9aYXRjYRIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlQoIBqgIj",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAidBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxEVE/iAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's own static
      // constructor, so the imported descriptors are built before this one. GeneratedClrTypeInfo
      // with three nulls binds no generated CLR enum, extension or message types to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReceivableSubsidiaryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
