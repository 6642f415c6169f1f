#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-payment-v1.proto</summary>
  public static class TransactionPaymentV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/transaction-payment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached field and does no work of its own, because the static constructor
      // has already run by the time this getter is reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and not reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor at most once, thread-safely, before the first static member
    /// access. If it throws, the type stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static TransactionPaymentV1Reflection() {
      // The concatenated chunks form a single Base64 payload holding the serialized descriptor.
      // They must stay unchanged and in order, since any edit makes the Base64 decoding or the
      // descriptor parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tcGF5bWVudC12",
            "MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjdhcGkvc2FuZWRmaW5h",
            "bmNpYWwvdjEvdHJhbnNhY3Rpb24tcGF5bWVudC12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvEMChRUcmFuc2FjdGlv",
            "blBheW1lbnRWMRJ2CgNBZGQSNi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkFkZFRyYW5zYWN0aW9uUGF5bWVudFJlcUR0bxo3LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uVHJhbnNhY3Rpb25QYXltZW50UmVzTWVzc2FnZRKKAQoN",
            "RHluYW1pY0ltcG9ydBJALmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRHlu",
            "YW1pY0ltcG9ydFRyYW5zYWN0aW9uUGF5bWVudFJlcUR0bxo3LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25QYXltZW50UmVzTWVzc2Fn",
            "ZRJ8CgZVcGRhdGUSOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0",
            "ZVRyYW5zYWN0aW9uUGF5bWVudFJlcUR0bxo3LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uVHJhbnNhY3Rpb25QYXltZW50UmVzTWVzc2FnZRJsCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblBheW1l",
            "bnRSZXNNZXNzYWdlEm0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjcuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5UcmFuc2FjdGlvblBheW1lbnRSZXNNZXNzYWdlEmwKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25QYXltZW50TGlzdFJl",
            "c01lc3NhZ2USbgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aOy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRy",
            "YW5zYWN0aW9uUGF5bWVudFBhZ2VSZXNNZXNzYWdlEnYKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Oy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUGF5bWVu",
            "dExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "CghBcHByb3ZlZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0",
            "aW9uUGF5bWVudFJlc01lc3NhZ2USgQEKDkFkZEJhbmtWb3VjaGVyEjYuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRUcmFuc2FjdGlvblBheW1lbnRS",
            "ZXFEdG8aNy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9u",
            "UGF5bWVudFJlc01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "RmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNp",
            "YWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so those descriptors exist before this one is built. Passing three nulls to
      // GeneratedClrTypeInfo registers no generated enum, extension or message CLR types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionPaymentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
