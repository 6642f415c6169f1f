#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financial-batch-v1.proto</summary>
  public static partial class FinancialBatchV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-batch-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so it returns the
      // built descriptor; if construction threw, access fails with TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so no explicit locking is needed.
    /// </summary>
    static FinancialBatchV1Reflection() {
      // The string pieces are concatenated and then decoded; a malformed base64 string would throw
      // FormatException here and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLWJhdGNoLXYxLnBy",
            "b3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaM2FwaS9zYW5lZGZpbmFuY2lh",
            "bC92MS9maW5hbmNpYWwtYmF0Y2gtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxomYXBpL2NvbW1vbi92Mi9jb21tb24t",
            "ZHluYW1pYy1kdG8ucHJvdG8y9wwKEEZpbmFuY2lhbEJhdGNoVjESbgoDQWRk",
            "EjIuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRGaW5hbmNpYWxCYXRj",
            "aFJlcUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFs",
            "QmF0Y2hSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uVXBkYXRlRmluYW5jaWFsQmF0Y2hSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEJhdGNoUmVzTWVzc2FnZRJo",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxC",
            "YXRjaFJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkZpbmFuY2lhbEJhdGNoUmVzTWVzc2FnZRJoCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbEJhdGNoTGlzdFJlc01lc3Nh",
            "Z2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lh",
            "bEJhdGNoUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uRmluYW5jaWFsQmF0Y2hMaXN0UmVzTWVzc2FnZRJy",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5h",
            "bmNpYWxCYXRjaExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USXwoHUG9zdGluZxIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGku",
            "Y29tbW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVzRHRvEmsKClZhbGlk",
            "YXRpbmcSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0",
            "ZXJsZXNzUmVxRHRvGikuYXBpLmNvbW1vbi52Mi5kdG8uQ29tbW9uR2V0RHlu",
            "YW1pY1Jlc0R0b0J+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNp",
            "YWwudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeIC",
            "L0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array must supply descriptors for the files the decoded bytes import, so
      // type references can resolve; a missing or mismatched entry makes FromGeneratedCode throw.
      // Reading each Descriptor property runs that class's own static initialization. Passing null
      // for enums, extensions and nested types means no generated CLR types are bound to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
