/*
 * Builds the Protobuf file descriptor for one schema a single time and exposes it through a
 * read-only property. The static constructor decodes an embedded Base64 payload into serialized
 * descriptor bytes. It then hands those bytes, together with the descriptors of two dependency
 * schemas, to the Protobuf runtime, which links them into a FileDescriptor. Reading the dependency
 * Descriptor properties runs their own static initializers first, so the dependencies are ready
 * before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/financial-process-batch-v1.proto</summary>
  public static partial class FinancialProcessBatchV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-process-batch-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // finished descriptor. If decoding or linking throws, every access instead raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and serializes concurrent first accesses, so
    /// no locking is needed around the descriptor assignment.
    /// </summary>
    static FinancialProcessBatchV1Reflection() {
      // string.Concat joins the chunks into one Base64 text before decoding. Malformed text would
      // throw FormatException here, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLXByb2Nlc3MtYmF0",
            "Y2gtdjEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo7YXBpL3NhbmVk",
            "ZmluYW5jaWFsL3YxL2ZpbmFuY2lhbC1wcm9jZXNzLWJhdGNoLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9wsKF0Zp",
            "bmFuY2lhbFByb2Nlc3NCYXRjaFYxEnwKA0FkZBI5LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQWRkRmluYW5jaWFsUHJvY2Vzc0JhdGNoUmVxRHRvGjou",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzQmF0",
            "Y2hSZXNNZXNzYWdlEoIBCgZVcGRhdGUSPC5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLlVwZGF0ZUZpbmFuY2lhbFByb2Nlc3NCYXRjaFJlcUR0bxo6LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsUHJvY2Vzc0JhdGNo",
            "UmVzTWVzc2FnZRJvCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxQcm9jZXNzQmF0Y2hSZXNNZXNzYWdlEnAKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjou",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5GaW5hbmNpYWxQcm9jZXNzQmF0",
            "Y2hSZXNNZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxo+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "RmluYW5jaWFsUHJvY2Vzc0JhdGNoTGlzdFJlc01lc3NhZ2UScQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbFByb2Nlc3NCYXRj",
            "aFBhZ2VSZXNNZXNzYWdlEnYKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPi5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkZpbmFuY2lhbFByb2Nlc3NCYXRjaExpc3RSZXNNZXNzYWdl",
            "EnkKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkZp",
            "bmFuY2lhbFByb2Nlc3NCYXRjaExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1",
            "cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0Fw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array lists the descriptors this schema depends on, so types from those files can be
      // resolved while linking. The three nulls register no enum, extension or nested message type
      // information for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessBatchV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
