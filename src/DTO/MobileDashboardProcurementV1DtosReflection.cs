#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

    /// <summary>Holder for reflection information generated from mobile-dashboard-procurement-v1-dtos.proto</summary>
    public static class MobileDashboardProcurementV1DtosReflection {

        #region Descriptor
        /// <summary>File descriptor for mobile-dashboard-procurement-v1-dtos.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Reads the cached field without locking or null checks, because C# runs the static
            // constructor before any static member is first accessed. If that constructor throws,
            // for example on a bad Base64 string or a dependency mismatch, every later read raises
            // TypeInitializationException instead of returning null. Parsers, JSON formatting and
            // reflection-based tooling for these message types all rely on this getter.
            get { return descriptor; }
        }
        /// <summary>
        /// Written only by the static constructor in the shown code, so after type initialization
        /// it always holds the same fully built FileDescriptor. It is not marked readonly, so
        /// keeping that single assignment is what keeps the descriptor stable for every caller.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per AppDomain under the runtime's type-initialization lock, so concurrent
        /// first readers of Descriptor all see one fully built instance. C# evaluates the arguments
        /// to FromGeneratedCode before the call. That means the two dependency Descriptor getters
        /// run first and trigger their own static initialization, so those descriptors exist before
        /// this file's descriptor is linked against them.
        /// </summary>
        static MobileDashboardProcurementV1DtosReflection()
        {
            // Holds a serialized FileDescriptorProto, the standard protobuf encoding of a .proto
            // file's schema, stored as Base64 text split across string literals.
            // Convert.FromBase64String throws FormatException on malformed input, and that would
            // fail type initialization for this class. The bytes must stay in step with the CLR
            // types and property-name arrays passed below, since both describe the same messages.
            byte[] descriptorData =
                global::System.Convert.FromBase64String(
                    "CkBhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbW9iaWxlLWRhc2hib2FyZC1wcm9j" +
                    "dXJlbWVudC12MS1kdG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEu" +
                    "ZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aO2FwaS9zYW5l" +
                    "ZGZpbmFuY2lhbC92MS9tb2JpbGUtZGFzaGJvYXJkLWNvbW1vbi12MS1kdG9z" +
                    "LnByb3RvIp0CChdQcm9jdXJlbWVudFNwZW5kQ2FyZER0bxIRCglhY3R1YWxf" +
                    "aGMYASABKAESDQoFcHlfaGMYAiABKAESMgoMcHlfZGVsdGFfcGN0GAMgASgL" +
                    "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhYKDnBsYW5fYXZhaWxh" +
                    "YmxlGAQgASgIEi0KB3BsYW5faGMYBSABKAsyHC5nb29nbGUucHJvdG9idWYu" +
                    "RG91YmxlVmFsdWUSMQoLdmFyaWFuY2VfaGMYBiABKAsyHC5nb29nbGUucHJv" +
                    "dG9idWYuRG91YmxlVmFsdWUSMgoMdmFyaWFuY2VfcGN0GAcgASgLMhwuZ29v" +
                    "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIqwCCh9Qcm9jdXJlbWVudFByaWNl" +
                    "VmFyaWFuY2VDYXJkRHRvEhEKCWF2YWlsYWJsZRgBIAEoCBIyCgx2YXJpYW5j" +
                    "ZV9wY3QYAiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoL" +
                    "dmFyaWFuY2VfaGMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs" +
                    "dWUSGAoQcHJpY2VkX2FjdHVhbF9oYxgEIAEoARITCgtjb250cmFjdF9oYxgF" +
                    "IAEoARIUCgxwcmljZWRfbGluZXMYBiABKAUSFgoOdW5wcmljZWRfbGluZXMY" +
                    "ByABKAUSMgoMY292ZXJhZ2VfcGN0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVm" +
                    "LkRvdWJsZVZhbHVlIpsCChhQcm9jdXJlbWVudE9uVGltZUNhcmREdG8SEQoJ" +
                    "YXZhaWxhYmxlGAEgASgIEjEKC29uX3RpbWVfcGN0GAIgASgLMhwuZ29vZ2xl" +
                    "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDnB5X29uX3RpbWVfcGN0GAMgASgL" +
                    "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCWRlbHRhX3B0cxgE" +
                    "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRISCgpkZWxpdmVy" +
                    "aWVzGAUgASgFEg8KB29uX3RpbWUYBiABKAUSFQoNcHlfZGVsaXZlcmllcxgH" +
                    "IAEoBRIWCg50b2xlcmFuY2VfZGF5cxgIIAEoBSK0AQobUHJvY3VyZW1lbnRF" +
                    "bWVyZ2VuY3lDYXJkRHRvEhEKCWF2YWlsYWJsZRgBIAEoCBINCgVjb3VudBgC" +
                    "IAEoBRIRCglhbW91bnRfaGMYAyABKAESEAoIcHlfY291bnQYBCABKAUSFAoM" +
                    "cHlfYW1vdW50X2hjGAUgASgBEjgKEnNoYXJlX29mX3NwZW5kX3BjdBgGIAEo" +
                    "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSL/AQoYUHJvY3VyZW1l" +
                    "bnRDaGFydFBvaW50RHRvEhQKDGJ1Y2tldF9zdGFydBgBIAEoCRISCgpidWNr" +
                    "ZXRfZW5kGAIgASgJEhAKCHNwZW5kX2hjGAMgASgBEhMKC3B5X3NwZW5kX2hj" +
                    "GAQgASgBEi0KB3BsYW5faGMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91" +
                    "YmxlVmFsdWUSMAoKb3JkZXJlZF9oYxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
                    "Zi5Eb3VibGVWYWx1ZRIxCgtjb250cmFjdF9oYxgHIAEoCzIcLmdvb2dsZS5w" +
                    "cm90b2J1Zi5Eb3VibGVWYWx1ZSKpBgoZUHJvY3VyZW1lbnRUb3BTdXBwbGll" +
                    "ckR0bxIMCgRyYW5rGAEgASgFEhIKCnBhcnRuZXJfaWQYAiABKAkSKgoEY29k" +
                    "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1l" +
                    "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHNlY29u" +
                    "ZF9sYW5nX25hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs" +
                    "dWUSEAoIc3BlbmRfaGMYBiABKAESEQoJc2hhcmVfcGN0GAcgASgBEjgKEnBy" +
                    "aWNlX3ZhcmlhbmNlX3BjdBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi" +
                    "bGVWYWx1ZRIUCgxwcmljZWRfbGluZXMYCSABKAUSNwoRbWluX2RheXNfb2Zf" +
                    "Y292ZXIYCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOgoU" +
                    "bG93ZXN0X2NvdmVyX2l0ZW1faWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYu" +
                    "U3RyaW5nVmFsdWUSFQoNc2luZ2xlX3NvdXJjZRgMIAEoCBISCgpvdmVyZHVl" +
                    "X2hjGA0gASgBEhoKEnBheWFibGVfYmFsYW5jZV9oYxgOIAEoARIxCgtvbl90" +
                    "aW1lX3BjdBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIz" +
                    "Cg1hdmdfZGF5c19sYXRlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs" +
                    "ZVZhbHVlEhcKD2xhdGVfZGVsaXZlcmllcxgRIAEoBRISCgpkZWxpdmVyaWVz" +
                    "GBIgASgFEkwKDnByaW1hcnlfc3RhdHVzGBMgASgOMjQuYXBpLnNhbmVkZmlu" +
                    "YW5jaWFsLnYxLmR0by5Qcm9jdXJlbWVudFN1cHBsaWVyU3RhdHVzEkYKCHN0" +
                    "YXR1c2VzGBQgAygOMjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Qcm9j" +
                    "dXJlbWVudFN1cHBsaWVyU3RhdHVzItkFChdQcm9jdXJlbWVudERhc2hib2Fy" +
                    "ZER0bxJACgZwZXJpb2QYASABKA4yMC5hcGkuc2FuZWRmaW5hbmNpYWwudjEu" +
                    "ZHRvLk1vYmlsZURhc2hib2FyZFBlcmlvZBIRCglmcm9tX2RhdGUYAiABKAkS" +
                    "DwoHdG9fZGF0ZRgDIAEoCRIUCgxweV9mcm9tX2RhdGUYBCABKAkSEgoKcHlf" +
                    "dG9fZGF0ZRgFIAEoCRIVCg1ob21lX2N1cnJlbmN5GAYgASgJEksKDGNoYXJ0" +
                    "X2J1Y2tldBgHIAEoDjI1LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTW9i" +
                    "aWxlRGFzaGJvYXJkQ2hhcnRCdWNrZXQSQQoFc3BlbmQYCCABKAsyMi5hcGku" +
                    "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlByb2N1cmVtZW50U3BlbmRDYXJkRHRv" +
                    "ElIKDnByaWNlX3ZhcmlhbmNlGAkgASgLMjouYXBpLnNhbmVkZmluYW5jaWFs" +
                    "LnYxLmR0by5Qcm9jdXJlbWVudFByaWNlVmFyaWFuY2VDYXJkRHRvEk0KEG9u" +
                    "X3RpbWVfZGVsaXZlcnkYCiABKAsyMy5hcGkuc2FuZWRmaW5hbmNpYWwudjEu" +
                    "ZHRvLlByb2N1cmVtZW50T25UaW1lQ2FyZER0bxJTChNlbWVyZ2VuY3lfcHVy" +
                    "Y2hhc2VzGAsgASgLMjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Qcm9j" +
                    "dXJlbWVudEVtZXJnZW5jeUNhcmREdG8SQgoFY2hhcnQYDCADKAsyMy5hcGku" +
                    "c2FuZWRmaW5hbmNpYWwudjEuZHRvLlByb2N1cmVtZW50Q2hhcnRQb2ludER0" +
                    "bxJLCg10b3Bfc3VwcGxpZXJzGA0gAygLMjQuYXBpLnNhbmVkZmluYW5jaWFs" +
                    "LnYxLmR0by5Qcm9jdXJlbWVudFRvcFN1cHBsaWVyRHRvIocCCh5Qcm9jdXJl" +
                    "bWVudERhc2hib2FyZFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEg0KBXRp" +
                    "dGxlGAIgASgJElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZGZpbmFuY2lh" +
                    "bC52MS5kdG8uUHJvY3VyZW1lbnREYXNoYm9hcmRSZXNNZXNzYWdlLkVycm9y" +
                    "c0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEu" +
                    "ZHRvLlByb2N1cmVtZW50RGFzaGJvYXJkRHRvGi0KC0Vycm9yc0VudHJ5EgsK" +
                    "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEq5gIKGVByb2N1cmVtZW50" +
                    "U3VwcGxpZXJTdGF0dXMSKwonUFJPQ1VSRU1FTlRfU1VQUExJRVJfU1RBVFVT" +
                    "X1VOU1BFQ0lGSUVEEAASNgoyUFJPQ1VSRU1FTlRfU1VQUExJRVJfU1RBVFVT" +
                    "X0NSSVRJQ0FMX1NJTkdMRV9TT1VSQ0UQARIyCi5QUk9DVVJFTUVOVF9TVVBQ" +
                    "TElFUl9TVEFUVVNfQ1JJVElDQUxfTE9XX0NPVkVSEAISJwojUFJPQ1VSRU1F" +
                    "TlRfU1VQUExJRVJfU1RBVFVTX09WRVJEVUUQAxI0CjBQUk9DVVJFTUVOVF9T" +
                    "VVBQTElFUl9TVEFUVVNfUFJJQ0VfQUJPVkVfQ09OVFJBQ1QQBBIkCiBQUk9D" +
                    "VVJFTUVOVF9TVVBQTElFUl9TVEFUVVNfTEFURRAFEisKJ1BST0NVUkVNRU5U" +
                    "X1NVUFBMSUVSX1NUQVRVU19PTl9DT05UUkFDVBAGQoYBqgInQXBwLkdycGMu" +
                    "UHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjEuRFRPygInQXBwXEdycGNcUHJv" +
                    "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9i" +
                    "dWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==");
            // Links the decoded schema to its dependencies and CLR types. The runtime checks the
            // dependency array against the dependency names recorded in the bytes, so its order
            // matters. The outer GeneratedClrTypeInfo passes ProcurementSupplierStatus as the only
            // top-level enum, null for extensions, and eight message entries. Each entry gives its
            // type, its Parser and its property names in field order; for ProcurementSpendCardDto,
            // the first field binds to ActualHc and the seventh to VariancePct. The four trailing
            // nulls mean no oneofs, extensions, nested enums or nested messages.
            // ProcurementDashboardResMessage's one-element nested array holds null, marking a
            // nested message without its own CLR class.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                [global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MobileDashboardCommonV1DtosReflection.Descriptor],
                new pbr::GeneratedClrTypeInfo([typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementSupplierStatus)], null, [
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementSpendCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementSpendCardDto.Parser, new[]{ "ActualHc", "PyHc", "PyDeltaPct", "PlanAvailable", "PlanHc", "VarianceHc", "VariancePct" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementPriceVarianceCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementPriceVarianceCardDto.Parser, new[]{ "Available", "VariancePct", "VarianceHc", "PricedActualHc", "ContractHc", "PricedLines", "UnpricedLines", "CoveragePct" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementOnTimeCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementOnTimeCardDto.Parser, new[]{ "Available", "OnTimePct", "PyOnTimePct", "DeltaPts", "Deliveries", "OnTime", "PyDeliveries", "ToleranceDays" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementEmergencyCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementEmergencyCardDto.Parser, new[]{ "Available", "Count", "AmountHc", "PyCount", "PyAmountHc", "ShareOfSpendPct" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementChartPointDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementChartPointDto.Parser, new[]{ "BucketStart", "BucketEnd", "SpendHc", "PySpendHc", "PlanHc", "OrderedHc", "ContractHc" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementTopSupplierDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementTopSupplierDto.Parser, new[]{ "Rank", "PartnerId", "Code", "Name", "SecondLangName", "SpendHc", "SharePct", "PriceVariancePct", "PricedLines", "MinDaysOfCover", "LowestCoverItemId", "SingleSource", "OverdueHc", "PayableBalanceHc", "OnTimePct", "AvgDaysLate", "LateDeliveries", "Deliveries", "PrimaryStatus", "Statuses" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementDashboardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementDashboardDto.Parser, new[]{ "Period", "FromDate", "ToDate", "PyFromDate", "PyToDate", "HomeCurrency", "ChartBucket", "Spend", "PriceVariance", "OnTimeDelivery", "EmergencyPurchases", "Chart", "TopSuppliers" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementDashboardResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProcurementDashboardResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                ]));
        }
        #endregion
    }
}

#endregion Designer generated code
