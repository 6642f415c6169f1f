#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/financial-reports-v1.proto</summary>
  public static class FinancialReportsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/financial-reports-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so a caller never
      // sees the field before it is assigned. If the constructor threw, for example on bad base64
      // or a missing dependency, every access here throws TypeInitializationException for the rest
      // of the AppDomain's life rather than returning null. Callers that resolve services or
      // messages by descriptor should go through this property, not through a second parse of the
      // bytes, so that everyone shares the same descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// In the shown code this field is assigned in exactly one place, the static constructor, and
    /// nothing writes it afterwards. Although it is not marked readonly, treat it as write-once:
    /// replacing it later would give callers that cached the old value a different descriptor
    /// object. That would break reference comparisons between descriptors from the two instances.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, under its own lock, the first time any static
    /// member of the class is touched, so concurrent first reads of Descriptor cannot build two
    /// descriptors. The steps must happen in this order: decode the bytes, read the dependency
    /// descriptors, then build. FromGeneratedCode needs the full byte array and already-built
    /// dependencies before it can resolve the type names the file refers to.
    /// </summary>
    static FinancialReportsV1Reflection() {
      // string.Concat joins the pieces in the order written, and only the joined string is valid
      // base64, so reordering, dropping or splitting a piece changes the bytes or throws
      // FormatException. Convert.FromBase64String also throws FormatException if the total length
      // is not a multiple of four or a character falls outside the base64 alphabet. The resulting
      // bytes are a serialized FileDescriptorProto, which FromGeneratedCode parses in the next
      // statement. The three arguments to GeneratedClrTypeInfo are null, so no CLR enum, extension
      // or message types are attached to this file's own descriptor. Its message references
      // therefore resolve only through the dependency files passed alongside.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLXJlcG9ydHMtdjEu",
            "cHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo1YXBpL3NhbmVkZmluYW5j",
            "aWFsL3YxL2ZpbmFuY2lhbC1yZXBvcnRzLXYxLWR0b3MucHJvdG8aJmFwaS9j",
            "b21tb24vdjIvY29tbW9uLWR5bmFtaWMtZHRvLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMoUpChJGaW5hbmNpYWxSZXBvcnRzVjES",
            "cQoNR2V0UGFydG5lclNPQRIrLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "UGFydG5lclNPQVJlcUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "UGFydG5lclNPQUxpc3RSZXNNZXNzYWdlEp4BChxHZXRQYXJ0bmVyU3RhdGVt",
            "ZW50T2ZBY2NvdW50EjouYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXJ0",
            "bmVyU3RhdGVtZW50T2ZBY2NvdW50UmVxRHRvGkIuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5QYXJ0bmVyU3RhdGVtZW50T2ZBY2NvdW50TGlzdFJlc01l",
            "c3NhZ2USdwoPR2V0VHJpYWxCYWxhbmNlEi0uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5UcmlhbEJhbGFuY2VSZXFEdG8aNS5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlRyaWFsQmFsYW5jZUxpc3RSZXNNZXNzYWdlEowBChZHZXRU",
            "cmlhbEJhbGFuY2VNb250aGx5EjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5UcmlhbEJhbGFuY2VNb250aGx5UmVxRHRvGjwuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5UcmlhbEJhbGFuY2VNb250aGx5TGlzdFJlc01lc3NhZ2US",
            "mAEKGkdldFRyaWFsQmFsYW5jZUJ5RGltZW5zaW9uEjguYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5UcmlhbEJhbGFuY2VCeURpbWVuc2lvblJlcUR0bxpA",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJpYWxCYWxhbmNlQnlEaW1l",
            "bnNpb25MaXN0UmVzTWVzc2FnZRKgAQoeR2V0UGFnZVRyaWFsQmFsYW5jZUJ5",
            "RGltZW5zaW9uEjwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmlhbEJh",
            "bGFuY2VCeURpbWVuc2lvblBhZ2VSZXFEdG8aQC5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLlRyaWFsQmFsYW5jZUJ5RGltZW5zaW9uUGFnZVJlc01lc3Nh",
            "Z2USbwoPR2V0QmFsYW5jZVNoZWV0Ei0uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5CYWxhbmNlU2hlZXRSZXFEdG8aLS5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkJhbGFuY2VTaGVldFJlc0R0bxJ4ChJHZXRQYXJ0bmVyQmFsYW5j",
            "ZXMSMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRuZXJCYWxhbmNl",
            "c1JlcUR0bxowLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGFydG5lckJh",
            "bGFuY2VzUmVzRHRvEnwKEEdldERhc2hib2FyZEtQSXMSMy5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLkZpbmFuY2lhbERhc2hib2FyZFJlcUR0bxozLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRmluYW5jaWFsRGFzaGJvYXJkUmVz",
            "RHRvEmkKDUdldFByb2ZpdExvc3MSKy5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlByb2ZpdExvc3NSZXFEdG8aKy5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLlByb2ZpdExvc3NSZXNEdG8ShgEKE0dldFBhcnRuZXJTdGF0ZW1lbnQS",
            "NC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdldFBhcnRuZXJTdGF0ZW1l",
            "bnRSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRuZXJT",
            "dGF0ZW1lbnRQYWdlUmVzTWVzc2FnZRKHAQoUR2V0Q3VzdG9tZXJTdGF0ZW1l",
            "bnQSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdldFBhcnRuZXJTdGF0",
            "ZW1lbnRSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRu",
            "ZXJTdGF0ZW1lbnRQYWdlUmVzTWVzc2FnZRKHAQoUR2V0U3VwcGxpZXJTdGF0",
            "ZW1lbnQSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdldFBhcnRuZXJT",
            "dGF0ZW1lbnRSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBh",
            "cnRuZXJTdGF0ZW1lbnRQYWdlUmVzTWVzc2FnZRKNAQoZR2V0Q3VzdG9tZXJD",
            "bG9zaW5nQmFsYW5jZRI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2V0",
            "UGFydG5lclN0YXRlbWVudFJlcUR0bxo6LmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uUGFydG5lckNsb3NpbmdCYWxhbmNlUmVzTWVzc2FnZRKNAQoXR2V0",
            "UGFydG5lck9wZW5Eb2N1bWVudHMSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkdldFBhcnRuZXJTdGF0ZW1lbnRSZXFEdG8aPC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlBhcnRuZXJPcGVuRG9jdW1lbnRQYWdlUmVzTWVzc2Fn",
            "ZRKOAQoYR2V0Q3VzdG9tZXJPcGVuRG9jdW1lbnRzEjQuYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5HZXRQYXJ0bmVyU3RhdGVtZW50UmVxRHRvGjwuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXJ0bmVyT3BlbkRvY3VtZW50UGFn",
            "ZVJlc01lc3NhZ2USjgEKGEdldFN1cHBsaWVyT3BlbkRvY3VtZW50cxI0LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2V0UGFydG5lclN0YXRlbWVudFJl",
            "cUR0bxo8LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGFydG5lck9wZW5E",
            "b2N1bWVudFBhZ2VSZXNNZXNzYWdlEpYBChtHZXRNdWx0aXBsZVBhcnRuZXJT",
            "dGF0ZW1lbnQSNC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkdldFBhcnRu",
            "ZXJTdGF0ZW1lbnRSZXFEdG8aQS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "Lk11bHRpcGxlUGFydG5lclN0YXRlbWVudFBhZ2VSZXNNZXNzYWdlEpcBChxH",
            "ZXRNdWx0aXBsZUN1c3RvbWVyU3RhdGVtZW50EjQuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5HZXRQYXJ0bmVyU3RhdGVtZW50UmVxRHRvGkEuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5NdWx0aXBsZVBhcnRuZXJTdGF0ZW1lbnRQ",
            "YWdlUmVzTWVzc2FnZRKXAQocR2V0TXVsdGlwbGVTdXBwbGllclN0YXRlbWVu",
            "dBI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uR2V0UGFydG5lclN0YXRl",
            "bWVudFJlcUR0bxpBLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTXVsdGlw",
            "bGVQYXJ0bmVyU3RhdGVtZW50UGFnZVJlc01lc3NhZ2USlgEKG0dldFBhcnRu",
            "ZXJzUGF5bWVudFN0YXRlbWVudBI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uR2V0UGFydG5lclN0YXRlbWVudFJlcUR0bxpBLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uUGFydG5lcnNQYXltZW50U3RhdGVtZW50UGFnZVJlc01l",
            "c3NhZ2USlwEKHEdldEN1c3RvbWVyc1BheW1lbnRTdGF0ZW1lbnQSNC5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkdldFBhcnRuZXJTdGF0ZW1lbnRSZXFE",
            "dG8aQS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnRuZXJzUGF5bWVu",
            "dFN0YXRlbWVudFBhZ2VSZXNNZXNzYWdlEpcBChxHZXRTdXBwbGllcnNQYXlt",
            "ZW50U3RhdGVtZW50EjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5HZXRQ",
            "YXJ0bmVyU3RhdGVtZW50UmVxRHRvGkEuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5QYXJ0bmVyc1BheW1lbnRTdGF0ZW1lbnRQYWdlUmVzTWVzc2FnZRKD",
            "AQoSR2V0TGVkZ2VyU3RhdGVtZW50EjMuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5HZXRMZWRnZXJTdGF0ZW1lbnRSZXFEdG8aOC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkxlZGdlclN0YXRlbWVudFBhZ2VSZXNNZXNzYWdlEpgB",
            "ChpHZXRNdWx0aXBsZUxlZGdlclN0YXRlbWVudBI4LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uTXVsdGlwbGVMZWRnZXJTdGF0ZW1lbnRSZXFEdG8aQC5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk11bHRpcGxlTGVkZ2VyU3RhdGVt",
            "ZW50UGFnZVJlc01lc3NhZ2USfAoYR2V0RG9jdW1lbnRIaXN0b3J5UmVwb3J0",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRG9jdW1lbnRIaXN0b3J5UGFnZVJl",
            "c01lc3NhZ2USggEKIkdldFBhZ2VTdXBwbGllckFnaW5nQW5hbHlzaXNSZXBv",
            "cnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9N",
            "ZXNzYWdlEoQBCiRHZXRQYWdlU3VwcGxpZXJCYWxhbmNlTW92ZW1lbnRSZXBv",
            "cnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9N",
            "ZXNzYWdlEokBCilHZXRQYWdlU3VwcGxpZXJBZHZhbmNlQWdpbmdBbmFseXNp",
            "c1JlcG9ydBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aNC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25TdHJ1Y3RJdGVtUGFnZVJl",
            "c0R0b01lc3NhZ2USiAEKKEdldFBhZ2VTdXBwbGllck9wZW5Eb2N1bWVudEFn",
            "aW5nQW5hbHlzaXMSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRlbVBh",
            "Z2VSZXNEdG9NZXNzYWdlEoIBCiJHZXRQYWdlQ3VzdG9tZXJBZ2luZ0FuYWx5",
            "c2lzUmVwb3J0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblN0cnVjdEl0ZW1QYWdl",
            "UmVzRHRvTWVzc2FnZRKEAQokR2V0UGFnZUN1c3RvbWVyQmFsYW5jZU1vdmVt",
            "ZW50UmVwb3J0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblN0cnVjdEl0ZW1QYWdl",
            "UmVzRHRvTWVzc2FnZRKJAQopR2V0UGFnZUN1c3RvbWVyQWR2YW5jZUFnaW5n",
            "QW5hbHlzaXNSZXBvcnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uU3RydWN0SXRl",
            "bVBhZ2VSZXNEdG9NZXNzYWdlEogBCihHZXRQYWdlQ3VzdG9tZXJPcGVuRG9j",
            "dW1lbnRBZ2luZ0FuYWx5c2lzEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblN0cnVj",
            "dEl0ZW1QYWdlUmVzRHRvTWVzc2FnZRKAAQoYR2V0TGVkZ2VyRGltZW5zaW9u",
            "UmVwb3J0EjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5HZXRMZWRnZXJE",
            "aW1lbnNpb25SZXBvcnRSZXFEdG8aKS5hcGkuY29tbW9uLnYyLmR0by5Db21t",
            "b25HZXREeW5hbWljUmVzRHRvEnQKDUdldFZhdFN1bW1hcnkSLi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLkdldFZhdFN1bW1hcnlSZXFEdG8aMy5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlZhdFN1bW1hcnlQYWdlUmVzTWVzc2Fn",
            "ZRJ0Cg1HZXRWYXREZXRhaWxzEi4uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5HZXRWYXRTdW1tYXJ5UmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5WYXREZXRhaWxzUGFnZVJlc01lc3NhZ2USdAoYR2V0UGFnZVRyaWFs",
            "QmFsYW5jZVllYXJzEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFu",
            "Y2lhbC52McoCI0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx",
            "4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The three dependency descriptors must be exactly the files the serialized descriptor
      // imports; they are matched by name, so their order here does not matter. Each is read here,
      // so their static initializers run before this one finishes. Building this descriptor fails
      // if any of them cannot be built or if a referenced message type is not found among them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
