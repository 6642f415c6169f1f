#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/journalentry-v1-dtos.proto</summary>
  public static class JournalentryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/journalentry-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor built by the static constructor. Because a static member is
      // being accessed, the CLR guarantees that the constructor has finished before this value is
      // returned, so readers never see a null from a half-built class. If the constructor threw,
      // every later access throws TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that assigns this field, and it does so
    /// exactly once. Every message type bound below shares this same instance for its own
    /// reflection data.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, on the first access to a static
    /// member, and it does so under the runtime's type-initialization lock. Concurrent first
    /// callers therefore block until the descriptor exists rather than each building their own
    /// copy. Any exception thrown here, such as a FormatException from bad Base64 or an error from
    /// descriptor building, leaves the type permanently unusable for the life of the process.
    /// </summary>
    static JournalentryV1DtosReflection() {
      // The Base64 text is split into many literal chunks, and string.Concat joins them back into
      // one string before decoding. Splitting only changes the layout, not the resulting bytes.
      // The decoded array holds a serialized protobuf file descriptor, so any edit to a chunk
      // changes the schema itself and must stay consistent with the message classes bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRmaW5hbmNpYWwvdjEvam91cm5hbGVudHJ5LXYxLWR0b3Mu",
            "cHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxocZ29v",
            "Z2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxo0YXBpL3NhbmVkZmluYW5jaWFs",
            "L3YxL2pvdXJuYWxlbnRyeWxpbmUtdjEtZHRvcy5wcm90bxouYXBpL3NhbmVk",
            "ZmluYW5jaWFsL3YxL2NvbW1vbmVudW0tdjEtZHRvcy5wcm90byK+AQocQWRk",
            "UmV2ZXJzZUpvdXJuYWxFbnRyeVJlcUR0bxIKCgJpZBgBIAEoCRIuCghzZXJp",
            "ZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZz",
            "ZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "am91cm5hbEVudHJ5Tm8YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUi2AoKFUFkZEpvdXJuYWxFbnRyeVJlcUR0bxIoCgJpZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnNsYWdneU5hbWUYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEY29kZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIaChJqb3VybmFsRW50",
            "cnlUeXBlSWQYBSABKAkSMQoLcmVmZXJlbmNlTm8YBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJY29tcGFueUlkGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHNlcmllc0lkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNlcmllcxgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5qb3VybmFsRW50cnlO",
            "bxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpvY2N1",
            "cnJlZEF0GAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZw",
            "b3N0QXQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBnBv",
            "c3RlZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSQQoGc3Rh",
            "dHVzGA4gASgOMjEuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Kb3VybmFs",
            "RW50cnlTdGF0dXNFbnVtEjUKD2dlbmVyYWxMZWRnZXJJZBgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRtZW1vGBAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYESABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZXh0ZXJuYWwYEiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoLdm91Y2hlclR5cGUYEyAB",
            "KA4yMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxWb3VjaGVy",
            "VHlwZXNFbnVtEk8KEUpvdXJuYWxFbnRyeUxpbmVzGBQgAygLMjQuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5BZGRKb3VybmFsRW50cnlMaW5lUmVxRHRv",
            "EjcKEXRyYW5zYWN0aW9uVHlwZUlkGDMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDXRyYW5zYWN0aW9uTm8YNCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEeWVhchg4IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZwZXJpb2QYOSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIsCgZtb2R1bGUYOiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcmVmZXJlbmNlSWQYOyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVydGllcxhuIAEo",
            "CzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QixgoKGFVwZGF0ZUpvdXJuYWxF",
            "bnRyeVJlcUR0bxIKCgJpZBgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnNsYWdneU5hbWUYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEY29kZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJqb3VybmFsRW50cnlUeXBl",
            "SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcmVm",
            "ZXJlbmNlTm8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJY29tcGFueUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCHNlcmllc0lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnNlcmllcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5qb3VybmFsRW50cnlObxgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCgpvY2N1cnJlZEF0GAsgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIqCgZwb3N0QXQYDCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEioKBnBvc3RlZBgNIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSLAoGc3RhdHVzGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2dlbmVyYWxMZWRnZXJJZBgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRtZW1vGBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5vdGUYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZXh0ZXJuYWwYEiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoLdm91Y2hlclR5cGUY",
            "EyABKA4yMi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxWb3Vj",
            "aGVyVHlwZXNFbnVtEk8KEUpvdXJuYWxFbnRyeUxpbmVzGBQgAygLMjQuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5BZGRKb3VybmFsRW50cnlMaW5lUmVx",
            "RHRvEjcKEXRyYW5zYWN0aW9uVHlwZUlkGDMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDXRyYW5zYWN0aW9uTm8YNCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEeWVhchg4IAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZwZXJpb2QYOSABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZtb2R1bGUYOiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcmVmZXJlbmNlSWQYOyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoKcHJvcGVydGllcxhu",
            "IAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiUAoTSm91cm5hbEVudHJ5",
            "TGlzdFJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5zYW5lZGZpbmFuY2lhbC52",
            "MS5kdG8uSm91cm5hbEVudHJ5UmVzIqsKCg9Kb3VybmFsRW50cnlSZXMSCgoC",
            "aWQYASABKAkSDAoEbmFtZRgCIAEoCRISCgpzbGFnZ3lOYW1lGAMgASgJEgwK",
            "BGNvZGUYBCABKAkSGgoSam91cm5hbEVudHJ5VHlwZUlkGAUgASgJEhMKC3Jl",
            "ZmVyZW5jZU5vGAYgASgJEhEKCWNvbXBhbnlJZBgHIAEoCRIQCghzZXJpZXNJ",
            "ZBgIIAEoCRIOCgZzZXJpZXMYCSABKAkSFgoOam91cm5hbEVudHJ5Tm8YCiAB",
            "KAkSLgoKb2NjdXJyZWRBdBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKgoGcG9zdEF0GAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIqCgZwb3N0ZWQYDSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEg4KBnN0YXR1cxgOIAEoCRI1Cg9nZW5lcmFsTGVkZ2VySWQYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEbWVtbxgQIAEoCRIq",
            "CgRub3RlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CGV4dGVybmFsGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkcKC3ZvdWNoZXJUeXBlGBMgASgOMjIuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Kb3VybmFsVm91Y2hlclR5cGVzRW51bRIwCgpUb3RhbERlYml0GBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1RvdGFsQ3Jl",
            "ZGl0GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEj8KGVRv",
            "dGFsRGViaXRJbkxvY2FsQ3VycmVuY3kYFiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSQAoaVG90YWxDcmVkaXRJbkxvY2FsQ3VycmVuY3kY",
            "FyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPQoFaXRlbXMY",
            "HCADKAsyLi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxFbnRy",
            "eUxpbmVSZXMSMAoKY3JlYXRlZF9ieRgeIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GCIgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI3ChF0cmFuc2FjdGlvblR5cGVJZBgzIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg10cmFuc2FjdGlvbk5v",
            "GDQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHllYXIY",
            "OCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGcGVyaW9k",
            "GDkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoGbW9kdWxl",
            "GDogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3JlZmVy",
            "ZW5jZUlkGDsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0Io0C",
            "ChZKb3VybmFsRW50cnlSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZl",
            "cnJvcnMYAyADKAsyPS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJu",
            "YWxFbnRyeVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIq",
            "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uSm91cm5hbEVudHJ5UmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "mQIKGkpvdXJuYWxFbnRyeUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LkpvdXJuYWxFbnRyeUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRh",
            "dGEYBCABKAsyLi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxF",
            "bnRyeUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKLAQoTSm91cm5hbEVudHJ5UGFnZVJlcxI5CgVpdGVt",
            "cxgBIAMoCzIqLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uSm91cm5hbEVu",
            "dHJ5UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8imQIKGkpvdXJuYWxFbnRyeVBhZ2VSZXNN",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxFbnRyeVBhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkpvdXJuYWxFbnRyeVBhZ2VSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASqhAQoXSm91cm5h",
            "bFZvdWNoZXJUeXBlc0VudW0SGgoWSm91cm5hbFZvdWNoZXJUeXBlc19OQRAA",
            "EhMKD09wZW5pbmdCYWxhbmNlcxABEhIKDkNsb3NpbmdFbnRyaWVzEAISFQoR",
            "QWRqdXN0bWVudEVudHJpZXMQAxIVChFDb3JyZWN0aW9uRW50cmllcxAEEhMK",
            "D1RyYW5zZmVyRW50cmllcxAFQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRGaW5hbmNpYWwudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRG",
            "aW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5h",
            "bmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the schema's imports against the
      // dependency array. Reading each dependency's Descriptor property runs that type's own
      // static constructor first, so imported schemas are complete before this one links to them.
      // The GeneratedClrTypeInfo tree is matched to the parsed schema by index, not by name. The
      // enum array lines up with the top-level enum declarations, and the nine message entries
      // line up with the messages in the order they are declared. Each string array lists C#
      // property names in field-declaration order, so a reordered or missing name binds reflection
      // to the wrong property. In each message entry, the nulls that follow the names mean no
      // oneofs, no nested enums and no extensions. The top-level null likewise means no
      // extensions. Three entries end with an array holding a single null; each of those messages
      // declares exactly one nested message, and that nested message gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalentrylineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddReverseJournalEntryReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddReverseJournalEntryReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "JournalEntryNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryReqDto.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "JournalEntryTypeId", "ReferenceNo", "CompanyId", "SeriesId", "Series", "JournalEntryNo", "OccurredAt", "PostAt", "Posted", "Status", "GeneralLedgerId", "Memo", "Note", "External", "VoucherType", "JournalEntryLines", "TransactionTypeId", "TransactionNo", "Year", "Period", "Module", "ReferenceId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateJournalEntryReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateJournalEntryReqDto.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "JournalEntryTypeId", "ReferenceNo", "CompanyId", "SeriesId", "Series", "JournalEntryNo", "OccurredAt", "PostAt", "Posted", "Status", "GeneralLedgerId", "Memo", "Note", "External", "VoucherType", "JournalEntryLines", "TransactionTypeId", "TransactionNo", "Year", "Period", "Module", "ReferenceId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryRes.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "JournalEntryTypeId", "ReferenceNo", "CompanyId", "SeriesId", "Series", "JournalEntryNo", "OccurredAt", "PostAt", "Posted", "Status", "GeneralLedgerId", "Memo", "Note", "External", "VoucherType", "TotalDebit", "TotalCredit", "TotalDebitInLocalCurrency", "TotalCreditInLocalCurrency", "Items", "CreatedBy", "CreatedAt", "TransactionTypeId", "TransactionNo", "Year", "Period", "Module", "ReferenceId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryPageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryPageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
