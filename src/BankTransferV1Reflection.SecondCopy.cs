#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/bank-transfer-v1.proto</summary>
  public static class BankTransferV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/bank-transfer-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor once, before the first member access, so this
      // getter needs no locking and never returns an unset value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so every caller shares the same descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building the descriptor throws here, later accesses to this type fail with
    /// TypeInitializationException rather than running again.
    /// </summary>
    static BankTransferV1Reflection() {
      // The fragments are joined into one base64 text before decoding, and malformed text makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRmaW5hbmNpYWwvdjEvYmFuay10cmFuc2Zlci12MS5wcm90",
            "bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjFhcGkvc2FuZWRmaW5hbmNpYWwv",
            "djEvYmFuay10cmFuc2Zlci12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMpILCg5CYW5rVHJhbnNmZXJWMRJqCgNBZGQS",
            "MC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZEJhbmtUcmFuc2ZlclJl",
            "cUR0bxoxLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQmFua1RyYW5zZmVy",
            "UmVzTWVzc2FnZRJwCgZVcGRhdGUSMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlVwZGF0ZUJhbmtUcmFuc2ZlclJlcUR0bxoxLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uQmFua1RyYW5zZmVyUmVzTWVzc2FnZRJmCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5CYW5rVHJhbnNmZXJSZXNNZXNz",
            "YWdlEmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5CYW5r",
            "VHJhbnNmZXJSZXNNZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo1LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uQmFua1RyYW5zZmVyTGlzdFJlc01lc3NhZ2USaAoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNS5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkJhbmtUcmFuc2ZlclBhZ2VSZXNNZXNz",
            "YWdlEnAKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkJhbmtUcmFuc2Zlckxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJoCghBcHByb3ZlZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkJhbmtUcmFuc2ZlclJlc01lc3NhZ2UScgoHUmV2ZXJzZRI0LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uUmV2ZXJzZUJhbmtUcmFuc2ZlclJlcUR0",
            "bxoxLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQmFua1RyYW5zZmVyUmVz",
            "TWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwu",
            "djHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0Fw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // Reading each dependency's Descriptor property first triggers that type's own static
      // constructor, so referenced types resolve while parsing. The three nulls mean no generated
      // enum, extension or message classes are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.BankTransferV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
  #endregion
}

#endregion Designer generated code
