#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/mappingscheme-v1-dtos.proto</summary>
  public static partial class MappingschemeV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/mappingscheme-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the language runs the static
      // constructor before the getter returns. Callers therefore get the fully built descriptor
      // rather than the unassigned field. If the constructor threw, every later access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single shared descriptor instance, which the static constructor assigns exactly
    /// once. It is private and only exposed through the read-only Descriptor getter. That means no
    /// caller can replace the metadata after the generated message types have bound to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type initializer runs at most once per application domain, and the runtime serializes it
    /// across threads, so concurrent first accesses all see one descriptor. The argument list below
    /// reads the Descriptor property of each dependency. Those dependency reflection classes are
    /// therefore initialized before this descriptor is assembled, which gives a dependency-first
    /// build order.
    /// </summary>
    static MappingschemeV1DtosReflection() {
      // Turns the embedded text back into the raw bytes of a serialized file descriptor. The bytes
      // are split into chunks and joined by string.Concat before decoding, so the chunks only have
      // meaning together and in this order. Editing, dropping or reordering a chunk changes the
      // bytes. Invalid base64 makes Convert.FromBase64String throw FormatException, which surfaces
      // to callers as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbWFwcGluZ3NjaGVtZS12MS1kdG9z",
            "LnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdv",
            "b2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aLmFwaS9zYW5lZGZpbmFuY2lh",
            "bC92MS9jb21tb25lbnVtLXYxLWR0b3MucHJvdG8iqQkKFkFkZE1hcHBpbmdT",
            "Y2hlbWVSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRuYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEh4KFm1hcHBpbmdTY2hlbWVWZXJzaW9uSWQYBCABKAkSFwoPb3Jp",
            "Z2luYWxWZXJzaW9uGAUgASgFEj4KBnN0YXR1cxgGIAEoDjIuLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1N0YXR1c2VzRW51bRIxCg1hY3Rp",
            "dmF0ZWREYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIQ",
            "CghzZXJpYWxObxgIIAEoAxIdChVpbnRlZ3JhdGlvbkRvY3VtZW50SWQYCSAB",
            "KAkSOQoKZHJPckNyU2lkZRgKIAEoDjIlLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uRHJPckNyU2lkZRIZChFsZWRnZXJNYXBwaW5nQ29kZRgLIAEoCRI3",
            "ChFkaW1lbnNpb25NYXBwaW5nMRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nMhgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nMxgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNp",
            "b25NYXBwaW5nNBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI3ChFkaW1lbnNpb25NYXBwaW5nNRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nNhgRIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5n",
            "NxgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1l",
            "bnNpb25NYXBwaW5nOBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nORgUIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJkaW1lbnNpb25NYXBwaW5nMTAYFSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZGltZW5zaW9uTWFw",
            "cGluZzExGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgK",
            "EmRpbWVuc2lvbk1hcHBpbmcxMhgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cnVjdCKiCgoZVXBkYXRlTWFwcGluZ1NjaGVtZVJlcUR0bxIKCgJp",
            "ZBgBIAEoCRIqCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBG5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSPAoWbWFwcGluZ1NjaGVtZVZlcnNpb25JZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg9vcmlnaW5hbFZlcnNpb24YBSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI+CgZzdGF0dXMYBiAB",
            "KA4yLi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk1hcHBpbmdTdGF0dXNl",
            "c0VudW0SMQoNYWN0aXZhdGVkRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASLQoIc2VyaWFsTm8YCCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50NjRWYWx1ZRI7ChVpbnRlZ3JhdGlvbkRvY3VtZW50SWQYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoKZHJPckNyU2lkZRgK",
            "IAEoDjIlLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRHJPckNyU2lkZRI3",
            "ChFsZWRnZXJNYXBwaW5nQ29kZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nMRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nMhgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNp",
            "b25NYXBwaW5nMxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI3ChFkaW1lbnNpb25NYXBwaW5nNBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nNRgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5n",
            "NhgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1l",
            "bnNpb25NYXBwaW5nNxgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nOBgTIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI3ChFkaW1lbnNpb25NYXBwaW5nORgUIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJkaW1lbnNpb25NYXBw",
            "aW5nMTAYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "ZGltZW5zaW9uTWFwcGluZzExGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEmRpbWVuc2lvbk1hcHBpbmcxMhgXIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cnVjdCJSChRNYXBwaW5nU2NoZW1lTGlzdFJl",
            "cxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "TWFwcGluZ1NjaGVtZVJlcyLnCQoQTWFwcGluZ1NjaGVtZVJlcxIKCgJpZBgB",
            "IAEoCRIqCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEioKBG5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSHgoWbWFwcGluZ1NjaGVtZVZlcnNpb25JZBgEIAEoCRIXCg9vcmlnaW5h",
            "bFZlcnNpb24YBSABKAUSPgoGc3RhdHVzGAYgASgOMi4uYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5NYXBwaW5nU3RhdHVzZXNFbnVtEjEKDWFjdGl2YXRl",
            "ZERhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhAKCHNl",
            "cmlhbE5vGAggASgDEh0KFWludGVncmF0aW9uRG9jdW1lbnRJZBgJIAEoCRI5",
            "Cgpkck9yQ3JTaWRlGAogASgOMiUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Eck9yQ3JTaWRlEhkKEWxlZGdlck1hcHBpbmdDb2RlGAsgASgJEjcKEWRp",
            "bWVuc2lvbk1hcHBpbmcxGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmcyGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmczGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1h",
            "cHBpbmc0GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EWRpbWVuc2lvbk1hcHBpbmc1GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmc2GBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmc3GBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lv",
            "bk1hcHBpbmc4GBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjcKEWRpbWVuc2lvbk1hcHBpbmc5GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKEmRpbWVuc2lvbk1hcHBpbmcxMBgVIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJkaW1lbnNpb25NYXBwaW5n",
            "MTEYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZGlt",
            "ZW5zaW9uTWFwcGluZzEyGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmNyZWF0ZWRfYnkYICABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBglIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QikAIKF01hcHBpbmdTY2hlbWVSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "Lk1hcHBpbmdTY2hlbWVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKcAgobTWFwcGluZ1NjaGVtZUxpc3RSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVMaXN0UmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkZmlu",
            "YW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1lTGlzdFJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo0BChRNYXBw",
            "aW5nU2NoZW1lUGFnZVJlcxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uTWFwcGluZ1NjaGVtZVJlcxI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IpwCChtNYXBwaW5nU2NoZW1lUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uTWFwcGluZ1NjaGVtZVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej0K",
            "BGRhdGEYBCABKAsyLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk1hcHBp",
            "bmdTY2hlbWVQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi7gIKJE1hcHBpbmdTY2hlbWVWZXJzaW9uU3Rh",
            "dHVzTWVzc2FnZUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIXCg9vcmlnaW5hbFZlcnNpb24YBSABKAUSPgoGc3RhdHVz",
            "GAYgASgOMi4uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU3Rh",
            "dHVzZXNFbnVtEjEKDWFjdGl2YXRlZERhdGUYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEmMKFGludGVncmF0aW9uRG9jdW1lbnRzGDIgAygL",
            "MkUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1lSW50",
            "ZWdyYXRpb25Eb2N1bWVudE1lc3NhZ2VEdG8SKwoKcHJvcGVydGllcxhuIAEo",
            "CzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiiQIKKk1hcHBpbmdTY2hlbWVJ",
            "bnRlZ3JhdGlvbkRvY3VtZW50TWVzc2FnZUR0bxIoCgJpZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVpbnRlZ3JhdGlvbkRvY3Vt",
            "ZW50SWQYCSABKAkSZQoSbWFwcGluZ1NjaGVtZVNpZGVzGDMgAygLMkkuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1lSW50ZWdyYXRp",
            "b25Eb2N1bWVudFNpZGVNZXNzYWdlRHRvEisKCnByb3BlcnRpZXMYbiABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0IvYHCi5NYXBwaW5nU2NoZW1lSW50",
            "ZWdyYXRpb25Eb2N1bWVudFNpZGVNZXNzYWdlRHRvEigKAmlkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzZXJpYWxObxgIIAEoAxI5",
            "Cgpkck9yQ3JTaWRlGAogASgOMiUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Eck9yQ3JTaWRlEhkKEWxlZGdlck1hcHBpbmdDb2RlGAsgASgJEjcKEWRp",
            "bWVuc2lvbk1hcHBpbmcxGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmcyGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmczGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1h",
            "cHBpbmc0GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EWRpbWVuc2lvbk1hcHBpbmc1GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmc2GBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lvbk1hcHBpbmc3GBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRpbWVuc2lv",
            "bk1hcHBpbmc4GBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjcKEWRpbWVuc2lvbk1hcHBpbmc5GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKEmRpbWVuc2lvbk1hcHBpbmcxMBgVIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJkaW1lbnNpb25NYXBwaW5n",
            "MTEYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSZGlt",
            "ZW5zaW9uTWFwcGluZzEyGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYu",
            "U3RydWN0Ir4CCiRNYXBwaW5nU2NoZW1lVmVyc2lvblN0YXR1c1Jlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1NjaGVtZVZlcnNpb25TdGF0dXNS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCABKAsyPy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVWZXJzaW9uU3RhdHVz",
            "TWVzc2FnZUR0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5h",
            "bmNpYWwudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNp",
            "YWxcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported types through the dependency
      // array, which has to line up with the imports recorded in the embedded bytes. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and extensions and lists twelve
      // message infos. These are matched by position to the message types in the descriptor, so
      // entry 0 binds AddMappingSchemeReqDto and entry 11 binds
      // MappingSchemeVersionStatusResMessage. Each property-name array is matched to that
      // message's fields in declaration order. For example, AddMappingSchemeReqDto lists 24 names,
      // 11 scalar or wrapper fields plus DimensionMapping1 through 12 plus Properties, while
      // MappingSchemeRes lists 26 because CreatedBy and CreatedAt come before Properties. The four
      // envelope messages with Errors each carry one null nested entry, the slot protobuf uses for
      // a map entry type that has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddMappingSchemeReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddMappingSchemeReqDto.Parser, new[]{ "Id", "Code", "Name", "MappingSchemeVersionId", "OriginalVersion", "Status", "ActivatedDate", "SerialNo", "IntegrationDocumentId", "DrOrCrSide", "LedgerMappingCode", "DimensionMapping1", "DimensionMapping2", "DimensionMapping3", "DimensionMapping4", "DimensionMapping5", "DimensionMapping6", "DimensionMapping7", "DimensionMapping8", "DimensionMapping9", "DimensionMapping10", "DimensionMapping11", "DimensionMapping12", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateMappingSchemeReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateMappingSchemeReqDto.Parser, new[]{ "Id", "Code", "Name", "MappingSchemeVersionId", "OriginalVersion", "Status", "ActivatedDate", "SerialNo", "IntegrationDocumentId", "DrOrCrSide", "LedgerMappingCode", "DimensionMapping1", "DimensionMapping2", "DimensionMapping3", "DimensionMapping4", "DimensionMapping5", "DimensionMapping6", "DimensionMapping7", "DimensionMapping8", "DimensionMapping9", "DimensionMapping10", "DimensionMapping11", "DimensionMapping12", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeRes.Parser, new[]{ "Id", "Code", "Name", "MappingSchemeVersionId", "OriginalVersion", "Status", "ActivatedDate", "SerialNo", "IntegrationDocumentId", "DrOrCrSide", "LedgerMappingCode", "DimensionMapping1", "DimensionMapping2", "DimensionMapping3", "DimensionMapping4", "DimensionMapping5", "DimensionMapping6", "DimensionMapping7", "DimensionMapping8", "DimensionMapping9", "DimensionMapping10", "DimensionMapping11", "DimensionMapping12", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeVersionStatusMessageDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeVersionStatusMessageDto.Parser, new[]{ "Id", "OriginalVersion", "Status", "ActivatedDate", "IntegrationDocuments", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeIntegrationDocumentMessageDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeIntegrationDocumentMessageDto.Parser, new[]{ "Id", "IntegrationDocumentId", "MappingSchemeSides", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeIntegrationDocumentSideMessageDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeIntegrationDocumentSideMessageDto.Parser, new[]{ "Id", "Code", "Name", "SerialNo", "DrOrCrSide", "LedgerMappingCode", "DimensionMapping1", "DimensionMapping2", "DimensionMapping3", "DimensionMapping4", "DimensionMapping5", "DimensionMapping6", "DimensionMapping7", "DimensionMapping8", "DimensionMapping9", "DimensionMapping10", "DimensionMapping11", "DimensionMapping12", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeVersionStatusResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingSchemeVersionStatusResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
