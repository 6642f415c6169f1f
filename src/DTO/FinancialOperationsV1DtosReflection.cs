#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from DrameTro/v1/financial-operations-v1-dtos.proto</summary>
  public static class FinancialOperationsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for DrameTro/v1/financial-operations-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own; the descriptor is already built when it runs, because
      // C# runs the static constructor once, before the first access to any static member of this
      // class.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If decoding or descriptor building throws there,
    /// the class initializer fails, and every later read of Descriptor throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then build the descriptor. The three
    /// dependency descriptors are read while the argument array is built, which forces their own
    /// static initialization before this descriptor is cross-linked against them.
    /// </summary>
    static FinancialOperationsV1DtosReflection() {
      // string.Concat joins the chunks into one base64 string, and Convert.FromBase64String turns
      // it into the serialized descriptor bytes. Editing any single chunk changes the decoded
      // bytes or makes the text invalid base64, which throws FormatException during type
      // initialization. The bytes and the type table below must describe the same messages in the
      // same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWwvdjEvZmluYW5jaWFsLW9wZXJhdGlvbnMt",
            "djEtZHRvcy5wcm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "IvkBCg1Bc3NpZ25MaW5lRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCmludm9pY2VfaWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJYW1vdW50X2ZjGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCGVudHJ5X2lkGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0ItMBChNQcm9jZXNzRW50cnlM",
            "aW5lRHRvEigKAmlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDnRyYW5zYWN0aW9uX2lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCWFtb3VudF9mYxgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cnVjdCLcAgoaQXNzaWduTXVsdGlUcmFuc2FjdGlvbnNS",
            "ZXESKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PAoWcGF5bWVudF90cmFuc2FjdGlvbl9pZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI3ChFhbW91bnRfYXBwbGllZF9mYxgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0ChBhcHBsaWNhdGlvbl9k",
            "YXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI6CghpbnZv",
            "aWNlcxgzIAMoCzIoLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQXNzaWdu",
            "TGluZUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdCK5AgofQXNzaWduU3VwcGxpZXJUcmFuc2FjdGlvblJlcUR0bxI8",
            "ChZwYXltZW50X3RyYW5zYWN0aW9uX2lkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjwKFmludm9pY2VfdHJhbnNhY3Rpb25faWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRYW1vdW50X2Fw",
            "cGxpZWRfZmMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "NAoQYXBwbGljYXRpb25fZGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJ1Y3QiuQIKH0Fzc2lnbkN1c3RvbWVyVHJhbnNhY3Rpb25SZXFEdG8S",
            "PAoWcGF5bWVudF90cmFuc2FjdGlvbl9pZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI8ChZpbnZvaWNlX3RyYW5zYWN0aW9uX2lkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWFtb3VudF9h",
            "cHBsaWVkX2ZjGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjQKEGFwcGxpY2F0aW9uX2RhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9i",
            "dWYuU3RydWN0IrUBCh1Bc3NpZ25NdWx0aVRyYW5zYWN0aW9uc1JlcUR0bxIY",
            "ChBjcmVkaXRfZW50cnlfaWRzGAEgAygJEhcKD2RlYml0X2VudHJ5X2lkcxgC",
            "IAMoCRI0ChBhcHBsaWNhdGlvbl9kYXRlGAMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cnVjdCKfAgoZTWFya0ludm9pY2VzQXNEb3VidGZ1bFJlcRIy",
            "CgxwYXJ0bmVyX3R5cGUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKcGFydG5lcl9pZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgxwb3N0aW5nX2RhdGUYCyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEj0KBWl0ZW1zGDIgAygLMi4uYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5Qcm9jZXNzRW50cnlMaW5lRHRvEisKCnByb3BlcnRp",
            "ZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IqECChtXcml0ZU9m",
            "ZkRvdWJ0ZnVsSW52b2ljZXNSZXESMgoMcGFydG5lcl90eXBlGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnBhcnRuZXJfaWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMcG9zdGluZ19k",
            "YXRlGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI9CgVpdGVt",
            "cxgyIAMoCzIuLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUHJvY2Vzc0Vu",
            "dHJ5TGluZUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdCLAAQobTWFya0ludm9pY2VBc0RvdWJ0ZnVsUmVxRHRvEhEK",
            "CWVudHJ5X2lkcxgBIAMoCRIwCgxwb3N0aW5nX2RhdGUYAiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEi8KC2lzX3N1cHBsaWVyGAMgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgL",
            "MhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCLfAQodV3JpdGVPZmZEb3VidGZ1",
            "bEludm9pY2VSZXFEdG8SLgoIZW50cnlfaWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoMcG9zdGluZ19kYXRlGAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgtpc19zdXBwbGllchgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoKcHJvcGVydGllcxhuIAEo",
            "CzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiTgofRXhlY3V0ZUF1dG9SZWNv",
            "bmNpbGlhdGlvblJlcUR0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cnVjdCKjAQoRQWdpbmdSZXBvcnRSZXFEdG8SMAoKcGFy",
            "dG5lcl9pZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "Cgtpc19zdXBwbGllchgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QizAEKDkFnaW5nQnVja2V0RHRvEiwKBmJ1Y2tldBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpiYWxhbmNlX2ZjGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCmJhbGFuY2VfaGMYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKAoDYWdlGAMgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUihwMKD1BhcnRuZXJBZ2lu",
            "Z0R0bxIwCgpwYXJ0bmVyX2lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDHBhcnRuZXJfY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwYXJ0bmVyX25hbWUYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIY3VycmVuY3kYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQdG90YWxfYmFsYW5jZV9m",
            "YxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChB0b3Rh",
            "bF9iYWxhbmNlX2hjGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjoKB2J1Y2tldHMYMyADKAsyKS5hcGkuc2FuZWRmaW5hbmNpYWwudjEu",
            "ZHRvLkFnaW5nQnVja2V0RHRvIlEKEUFnaW5nUmVwb3J0UmVzRHRvEjwKCHBh",
            "cnRuZXJzGAEgAygLMiouYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5QYXJ0",
            "bmVyQWdpbmdEdG8iRQoWRGFzaGJvYXJkU3VtbWFyeVJlcUR0bxIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCLYAQoWRGFz",
            "aGJvYXJkU3VtbWFyeVJlc0R0bxIpCgNkc28YASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSKQoDZHBvGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjMKDWNhc2hfcG9zaXRpb24YAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNZG91YnRmdWxfcmlzaxgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSK9AQoYQ2FzaFBvc2l0",
            "aW9uU3RyZWFtUmVzRHRvEjUKD3RvdGFsX2Ftb3VudF9mYxgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg90b3RhbF9hbW91bnRfaGMY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoPbGFzdF91",
            "cGRhdGVkX2F0GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCK7",
            "AgocRmluYW5jaWFsT3BlcmF0aW9uUmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5GaW5hbmNpYWxPcGVyYXRpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5EiQK",
            "BGRhdGEYBCABKAsyFi5nb29nbGUucHJvdG9idWYuVmFsdWUSNAoOdHJhbnNh",
            "Y3Rpb25faWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRU",
            "T8oCJ0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+IC",
            "L0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array (Timestamp, wrappers, Struct). It then binds the message table to the parsed
      // messages by position. The outer GeneratedClrTypeInfo has null enums and null extensions,
      // and its array holds nineteen entries, one per top-level message, in declaration order.
      // Each entry gives the CLR type, its static Parser and the property names in field order,
      // followed by null oneofs, enums and extensions. For example, AgingBucketDto lists Bucket,
      // BalanceFc, BalanceHc and Age, so those four names map to its four fields in that order.
      // Only FinancialOperationResMessage has a nested-types array, and it holds one null slot:
      // that nested message has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignLineDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignLineDto.Parser, new[]{ "Id", "InvoiceId", "AmountFc", "EntryId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcessEntryLineDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcessEntryLineDto.Parser, new[]{ "Id", "TransactionId", "AmountFc", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignMultiTransactionsReq), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignMultiTransactionsReq.Parser, new[]{ "Id", "PaymentTransactionId", "AmountAppliedFc", "ApplicationDate", "Invoices", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignSupplierTransactionReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignSupplierTransactionReqDto.Parser, new[]{ "PaymentTransactionId", "InvoiceTransactionId", "AmountAppliedFc", "ApplicationDate", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignCustomerTransactionReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignCustomerTransactionReqDto.Parser, new[]{ "PaymentTransactionId", "InvoiceTransactionId", "AmountAppliedFc", "ApplicationDate", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignMultiTransactionsReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AssignMultiTransactionsReqDto.Parser, new[]{ "CreditEntryIds", "DebitEntryIds", "ApplicationDate", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MarkInvoicesAsDoubtfulReq), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MarkInvoicesAsDoubtfulReq.Parser, new[]{ "PartnerType", "PartnerId", "PostingDate", "Items", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.WriteOffDoubtfulInvoicesReq), global::App.Grpc.Protobuf.DrameTro.v1.DTO.WriteOffDoubtfulInvoicesReq.Parser, new[]{ "PartnerType", "PartnerId", "PostingDate", "Items", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MarkInvoiceAsDoubtfulReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MarkInvoiceAsDoubtfulReqDto.Parser, new[]{ "EntryIds", "PostingDate", "IsSupplier", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.WriteOffDoubtfulInvoiceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.WriteOffDoubtfulInvoiceReqDto.Parser, new[]{ "EntryId", "PostingDate", "IsSupplier", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ExecuteAutoReconciliationReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ExecuteAutoReconciliationReqDto.Parser, new[]{ "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AgingReportReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AgingReportReqDto.Parser, new[]{ "PartnerId", "IsSupplier", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AgingBucketDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AgingBucketDto.Parser, new[]{ "Bucket", "BalanceFc", "BalanceHc", "Age" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerAgingDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerAgingDto.Parser, new[]{ "PartnerId", "PartnerCode", "PartnerName", "Currency", "TotalBalanceFc", "TotalBalanceHc", "Buckets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AgingReportResDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AgingReportResDto.Parser, new[]{ "Partners" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DashboardSummaryReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DashboardSummaryReqDto.Parser, new[]{ "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.DashboardSummaryResDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.DashboardSummaryResDto.Parser, new[]{ "Dso", "Dpo", "CashPosition", "DoubtfulRisk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.CashPositionStreamResDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.CashPositionStreamResDto.Parser, new[]{ "TotalAmountFc", "TotalAmountHc", "LastUpdatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialOperationResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialOperationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data", "TransactionId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
