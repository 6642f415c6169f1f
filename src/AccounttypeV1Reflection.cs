/*
 * Builds the protobuf file descriptor for the accounttype-v1 proto file once, the first time the
 * class is used, and exposes it through the read-only Descriptor property. The static constructor
 * decodes an embedded base64 string into the file's serialized descriptor bytes. It then links
 * those bytes to the descriptors of the two files it depends on. Callers, such as gRPC service
 * code or reflection lookups, read Descriptor and never set it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/accounttype-v1.proto</summary>
  public static class AccounttypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is always populated before any read through
    /// Descriptor can happen.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/drametro/v1/accounttype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lazy check: the runtime runs the static constructor before this getter first
      // executes.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once per application domain, and the runtime makes it thread-safe, so
    /// concurrent first callers all see the same descriptor instance.
    /// </summary>
    static AccounttypeV1Reflection() {
      // The concatenated literal is one base64 payload; FromBase64String throws FormatException if
      // it is altered into invalid base64, which would make the type unusable.
      byte[] bytes = global::System.Convert.FromBase64String(
      "CiphcGkvc2FuZWRmaW5hbmNpYWwvdjEvYWNjb3VudHR5cGUtdjEucHJvdG8S"
      + "FWFwaS5zYW5lZGZpbmFuY2lhbC52MRovYXBpL3NhbmVkZmluYW5jaWFsL3Yx"
      + "L2FjY291bnR0eXBlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t"
      + "bW9uLWR0b3MucHJvdG8yiAsKDUFjY291bnRUeXBlVjESaAoDQWRkEi8uYXBp"
      + "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRBY2NvdW50VHlwZVJlcUR0bxow"
      + "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWNjb3VudFR5cGVSZXNNZXNz"
      + "YWdlEm4KBlVwZGF0ZRIyLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBk"
      + "YXRlQWNjb3VudFR5cGVSZXFEdG8aMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu"
      + "ZHRvLkFjY291bnRUeXBlUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t"
      + "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVk"
      + "ZmluYW5jaWFsLnYxLmR0by5BY2NvdW50VHlwZVJlc01lc3NhZ2USZgoHR2V0"
      + "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE"
      + "dG8aMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRUeXBlUmVz"
      + "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H"
      + "ZXRBbGxSZXFEdG8aNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291"
      + "bnRUeXBlTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u"
      + "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuc2FuZWRmaW5hbmNp"
      + "YWwudjEuZHRvLkFjY291bnRUeXBlUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ"
      + "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0"
      + "bxo0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWNjb3VudFR5cGVMaXN0"
      + "UmVzTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv"
      + "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFs"
      + "LnYxLmR0by5BY2NvdW50VHlwZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl"
      + "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx"
      + "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz"
      + "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t"
      + "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv"
      + "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j"
      + "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u"
      + "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1"
      + "cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ"
      + "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0"
      + "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t"
      + "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v"
      + "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0Fw"
      + "cC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNc"
      + "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1"
      + "ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z");
      // The dependency array must match the file's imports in order. Reading each dependency's
      // Descriptor also forces that class's own static initialization first. Passing null to
      // GeneratedClrTypeInfo maps no CLR enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(bytes,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccounttypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
