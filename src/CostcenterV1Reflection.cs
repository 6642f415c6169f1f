/*
 * Builds the protobuf file descriptor for the cost-center API once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64 block
 * into serialized descriptor bytes. It then passes those bytes, along with the descriptors of the
 * two files they depend on, to FileDescriptor.FromGeneratedCode. Callers only read Descriptor; the
 * runtime runs the static constructor before that first read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/costcenter-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static class CostcenterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/costcenter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor cached by the static constructor. If that constructor threw, this
      // access fails with a TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. Reading the two dependency Descriptor properties
    /// below triggers their own static initialization before this file's descriptor is built.
    /// </summary>
    static CostcenterV1Reflection() {
      // The serialized descriptor is stored as Base64 text split across several literals, which
      // Concat joins before decoding. A malformed chunk would make FromBase64String throw a
      // FormatException, which fails the type's initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29zdGNlbnRlci12MS5wcm90bxIV",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxGi5hcGkvc2FuZWRmaW5hbmNpYWwvdjEv",
            "Y29zdGNlbnRlci12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMv0KCgxDb3N0Q2VudGVyVjESZgoDQWRkEi4uYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5BZGRDb3N0Q2VudGVyUmVxRHRvGi8uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db3N0Q2VudGVyUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZUNv",
            "c3RDZW50ZXJSZXFEdG8aLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNv",
            "c3RDZW50ZXJSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkNvc3RDZW50ZXJSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db3N0Q2VudGVyUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvc3RDZW50ZXJMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "Q29zdENlbnRlclBhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkNvc3RDZW50ZXJMaXN0UmVzTWVzc2FnZRJu",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Db3N0",
            "Q2VudGVyTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5j",
            "aWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // dependency array, so that array must include every file the bytes import. The three nulls
      // bind no top-level enums, extensions or message classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostcenterV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
