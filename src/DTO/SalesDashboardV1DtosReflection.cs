/*
 * Builds the protobuf file descriptor for the sales dashboard request, card, chart, top-customer
 * and response messages, and makes it available through a single static property. The static
 * constructor decodes an embedded base64 descriptor and links it to the well-known wrappers
 * descriptor it depends on. It then binds three enums and nine message types to their CLR classes,
 * parsers and property names. Descriptor is filled only after that constructor has finished. The
 * directive turns off warnings about missing XML docs, obsolete members, CLS-compliance attributes
 * and all-lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

public static partial class SalesDashboardV1DtosReflection {

  #region Descriptor
  /// <summary>
  /// Holds the descriptor once it has been built. It stays null until the static constructor
  /// assigns it, and nothing else in this class writes to it.
  /// </summary>
  private static pbr::FileDescriptor? descriptor;
  /// <summary>
  /// The null-forgiving operator is only sound because the runtime runs the static constructor
  /// before the first access to any static member. By the time a caller reads this property, the
  /// field has been assigned or type initialization has already thrown.
  /// </summary>
  public static pbr::FileDescriptor Descriptor => descriptor!;
  /// <summary>
  /// Runs once per application domain, and the runtime serializes this against concurrent first
  /// access. If decoding or descriptor construction throws here, the type initializer fails. Every
  /// later access to Descriptor then throws a TypeInitializationException instead of retrying.
  /// </summary>
  static SalesDashboardV1DtosReflection() {
    // The chunks are joined with string.Concat before decoding, so the descriptor is one
    // continuous base64 payload split only for line length. A malformed payload makes
    // FromBase64String throw a FormatException, which fails the type initializer as described
    // above.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc2FsZXMtZGFzaGJvYXJkLXYxLWR0",
      "b3MucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8aHmdvb2dsZS9w",
      "cm90b2J1Zi93cmFwcGVycy5wcm90byK+AQoXR2V0U2FsZXNEYXNoYm9hcmRS",
      "ZXFEdG8SPwoGcGVyaW9kGAEgASgOMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
      "LmR0by5TYWxlc0Rhc2hib2FyZFBlcmlvZBIwCgphc19vZl9kYXRlGAIgASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNvbXBhbnlfaWQY",
      "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi4QEKGlNhbGVz",
      "RGFzaGJvYXJkU2FsZXNDYXJkRHRvEhEKCWFjdHVhbF9oYxgBIAEoARIYChBi",
      "dWRnZXRfYXZhaWxhYmxlGAIgASgIEi8KCWJ1ZGdldF9oYxgDIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgt2YXJpYW5jZV9oYxgEIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgx2YXJpYW5jZV9w",
      "Y3QYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi3AEKG1Nh",
      "bGVzRGFzaGJvYXJkTWFyZ2luQ2FyZER0bxIUCgxuZXRfc2FsZXNfaGMYASAB",
      "KAESDwoHY29nc19oYxgCIAEoARIwCgptYXJnaW5fcGN0GAMgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDXB5X21hcmdpbl9wY3QYBCAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJZGVsdGFfcHRz",
      "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIlkKHFNhbGVz",
      "RGFzaGJvYXJkT3ZlcmR1ZUNhcmREdG8SEgoKb3ZlcmR1ZV9oYxgBIAEoARIW",
      "Cg5jdXN0b21lcl9jb3VudBgCIAEoBRINCgVhc19vZhgDIAEoCSJTCiFTYWxl",
      "c0Rhc2hib2FyZE5ld0N1c3RvbWVyc0NhcmREdG8SDQoFY291bnQYASABKAUS",
      "EAoIcHlfY291bnQYAiABKAUSDQoFZGVsdGEYAyABKAUimgEKG1NhbGVzRGFz",
      "aGJvYXJkQ2hhcnRQb2ludER0bxIUCgxidWNrZXRfc3RhcnQYASABKAkSEgoK",
      "YnVja2V0X2VuZBgCIAEoCRIRCglhY3R1YWxfaGMYAyABKAESLwoJYnVkZ2V0",
      "X2hjGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEg0KBXB5",
      "X2hjGAUgASgBIuUEChxTYWxlc0Rhc2hib2FyZFRvcEN1c3RvbWVyRHRvEgwK",
      "BHJhbmsYASABKAUSEgoKcGFydG5lcl9pZBgCIAEoCRIqCgRjb2RlGAMgASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5hbWUYBCABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQc2Vjb25kX2xhbmdf",
      "bmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghz",
      "YWxlc19oYxgGIAEoARIRCglzaGFyZV9wY3QYByABKAESMAoKbWFyZ2luX3Bj",
      "dBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChBtYXJn",
      "aW5fZGVsdGFfcHRzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
      "bHVlEhIKCm92ZXJkdWVfaGMYCiABKAESHQoVcmVjZWl2YWJsZV9iYWxhbmNl",
      "X2hjGAsgASgBEjUKD2NyZWRpdF9saW1pdF9oYxgMIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5Eb3VibGVWYWx1ZRJPCg5wcmltYXJ5X3N0YXR1cxgNIAEoDjI3",
      "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU2FsZXNEYXNoYm9hcmRDdXN0",
      "b21lclN0YXR1cxJJCghzdGF0dXNlcxgOIAMoDjI3LmFwaS5zYW5lZGZpbmFu",
      "Y2lhbC52MS5kdG8uU2FsZXNEYXNoYm9hcmRDdXN0b21lclN0YXR1cyLJBQoR",
      "U2FsZXNEYXNoYm9hcmREdG8SPwoGcGVyaW9kGAEgASgOMi8uYXBpLnNhbmVk",
      "ZmluYW5jaWFsLnYxLmR0by5TYWxlc0Rhc2hib2FyZFBlcmlvZBIRCglmcm9t",
      "X2RhdGUYAiABKAkSDwoHdG9fZGF0ZRgDIAEoCRIUCgxweV9mcm9tX2RhdGUY",
      "BCABKAkSEgoKcHlfdG9fZGF0ZRgFIAEoCRIVCg1ob21lX2N1cnJlbmN5GAYg",
      "ASgJEkoKDGNoYXJ0X2J1Y2tldBgHIAEoDjI0LmFwaS5zYW5lZGZpbmFuY2lh",
      "bC52MS5kdG8uU2FsZXNEYXNoYm9hcmRDaGFydEJ1Y2tldBJECgVzYWxlcxgI",
      "IAEoCzI1LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU2FsZXNEYXNoYm9h",
      "cmRTYWxlc0NhcmREdG8SRgoGbWFyZ2luGAkgASgLMjYuYXBpLnNhbmVkZmlu",
      "YW5jaWFsLnYxLmR0by5TYWxlc0Rhc2hib2FyZE1hcmdpbkNhcmREdG8SSAoH",
      "b3ZlcmR1ZRgKIAEoCzI3LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU2Fs",
      "ZXNEYXNoYm9hcmRPdmVyZHVlQ2FyZER0bxJTCg1uZXdfY3VzdG9tZXJzGAsg",
      "ASgLMjwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5TYWxlc0Rhc2hib2Fy",
      "ZE5ld0N1c3RvbWVyc0NhcmREdG8SRQoFY2hhcnQYDCADKAsyNi5hcGkuc2Fu",
      "ZWRmaW5hbmNpYWwudjEuZHRvLlNhbGVzRGFzaGJvYXJkQ2hhcnRQb2ludER0",
      "bxJOCg10b3BfY3VzdG9tZXJzGA0gAygLMjcuYXBpLnNhbmVkZmluYW5jaWFs",
      "LnYxLmR0by5TYWxlc0Rhc2hib2FyZFRvcEN1c3RvbWVyRHRvIvUBChhTYWxl",
      "c0Rhc2hib2FyZFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEg0KBXRpdGxl",
      "GAIgASgJEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGZpbmFuY2lhbC52",
      "MS5kdG8uU2FsZXNEYXNoYm9hcmRSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjoK",
      "BGRhdGEYBCABKAsyLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNhbGVz",
      "RGFzaGJvYXJkRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
      "YWx1ZRgCIAEoCToCOAEqhAMKFFNhbGVzRGFzaGJvYXJkUGVyaW9kEiYKIlNB",
      "TEVTX0RBU0hCT0FSRF9QRVJJT0RfVU5TUEVDSUZJRUQQABIgChxTQUxFU19E",
      "QVNIQk9BUkRfUEVSSU9EX1RPREFZEAESJAogU0FMRVNfREFTSEJPQVJEX1BF",
      "UklPRF9USElTX1dFRUsQAhIoCiRTQUxFU19EQVNIQk9BUkRfUEVSSU9EX01P",
      "TlRIX1RPX0RBVEUQAxIqCiZTQUxFU19EQVNIQk9BUkRfUEVSSU9EX1FVQVJU",
      "RVJfVE9fREFURRAEEicKI1NBTEVTX0RBU0hCT0FSRF9QRVJJT0RfWUVBUl9U",
      "T19EQVRFEAUSKQolU0FMRVNfREFTSEJPQVJEX1BFUklPRF9MQVNUXzEyX01P",
      "TlRIUxAGEikKJVNBTEVTX0RBU0hCT0FSRF9QRVJJT0RfTEFTVF8yNF9NT05U",
      "SFMQBxInCiNTQUxFU19EQVNIQk9BUkRfUEVSSU9EX0xBU1RfM19ZRUFSUxAI",
      "KtABChlTYWxlc0Rhc2hib2FyZENoYXJ0QnVja2V0EiwKKFNBTEVTX0RBU0hC",
      "T0FSRF9DSEFSVF9CVUNLRVRfVU5TUEVDSUZJRUQQABIkCiBTQUxFU19EQVNI",
      "Qk9BUkRfQ0hBUlRfQlVDS0VUX0RBWRABEi4KKlNBTEVTX0RBU0hCT0FSRF9D",
      "SEFSVF9CVUNLRVRfRklTQ0FMX1BFUklPRBACEi8KK1NBTEVTX0RBU0hCT0FS",
      "RF9DSEFSVF9CVUNLRVRfRklTQ0FMX1FVQVJURVIQAyqRAgocU2FsZXNEYXNo",
      "Ym9hcmRDdXN0b21lclN0YXR1cxIvCitTQUxFU19EQVNIQk9BUkRfQ1VTVE9N",
      "RVJfU1RBVFVTX1VOU1BFQ0lGSUVEEAASKwonU0FMRVNfREFTSEJPQVJEX0NV",
      "U1RPTUVSX1NUQVRVU19PTl9USU1FEAESKwonU0FMRVNfREFTSEJPQVJEX0NV",
      "U1RPTUVSX1NUQVRVU19PVkVSRFVFEAISNQoxU0FMRVNfREFTSEJPQVJEX0NV",
      "U1RPTUVSX1NUQVRVU19PVkVSX0NSRURJVF9MSU1JVBADEi8KK1NBTEVTX0RB",
      "U0hCT0FSRF9DVVNUT01FUl9TVEFUVVNfTUFSR0lOX0RST1AQBEKGAaoCJ0Fw",
      "cC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRUT8oCJ0FwcFxH",
      "cnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+ICL0FwcFxHcnBj",
      "XFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90",
      "bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardPeriod), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardChartBucket), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardCustomerStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetSalesDashboardReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetSalesDashboardReqDto.Parser, new[]{ "Period", "AsOfDate", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardSalesCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardSalesCardDto.Parser, new[]{ "ActualHc", "BudgetAvailable", "BudgetHc", "VarianceHc", "VariancePct" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardMarginCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardMarginCardDto.Parser, new[]{ "NetSalesHc", "CogsHc", "MarginPct", "PyMarginPct", "DeltaPts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardOverdueCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardOverdueCardDto.Parser, new[]{ "OverdueHc", "CustomerCount", "AsOf" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardNewCustomersCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardNewCustomersCardDto.Parser, new[]{ "Count", "PyCount", "Delta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardChartPointDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardChartPointDto.Parser, new[]{ "BucketStart", "BucketEnd", "ActualHc", "BudgetHc", "PyHc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardTopCustomerDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardTopCustomerDto.Parser, new[]{ "Rank", "PartnerId", "Code", "Name", "SecondLangName", "SalesHc", "SharePct", "MarginPct", "MarginDeltaPts", "OverdueHc", "ReceivableBalanceHc", "CreditLimitHc", "PrimaryStatus", "Statuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardDto.Parser, new[]{ "Period", "FromDate", "ToDate", "PyFromDate", "PyToDate", "HomeCurrency", "ChartBucket", "Sales", "Margin", "Overdue", "NewCustomers", "Chart", "TopCustomers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
  }
  #endregion

}

}
#endregion Designer generated code
