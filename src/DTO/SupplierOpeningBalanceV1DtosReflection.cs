/*
 * Builds the Protobuf file descriptor for the request message that imports one supplier
 * opening-balance line, and exposes it through a static property. The static constructor decodes
 * an embedded serialized descriptor, links it to the well-known wrappers descriptor it depends on,
 * and registers the ImportSupplierOpeningBalanceLineReqDto CLR type with its parser and property
 * names. Any code that reads Descriptor causes the runtime to run the static constructor first, so
 * the descriptor is fully built before it is handed out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from the supplier opening balance DTOs proto file.</summary>
  public static partial class SupplierOpeningBalanceV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for the supplier opening balance DTOs proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The result is never null once type initialization has succeeded, because the runtime runs
      // the static constructor before the first static member access. If that constructor throws,
      // every later read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so the descriptor needs no locking.
    /// </summary>
    static SupplierOpeningBalanceV1DtosReflection() {
      // The chunks are concatenated into one Base64 string at run time and then decoded into the
      // serialized descriptor bytes. A malformed string would throw FormatException here, which
      // surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3VwcGxpZXItb3BlbmluZy1iYWxh",
            "bmNlLXYxLWR0b3MucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byKyDgomSW1wb3J0U3Vw",
            "cGxpZXJPcGVuaW5nQmFsYW5jZUxpbmVSZXFEdG8SKAoCaWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFAoMcGFydG5lcl9jb2RlGAIg",
            "ASgJEjIKDHBhcnRuZXJfbmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI6ChRmaW5hbmNpYWxfZ3JvdXBfY29kZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1wYXltZW50X3Rlcm1zGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRvY3VtZW50",
            "X2RhdGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "ZHVlX2RhdGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMb3JkZXJfbnVtYmVyGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEj4KGGV4dGVybmFsX2RvY3VtZW50X251bWJlchgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIXCg9kb2N1bWVudF9udW1iZXIY",
            "CiABKAkSLgoIY3VycmVuY3kYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNZXhjaGFuZ2VfcmF0ZRgMIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRI6ChRkaXZpZGVfZXhjaGFuZ2VfcmF0ZRgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIZChFpbnZvaWNlX2Ft",
            "b3VudF9mYxgOIAEoARIZChFpbnZvaWNlX2Ftb3VudF9oYxgPIAEoARIZChFi",
            "YWxhbmNlX2Ftb3VudF9mYxgQIAEoARIZChFiYWxhbmNlX2Ftb3VudF9oYxgR",
            "IAEoARIvCglyZWZlcmVuY2UYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YEyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYFCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uMRgxIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNpb24yGDIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjMYMyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGltZW5zaW9uNBg0",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkaW1lbnNp",
            "b241GDUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmRp",
            "bWVuc2lvbjYYNiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKZGltZW5zaW9uNxg3IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpkaW1lbnNpb244GDggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmRpbWVuc2lvbjkYOSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTAYOiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTEYOyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGltZW5zaW9uMTIYPCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc3RhdHVzGBsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB2RyeV9ydW4Y",
            "HCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCnBhcnRuZXJf",
            "aWQYRyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcGFy",
            "dG5lcl9ncm91cF9pZBhIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJmaW5hbmNpYWxfYmF0Y2hfaWQYUSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOQoTdHJhbnNhY3Rpb25fdHlwZV9pZBhbIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUKGAaoCJ0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRUT8oCJ0FwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+ICL0FwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The first array lists the descriptors this file depends on, here only the wrappers
      // descriptor, so it has to be built first. The outer GeneratedClrTypeInfo passes null for
      // enums and extensions and registers a single message type. In the inner entry, the 38
      // property names map in order onto the message's fields, so their order must match the field
      // order recorded in the bytes. The trailing nulls mean no oneofs, nested enums, extensions
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ImportSupplierOpeningBalanceLineReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ImportSupplierOpeningBalanceLineReqDto.Parser, new[]{ "Id", "PartnerCode", "PartnerName", "FinancialGroupCode", "PaymentTerms", "DocumentDate", "DueDate", "OrderNumber", "ExternalDocumentNumber", "DocumentNumber", "Currency", "ExchangeRate", "DivideExchangeRate", "InvoiceAmountFc", "InvoiceAmountHc", "BalanceAmountFc", "BalanceAmountHc", "Reference", "Description", "Notes", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "Status", "DryRun", "PartnerId", "PartnerGroupId", "FinancialBatchId", "TransactionTypeId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
