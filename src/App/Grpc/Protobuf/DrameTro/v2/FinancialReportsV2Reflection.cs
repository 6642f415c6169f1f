#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v2 {

  /// <summary>Holder for reflection information generated from api/drametro/v2/financial-reports-v2.proto</summary>
  public static partial class FinancialReportsV2Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, and never replaced afterwards. The runtime finishes
    /// that constructor before any member can read the field. So callers who go through the
    /// property never see it unset, unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other descriptor holders that import this file read this property in their own dependency
    /// arrays. Doing so runs this class's static constructor before theirs can finish.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call; no rebuild or copy happens here.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes. If it throws, for example on text that is not valid base64 or on a dependency list
    /// that does not match the imports, the type stays broken. Every later access to Descriptor
    /// then throws TypeInitializationException instead of retrying.
    /// </summary>
    static FinancialReportsV2Reflection() {
      // string.Concat joins the pieces into one base64 string, so where the pieces split does not
      // matter. Only the joined text has to be valid base64; otherwise the call throws
      // FormatException. Every four base64 characters decode to three bytes, so each full
      // 60-character piece adds 45 bytes. The decoded bytes are a serialized descriptor that
      // FromGeneratedCode parses below. The null arguments to GeneratedClrTypeInfo register no
      // enum, extension or message CLR types for this file, so none of its descriptor entries are
      // mapped to classes here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRmaW5hbmNpYWwvdjIvZmluYW5jaWFsLXJlcG9ydHMtdjIu",
            "cHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52Mho1YXBpL3NhbmVkZmluYW5j",
            "aWFsL3YxL2ZpbmFuY2lhbC1yZXBvcnRzLXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ysxUKEkZpbmFuY2lhbFJlcG9y",
            "dHNWMhKHAQoUR2V0Q3VzdG9tZXJTdGF0ZW1lbnQSNC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkdldFBhcnRuZXJTdGF0ZW1lbnRSZXFEdG8aOS5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRuZXJTdGF0ZW1lbnRQYWdlUmVz",
            "TWVzc2FnZRKHAQoUR2V0U3VwcGxpZXJTdGF0ZW1lbnQSNC5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkdldFBhcnRuZXJTdGF0ZW1lbnRSZXFEdG8aOS5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRuZXJTdGF0ZW1lbnRQYWdl",
            "UmVzTWVzc2FnZRKXAQocR2V0TXVsdGlwbGVDdXN0b21lclN0YXRlbWVudBI0",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2V0UGFydG5lclN0YXRlbWVu",
            "dFJlcUR0bxpBLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTXVsdGlwbGVQ",
            "YXJ0bmVyU3RhdGVtZW50UGFnZVJlc01lc3NhZ2USlwEKHEdldE11bHRpcGxl",
            "U3VwcGxpZXJTdGF0ZW1lbnQSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkdldFBhcnRuZXJTdGF0ZW1lbnRSZXFEdG8aQS5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLk11bHRpcGxlUGFydG5lclN0YXRlbWVudFBhZ2VSZXNNZXNz",
            "YWdlEokBChxHZXRQYWdlQWxsQ3VzdG9tZXJzU3RhdGVtZW50EiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpBLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uTXVsdGlwbGVQYXJ0bmVyU3RhdGVtZW50UGFnZVJl",
            "c01lc3NhZ2UShgEKIUdldFBhZ2VBbGxDdXN0b21lcnNTdGF0ZW1lbnRMaW5l",
            "cxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRuZXJTdGF0ZW1lbnRQYWdl",
            "UmVzTWVzc2FnZRKOAQoYR2V0Q3VzdG9tZXJPcGVuRG9jdW1lbnRzEjQuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5HZXRQYXJ0bmVyU3RhdGVtZW50UmVx",
            "RHRvGjwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXJ0bmVyT3BlbkRv",
            "Y3VtZW50UGFnZVJlc01lc3NhZ2USjgEKGEdldFN1cHBsaWVyT3BlbkRvY3Vt",
            "ZW50cxI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2V0UGFydG5lclN0",
            "YXRlbWVudFJlcUR0bxo8LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGFy",
            "dG5lck9wZW5Eb2N1bWVudFBhZ2VSZXNNZXNzYWdlEoIBCiJHZXRQYWdlU3Vw",
            "cGxpZXJBZ2luZ0FuYWx5c2lzUmVwb3J0EiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blN0cnVjdEl0ZW1QYWdlUmVzRHRvTWVzc2FnZRKEAQokR2V0UGFnZVN1cHBs",
            "aWVyQmFsYW5jZU1vdmVtZW50UmVwb3J0EiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blN0cnVjdEl0ZW1QYWdlUmVzRHRvTWVzc2FnZRKJAQopR2V0UGFnZVN1cHBs",
            "aWVyQWR2YW5jZUFnaW5nQW5hbHlzaXNSZXBvcnQSJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlEogBCihHZXRQYWdl",
            "U3VwcGxpZXJPcGVuRG9jdW1lbnRBZ2luZ0FuYWx5c2lzEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblN0cnVjdEl0ZW1QYWdlUmVzRHRvTWVzc2FnZRKCAQoiR2V0",
            "UGFnZUN1c3RvbWVyQWdpbmdBbmFseXNpc1JlcG9ydBImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25TdHJ1Y3RJdGVtUGFnZVJlc0R0b01lc3NhZ2UShAEKJEdldFBh",
            "Z2VDdXN0b21lckJhbGFuY2VNb3ZlbWVudFJlcG9ydBImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25TdHJ1Y3RJdGVtUGFnZVJlc0R0b01lc3NhZ2USiQEKKUdldFBh",
            "Z2VDdXN0b21lckFkdmFuY2VBZ2luZ0FuYWx5c2lzUmVwb3J0EiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblN0cnVjdEl0ZW1QYWdlUmVzRHRvTWVzc2FnZRKIAQoo",
            "R2V0UGFnZUN1c3RvbWVyT3BlbkRvY3VtZW50QWdpbmdBbmFseXNpcxImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25TdHJ1Y3RJdGVtUGFnZVJlc0R0b01lc3NhZ2US",
            "dAoUR2V0UGFnZUFyQXVkaXRSZXBvcnQSJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "U3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlEnUKFUdldFBhZ2VBckF1ZGl0",
            "UGVyaW9kcxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aNC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25TdHJ1Y3RJdGVtUGFnZVJl",
            "c0R0b01lc3NhZ2USdAoUR2V0UGFnZUFwQXVkaXRSZXBvcnQSJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlEnUKFUdl",
            "dFBhZ2VBcEF1ZGl0UGVyaW9kcxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aNC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25TdHJ1",
            "Y3RJdGVtUGFnZVJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkRmluYW5jaWFsLnYyygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRG",
            "aW5hbmNpYWxcdjLiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lh",
            "bFx2MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list exactly the files the descriptor bytes import, or building
      // the descriptor throws; they are matched by name, not by order. Reading each dependency's
      // Descriptor property runs that class's static constructor first, so both imported files are
      // fully built before this one links against their request and response message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
