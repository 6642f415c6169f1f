#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  #region Messages

  #endregion

  /// <summary>Holder for reflection information generated from api/drametro/v1/supplierfinancialgroup-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static partial class SupplierfinancialgroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/supplierfinancialgroup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter's first use, so the value returned
      // is never a partly built descriptor. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so all callers share
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first access, so
    /// no locking is needed around the field.
    /// </summary>
    static SupplierfinancialgroupV1Reflection() {
      // The serialized descriptor is split into short base64 chunks and joined before decoding. A
      // malformed chunk makes FromBase64String throw FormatException, which leaves the whole class
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3VwcGxpZXJmaW5hbmNpYWxncm91",
            "cC12MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjphcGkvc2FuZWRm",
            "aW5hbmNpYWwvdjEvc3VwcGxpZXJmaW5hbmNpYWxncm91cC12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoIMChhTdXBw",
            "bGllckZpbmFuY2lhbEdyb3VwVjESfgoDQWRkEjouYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5BZGRTdXBwbGllckZpbmFuY2lhbEdyb3VwUmVxRHRvGjsu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5TdXBwbGllckZpbmFuY2lhbEdy",
            "b3VwUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5VcGRhdGVTdXBwbGllckZpbmFuY2lhbEdyb3VwUmVxRHRvGjsu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5TdXBwbGllckZpbmFuY2lhbEdy",
            "b3VwUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5TdXBwbGllckZpbmFuY2lhbEdyb3VwUmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3VwcGxpZXJGaW5hbmNp",
            "YWxHcm91cFJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5TdXBwbGllckZpbmFuY2lhbEdyb3VwTGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlN1cHBsaWVyRmluYW5j",
            "aWFsR3JvdXBQYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5TdXBwbGllckZpbmFuY2lhbEdyb3VwTGlzdFJl",
            "c01lc3NhZ2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uU3VwcGxpZXJGaW5hbmNpYWxHcm91cExpc3RSZXNNZXNzYWdlEmgK",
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
            "Z2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIj",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading the two dependency Descriptor properties runs their static initializers first, so
      // imported definitions exist before this file is linked. GeneratedClrTypeInfo gets null for
      // nested enums, extensions and nested types because this file maps no CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.SupplierfinancialgroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
