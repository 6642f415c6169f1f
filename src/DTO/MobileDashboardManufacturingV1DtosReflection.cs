#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/mobile-dashboard-manufacturing-v1-dtos.proto</summary>
  public static partial class MobileDashboardManufacturingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/mobile-dashboard-manufacturing-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // The first read of this property triggers the static constructor, so the value returned
        // is the one built there. If that construction throws, the read fails with a
        // TypeInitializationException instead of returning null.
        get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned once, in the static constructor, and nothing else in this class
    /// writes to it. Treat it as read-only after type initialisation.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes, so the descriptor is built exactly once without extra locking.
    /// Reading the two dependency Descriptor properties inside the FromGeneratedCode call forces
    /// their static constructors to run first. This means the wrapper-type descriptor and the
    /// common dashboard descriptor already exist when this file's descriptor is linked against
    /// them.
    /// </summary>
    static MobileDashboardManufacturingV1DtosReflection() {
        // The Base64 text is split into fixed-width pieces and joined by string.Concat before
        // decoding. The decoded bytes are a serialized FileDescriptorProto.
        // Convert.FromBase64String throws a FormatException on malformed text, which would surface
        // as a TypeInitializationException on the first access to Descriptor. Leave these bytes
        // untouched by hand. The property-name table below is matched to the fields they describe
        // by position, so the two must change together.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
  "CkJhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbW9iaWxlLWRhc2hib2FyZC1tYW51",
  "ZmFjdHVyaW5nLXYxLWR0b3MucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52",
  "MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxo7YXBpL3Nh",
  "bmVkZmluYW5jaWFsL3YxL21vYmlsZS1kYXNoYm9hcmQtY29tbW9uLXYxLWR0",
  "b3MucHJvdG8i9QMKI01hbnVmYWN0dXJpbmdQbGFuQWNoaWV2ZW1lbnRDYXJk",
  "RHRvEhEKCWF2YWlsYWJsZRgBIAEoCBI1Cg9hY2hpZXZlbWVudF9wY3QYAiAB",
  "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOAoScHlfYWNoaWV2",
  "ZW1lbnRfcGN0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
  "Ei8KCWRlbHRhX3B0cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
  "YWx1ZRISCgphY3R1YWxfcXR5GAUgASgBEhAKCHBsYW5fcXR5GAYgASgBEhUK",
  "DXB5X2FjdHVhbF9xdHkYByABKAESEwoLcHlfcGxhbl9xdHkYCCABKAESRAoF",
  "YmFzaXMYCSABKA4yNS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk1hbnVm",
  "YWN0dXJpbmdRdWFudGl0eUJhc2lzEi8KCXVuaXRfY29kZRgKIAEoCzIcLmdv",
  "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChN0b25uZXNfY292ZXJhZ2Vf",
  "cGN0GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhUKDXBs",
  "YW5uZWRfaXRlbXMYDCABKAUiswIKHE1hbnVmYWN0dXJpbmdDYXBhY2l0eUNh",
  "cmREdG8SEQoJYXZhaWxhYmxlGAEgASgIEjUKD3V0aWxpc2F0aW9uX3BjdBgC",
  "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI4ChJweV91dGls",
  "aXNhdGlvbl9wY3QYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
  "dWUSLwoJZGVsdGFfcHRzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
  "ZVZhbHVlEhIKCnVzZWRfaG91cnMYBSABKAESFwoPYXZhaWxhYmxlX2hvdXJz",
  "GAYgASgBEhUKDXB5X3VzZWRfaG91cnMYByABKAESGgoScHlfYXZhaWxhYmxl",
  "X2hvdXJzGAggASgBIuECChlNYW51ZmFjdHVyaW5nU2NyYXBDYXJkRHRvEhEK",
  "CWF2YWlsYWJsZRgBIAEoCBIvCglzY3JhcF9wY3QYAiABKAsyHC5nb29nbGUu",
  "cHJvdG9idWYuRG91YmxlVmFsdWUSMgoMcHlfc2NyYXBfcGN0GAMgASgLMhwu",
  "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCWRlbHRhX3B0cxgEIAEo",
  "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIRCglzY3JhcF9xdHkY",
  "BSABKAESEQoJZ3Jvc3NfcXR5GAYgASgBEkQKBWJhc2lzGAcgASgOMjUuYXBp",
  "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYW51ZmFjdHVyaW5nUXVhbnRpdHlC",
  "YXNpcxIvCgl1bml0X2NvZGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
  "aW5nVmFsdWUiyQEKHE1hbnVmYWN0dXJpbmdEb3dudGltZUNhcmREdG8SEQoJ",
  "YXZhaWxhYmxlGAEgASgIEg0KBWhvdXJzGAIgASgBEi4KCHB5X2hvdXJzGAMg",
  "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC2RlbHRhX2hv",
  "dXJzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhQKDHB5",
  "X2F2YWlsYWJsZRgFIAEoCBIOCgZldmVudHMYBiABKAUi2AEKGk1hbnVmYWN0",
  "dXJpbmdDaGFydFBvaW50RHRvEhQKDGJ1Y2tldF9zdGFydBgBIAEoCRISCgpi",
  "dWNrZXRfZW5kGAIgASgJEhIKCm91dHB1dF9xdHkYAyABKAESLgoIcGxhbl9x",
  "dHkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSFQoNcHlf",
  "b3V0cHV0X3F0eRgFIAEoARI1Cg9hY2hpZXZlbWVudF9wY3QYBiABKAsyHC5n",
  "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi0gYKG01hbnVmYWN0dXJpbmdW",
  "YXJpYW5jZVJvd0R0bxIMCgRyYW5rGAEgASgFEg8KB2l0ZW1faWQYAiABKAkS",
  "LwoJaXRlbV9jb2RlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
  "bHVlEi8KCWl0ZW1fbmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
  "bmdWYWx1ZRI2ChBzZWNvbmRfbGFuZ19uYW1lGAUgASgLMhwuZ29vZ2xlLnBy",
  "b3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHBsYW5fcXR5GAYgASgBEhIKCmFjdHVh",
  "bF9xdHkYByABKAESFAoMdmFyaWFuY2VfcXR5GAggASgBEjIKDHZhcmlhbmNl",
  "X3BjdBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIRCglp",
  "c190b25uZXMYCiABKAgSLwoJdW5pdF9jb2RlGAsgASgLMhwuZ29vZ2xlLnBy",
  "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3VuaXRfaWQYDCABKAsyHC5nb29nbGUu",
  "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZWZmaWNpZW5jeV9wY3QYDSABKAsy",
  "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNAoOZWZmaWNpZW5jeV9w",
  "dHMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJc2Ny",
  "YXBfcGN0GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhkK",
  "EW1hdGVyaWFsX3Nob3J0YWdlGBAgASgIEhQKDHNob3J0X29yZGVycxgRIAEo",
  "BRIaChJsYXRlX29yZGVyX3JlbGVhc2UYEiABKAgSEwoLbGF0ZV9vcmRlcnMY",
  "EyABKAUSTgoOcHJpbWFyeV9zdGF0dXMYFCABKA4yNi5hcGkuc2FuZWRmaW5h",
  "bmNpYWwudjEuZHRvLk1hbnVmYWN0dXJpbmdWYXJpYW5jZVN0YXR1cxJICghz",
  "dGF0dXNlcxgVIAMoDjI2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTWFu",
  "dWZhY3R1cmluZ1ZhcmlhbmNlU3RhdHVzIrEHChlNYW51ZmFjdHVyaW5nRGFz",
  "aGJvYXJkRHRvEkAKBnBlcmlvZBgBIAEoDjIwLmFwaS5zYW5lZGZpbmFuY2lh",
  "bC52MS5kdG8uTW9iaWxlRGFzaGJvYXJkUGVyaW9kEhEKCWZyb21fZGF0ZRgC",
  "IAEoCRIPCgd0b19kYXRlGAMgASgJEhQKDHB5X2Zyb21fZGF0ZRgEIAEoCRIS",
  "CgpweV90b19kYXRlGAUgASgJEksKDGNoYXJ0X2J1Y2tldBgGIAEoDjI1LmFw",
  "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTW9iaWxlRGFzaGJvYXJkQ2hhcnRC",
  "dWNrZXQSSgoLY2hhcnRfYmFzaXMYByABKA4yNS5hcGkuc2FuZWRmaW5hbmNp",
  "YWwudjEuZHRvLk1hbnVmYWN0dXJpbmdRdWFudGl0eUJhc2lzEjUKD2NoYXJ0",
  "X3VuaXRfY29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
  "ZRJYChBwbGFuX2FjaGlldmVtZW50GAkgASgLMj4uYXBpLnNhbmVkZmluYW5j",
  "aWFsLnYxLmR0by5NYW51ZmFjdHVyaW5nUGxhbkFjaGlldmVtZW50Q2FyZER0",
  "bxJVChRjYXBhY2l0eV91dGlsaXNhdGlvbhgKIAEoCzI3LmFwaS5zYW5lZGZp",
  "bmFuY2lhbC52MS5kdG8uTWFudWZhY3R1cmluZ0NhcGFjaXR5Q2FyZER0bxJI",
  "CgpzY3JhcF9yYXRlGAsgASgLMjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
  "by5NYW51ZmFjdHVyaW5nU2NyYXBDYXJkRHRvEkkKCGRvd250aW1lGAwgASgL",
  "MjcuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYW51ZmFjdHVyaW5nRG93",
  "bnRpbWVDYXJkRHRvEkQKBWNoYXJ0GA0gAygLMjUuYXBpLnNhbmVkZmluYW5j",
  "aWFsLnYxLmR0by5NYW51ZmFjdHVyaW5nQ2hhcnRQb2ludER0bxJTChNwcm9k",
  "dWN0aW9uX3ZhcmlhbmNlGA4gAygLMjYuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
  "LmR0by5NYW51ZmFjdHVyaW5nVmFyaWFuY2VSb3dEdG8SFgoOcGxhbl9hdmFp",
  "bGFibGUYDyABKAgSHAoUcHJvZHVjdGlvbl9hdmFpbGFibGUYECABKAgSHQoV",
  "b25fcGxhbl90b2xlcmFuY2VfcGN0GBEgASgBIo0CCiBNYW51ZmFjdHVyaW5n",
  "RGFzaGJvYXJkUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSDQoFdGl0bGUY",
  "AiABKAkSVwoGZXJyb3JzGAMgAygLMkcuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
  "LmR0by5NYW51ZmFjdHVyaW5nRGFzaGJvYXJkUmVzTWVzc2FnZS5FcnJvcnNF",
  "bnRyeRJCCgRkYXRhGAQgASgLMjQuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
  "by5NYW51ZmFjdHVyaW5nRGFzaGJvYXJkRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
  "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEq0AEKGk1hbnVmYWN0dXJp",
  "bmdRdWFudGl0eUJhc2lzEiwKKE1BTlVGQUNUVVJJTkdfUVVBTlRJVFlfQkFT",
  "SVNfVU5TUEVDSUZJRUQQABInCiNNQU5VRkFDVFVSSU5HX1FVQU5USVRZX0JB",
  "U0lTX1RPTk5FUxABEiwKKE1BTlVGQUNUVVJJTkdfUVVBTlRJVFlfQkFTSVNf",
  "U0lOR0xFX1VOSVQQAhItCilNQU5VRkFDVFVSSU5HX1FVQU5USVRZX0JBU0lT",
  "X0lURU1fQVZFUkFHRRADKqIDChtNYW51ZmFjdHVyaW5nVmFyaWFuY2VTdGF0",
  "dXMSLQopTUFOVUZBQ1RVUklOR19WQVJJQU5DRV9TVEFUVVNfVU5TUEVDSUZJ",
  "RUQQABIzCi9NQU5VRkFDVFVSSU5HX1ZBUklBTkNFX1NUQVRVU19NQVRFUklB",
  "TF9TSE9SVEFHRRABEjQKME1BTlVGQUNUVVJJTkdfVkFSSUFOQ0VfU1RBVFVT",
  "X0xBVEVfT1JERVJfUkVMRUFTRRACEi0KKU1BTlVGQUNUVVJJTkdfVkFSSUFO",
  "Q0VfU1RBVFVTX0JFSElORF9QTEFOEAMSLAooTUFOVUZBQ1RVUklOR19WQVJJ",
  "QU5DRV9TVEFUVVNfSElHSF9TQ1JBUBAEEjAKLE1BTlVGQUNUVVJJTkdfVkFS",
  "SUFOQ0VfU1RBVFVTX0xPV19FRkZJQ0lFTkNZEAUSLworTUFOVUZBQ1RVUklO",
  "R19WQVJJQU5DRV9TVEFUVVNfQUhFQURfT0ZfUExBThAGEikKJU1BTlVGQUNU",
  "VVJJTkdfVkFSSUFOQ0VfU1RBVFVTX09OX1BMQU4QB0KGAaoCJ0FwcC5HcnBj",
  "LlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRUT8oCJ0FwcFxHcnBjXFBy",
  "b3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+ICL0FwcFxHcnBjXFByb3Rv",
  "YnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
        // FromGeneratedCode parses the bytes and links them to the listed dependency descriptors
        // in the order given. It then attaches the CLR metadata. The first array names the two
        // top-level enums, ManufacturingQuantityBasis and ManufacturingVarianceStatus, and the
        // following null means the file declares no extensions. Each of the eight message entries
        // pairs a type with its static Parser and a property-name array. The nth name is bound to
        // the nth field of that message's descriptor: for example, ManufacturingCapacityCardDto
        // maps its eight fields to Available through PyAvailableHours in that order. Reordering
        // names without reordering fields would attach accessors to the wrong fields. The four
        // trailing nulls on most entries mean no oneofs, nested enums, extensions or nested
        // message types. ManufacturingDashboardResMessage instead supplies a one-element
        // nested-type array containing null, which declares one nested message type that has no
        // CLR class of its own.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MobileDashboardCommonV1DtosReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingQuantityBasis), typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingVarianceStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingPlanAchievementCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingPlanAchievementCardDto.Parser, new[]{ "Available", "AchievementPct", "PyAchievementPct", "DeltaPts", "ActualQty", "PlanQty", "PyActualQty", "PyPlanQty", "Basis", "UnitCode", "TonnesCoveragePct", "PlannedItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingCapacityCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingCapacityCardDto.Parser, new[]{ "Available", "UtilisationPct", "PyUtilisationPct", "DeltaPts", "UsedHours", "AvailableHours", "PyUsedHours", "PyAvailableHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingScrapCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingScrapCardDto.Parser, new[]{ "Available", "ScrapPct", "PyScrapPct", "DeltaPts", "ScrapQty", "GrossQty", "Basis", "UnitCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingDowntimeCardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingDowntimeCardDto.Parser, new[]{ "Available", "Hours", "PyHours", "DeltaHours", "PyAvailable", "Events" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingChartPointDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingChartPointDto.Parser, new[]{ "BucketStart", "BucketEnd", "OutputQty", "PlanQty", "PyOutputQty", "AchievementPct" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingVarianceRowDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingVarianceRowDto.Parser, new[]{ "Rank", "ItemId", "ItemCode", "ItemName", "SecondLangName", "PlanQty", "ActualQty", "VarianceQty", "VariancePct", "IsTonnes", "UnitCode", "UnitId", "EfficiencyPct", "EfficiencyPts", "ScrapPct", "MaterialShortage", "ShortOrders", "LateOrderRelease", "LateOrders", "PrimaryStatus", "Statuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingDashboardDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingDashboardDto.Parser, new[]{ "Period", "FromDate", "ToDate", "PyFromDate", "PyToDate", "ChartBucket", "ChartBasis", "ChartUnitCode", "PlanAchievement", "CapacityUtilisation", "ScrapRate", "Downtime", "Chart", "ProductionVariance", "PlanAvailable", "ProductionAvailable", "OnPlanTolerancePct" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingDashboardResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingDashboardResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
