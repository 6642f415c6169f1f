#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  #region Static class holding Reflection information
  /// <summary>Holder for reflection information generated from api/drametro/v1/department-ledger-mapping-v1.proto</summary>
  public static class DepartmentLedgerMappingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/department-ledger-mapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor; the runtime runs that constructor
      // before the first static member access, so callers outside the type never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes. If it throws,
    /// every later use of the class fails with a TypeInitializationException.
    /// </summary>
    static DepartmentLedgerMappingV1Reflection() {
      // The pieces are concatenated before decoding, so each chunk is only part of one Base64 text
      // and cannot be decoded alone. An invalid character would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZGVwYXJ0bWVudC1sZWRnZXItbWFw",
            "cGluZy12MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGj1hcGkvc2Fu",
            "ZWRmaW5hbmNpYWwvdjEvZGVwYXJ0bWVudC1sZWRnZXItbWFwcGluZy12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsAM",
            "ChlEZXBhcnRtZW50TGVkZ2VyTWFwcGluZ1YxEoABCgNBZGQSOy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkFkZERlcGFydG1lbnRMZWRnZXJNYXBwaW5n",
            "UmVxRHRvGjwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5EZXBhcnRtZW50",
            "TGVkZ2VyTWFwcGluZ1Jlc01lc3NhZ2UShgEKBlVwZGF0ZRI+LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRlRGVwYXJ0bWVudExlZGdlck1hcHBp",
            "bmdSZXFEdG8aPC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRlcGFydG1l",
            "bnRMZWRnZXJNYXBwaW5nUmVzTWVzc2FnZRJxCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjwuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5EZXBhcnRtZW50TGVkZ2VyTWFwcGluZ1Jlc01l",
            "c3NhZ2UScgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aPC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkRl",
            "cGFydG1lbnRMZWRnZXJNYXBwaW5nUmVzTWVzc2FnZRJxCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkRlcGFydG1lbnRMZWRnZXJNYXBwaW5nTGlz",
            "dFJlc01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkRlcGFydG1lbnRMZWRnZXJNYXBwaW5nUGFnZVJlc01lc3NhZ2USewoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRGVwYXJ0bWVu",
            "dExlZGdlck1hcHBpbmdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USiwEKA0dldBI8LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uR2V0RGVwYXJ0bWVudExlZGdlck1hcHBpbmdzUmVxRHRvGkYuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5Qb3B1bGF0ZWREZXBhcnRtZW50TGVkZ2Vy",
            "TWFwcGluZ3NSZXNNZXNzYWdlEosBCgNTZXQSPC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlNldERlcGFydG1lbnRMZWRnZXJNYXBwaW5nc1JlcUR0bxpG",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUG9wdWxhdGVkRGVwYXJ0bWVu",
            "dExlZGdlck1hcHBpbmdzUmVzTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5j",
            "aWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array gives the already-built descriptors this file imports, so their
      // reflection classes initialize first. The GeneratedClrTypeInfo with all three arguments
      // null maps no CLR enums, extensions or message classes to this file, which fits a file that
      // only describes a service.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentLedgerMappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
