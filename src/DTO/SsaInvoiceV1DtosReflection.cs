#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/ssa-invoice-v1-dtos.proto</summary>
  public static class SsaInvoiceV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/ssa-invoice-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor built in the static constructor. The first access to any
      // static member of this class triggers that constructor, which the CLR runs at most once and
      // under its own lock, so concurrent first readers all get the same fully built instance. If
      // the constructor threw, every later read throws TypeInitializationException rather than
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one FileDescriptor for this file. It is private and is assigned only in the static
    /// constructor, so nothing else can replace it. The CLR finishes the static constructor before
    /// any static member of the class can run, so the field's default null is never returned
    /// through Descriptor. Moving this assignment out of the constructor, for example into a lazy
    /// path, would open a window in which callers could see null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used, and does two steps in a fixed order: it decodes
    /// the serialized descriptor bytes, then passes them to FileDescriptor.FromGeneratedCode.
    /// Reading the three dependency Descriptor properties as arguments to that call forces their
    /// static constructors to finish first. This means the imported descriptors already exist when
    /// this file's descriptor is linked against them. Any exception here, such as malformed Base64
    /// or a dependency mismatch, leaves the class unusable for the rest of the process.
    /// </summary>
    static SsaInvoiceV1DtosReflection() {
      // The payload is stored as many string literals joined by string.Concat into one Base64
      // text, and only that joined text is decoded. Convert.FromBase64String throws
      // FormatException on malformed input, and here that surfaces as TypeInitializationException
      // for the whole class. The decoded bytes are a serialized descriptor that FromGeneratedCode
      // parses. Hand-editing a chunk changes those bytes and can break the match with the type
      // list below, so the text and the list have to be replaced together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWludm9pY2UtdjEtZHRvcy5w",
            "cm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGidhcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLXYxLWR0b3MucHJv",
            "dG8ipQcKFFNzYUludm9pY2VDb250ZXh0UmVzEj0KB2ludm9pY2UYASABKAsy",
            "LC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9pY2VJbmZvRHRv",
            "EjUKBGRhdGEYAiABKAsyJy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNz",
            "YUNjRGF0YVJlcxINCgVzdGF0ZRgDIAEoCRIyCgxyZWplY3RSZWFzb24YBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoOanVzdGlmaWNh",
            "dGlvbnMYBSADKAsyOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUlu",
            "dm9pY2VEcmFmdEp1c3RpZmljYXRpb25EdG8SGgoSYWxsb3dlZFRyYW5zaXRp",
            "b25zGAYgAygJEjwKFnBvc3RlZEFsbG9jYXRpb25OdW1iZXIYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcG9zdGVkQXQYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRcG9zdEZhaWx1cmVS",
            "ZWFzb24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoP",
            "cHJldmlld1Byb2JsZW1zGAogAygLMjAuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FBbGxvY2F0aW9uSXNzdWVSZXMSMAoKbmF0dXJlQ29kZRgLIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5hbGxvY2F0aW9u",
            "WWVhchgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBh",
            "bGxvY2F0aW9uUGVyaW9kGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkgKC2VsaWdpYmlsaXR5GA4gASgLMjMuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5Tc2FJbnZvaWNlRWxpZ2liaWxpdHlEdG8SQwodYWxsb2Nh",
            "dGlvblN1cHBsaWVyQWNjb3VudENvZGUYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSQwodYWxsb2NhdGlvblN1cHBsaWVyUGFydG5lckNv",
            "ZGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUixQMKEVNz",
            "YUludm9pY2VJbmZvRHRvEhwKFGludm9pY2VUcmFuc2FjdGlvbklkGAEgASgJ",
            "EhUKDWludm9pY2VOdW1iZXIYAiABKAkSEgoKc3VwcGxpZXJJZBgDIAEoCRIU",
            "CgxzdXBwbGllck5hbWUYBCABKAkSLwoJbmV0QW1vdW50GAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhAKCGN1cnJlbmN5GAYgASgJEjEK",
            "C2ludm9pY2VEYXRlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjsKBWxpbmVzGAggAygLMiwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Tc2FJbnZvaWNlTGluZUR0bxI+CgdlbnRyaWVzGAkgAygLMi0uYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5Tc2FJbnZvaWNlRW50cnlEdG8SFgoOZG9j",
            "dW1lbnRTdGF0dXMYCiABKAkSFgoOZG9jdW1lbnRNb2R1bGUYCyABKAkSFAoM",
            "ZG9jdW1lbnRUeXBlGAwgASgJEhgKEGJvb2tpbmdDb21wYW55SWQYDSABKAki",
            "mQEKGFNzYUludm9pY2VFbGlnaWJpbGl0eUR0bxIdChVjYW5TdGFydENvbmZp",
            "Z3VyYXRpb24YASABKAgSMAoKcmVhc29uQ29kZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZyZWFzb24YAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUilwIKEVNzYUludm9pY2VMaW5lRHRvEgoK",
            "AmlkGAEgASgJEg4KBmxpbmVObxgCIAEoBRITCgtkZXNjcmlwdGlvbhgDIAEo",
            "CRIuCghxdWFudGl0eRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIvCgl1bml0UHJpY2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLgoIYW1vdW50RmMYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSLgoIYW1vdW50SGMYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSEAoIY3VycmVuY3kYCCABKAkiigIKElNzYUludm9p",
            "Y2VFbnRyeUR0bxIKCgJpZBgBIAEoCRIOCgZsaW5lTm8YAiABKAUSEwoLYWNj",
            "b3VudENvZGUYAyABKAkSDAoEc2lkZRgEIAEoCRItCgdkZWJpdEhjGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCGNyZWRpdEhjGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhAKCGN1cnJlbmN5",
            "GAcgASgJEhgKEGlzQ29udHJvbEFjY291bnQYCCABKAgSKgoEbm90ZRgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJnChtTc2FJbnZvaWNl",
            "VXBkYXRlRHJhZnRSZXFEdG8SEQoJaW52b2ljZUlkGAEgASgJEjUKBGRhdGEY",
            "AiABKAsyJy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNjRGF0YVJl",
            "cyKKAQohU3NhSW52b2ljZVN1Ym1pdEZvckFwcHJvdmFsUmVxRHRvEhEKCWlu",
            "dm9pY2VJZBgBIAEoCRJSCg5qdXN0aWZpY2F0aW9ucxgCIAMoCzI6LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhSW52b2ljZURyYWZ0SnVzdGlmaWNh",
            "dGlvbkR0byI7ChZTc2FJbnZvaWNlUmVqZWN0UmVxRHRvEhEKCWludm9pY2VJ",
            "ZBgBIAEoCRIOCgZyZWFzb24YAiABKAkinwEKH1NzYUludm9pY2VEcmFmdEp1",
            "c3RpZmljYXRpb25EdG8SEgoKdGFyZ2V0S2luZBgBIAEoCRIuCgh0YXJnZXRJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZyZWFz",
            "b24YAyABKAkSEwoLZGlmZlN1bW1hcnkYBCABKAkSEwoLZGlmZkRldGFpbHMY",
            "BSABKAkiKAoTQWRkU3NhSW52b2ljZVJlcUR0bxIRCglpbnZvaWNlSWQYASAB",
            "KAkihQMKFlVwZGF0ZVNzYUludm9pY2VSZXFEdG8SCgoCaWQYASABKAkSNQoE",
            "ZGF0YRgCIAEoCzInLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ2NE",
            "YXRhUmVzEjAKCm5hdHVyZUNvZGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoOYWxsb2NhdGlvblllYXIYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQYWxsb2NhdGlvblBlcmlvZBgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJDCh1hbGxvY2F0aW9u",
            "U3VwcGxpZXJBY2NvdW50Q29kZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJDCh1hbGxvY2F0aW9uU3VwcGxpZXJQYXJ0bmVyQ29kZRgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJMChFTc2FJbnZv",
            "aWNlTGlzdFJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uU3NhSW52b2ljZVJlcyKlDgoNU3NhSW52b2ljZVJlcxIKCgJp",
            "ZBgBIAEoCRIvCgljcmVhdGVkQXQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJY3JlYXRlZEJ5GAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDGxhc3RNb2RpZmllZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5sYXN0TW9kaWZpZWRCeRgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgxjdXN0b21GaWVs",
            "ZHMYBiADKAsyOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9p",
            "Y2VSZXMuQ3VzdG9tRmllbGRzRW50cnkSGgoSZ3JvdXBIZWFkQ29tcGFueUlk",
            "GAcgASgJEhwKFGludm9pY2VUcmFuc2FjdGlvbklkGAggASgJEhUKDWludm9p",
            "Y2VOdW1iZXIYCSABKAkSEgoKc3VwcGxpZXJJZBgKIAEoCRIUCgxzdXBwbGll",
            "ck5hbWUYCyABKAkSNgoQaW52b2ljZU5ldEFtb3VudBgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIXCg9pbnZvaWNlQ3VycmVuY3kYDSAB",
            "KAkSMQoLaW52b2ljZURhdGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSDgoGc3RhdHVzGA8gASgJEjIKDHJlamVjdFJlYXNvbhgQIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9CgxkYXRhU25hcHNo",
            "b3QYESABKAsyJy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNjRGF0",
            "YVJlcxJSCg5qdXN0aWZpY2F0aW9ucxgSIAMoCzI6LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uU3NhSW52b2ljZURyYWZ0SnVzdGlmaWNhdGlvbkR0bxI8",
            "ChZwb3N0ZWRBbGxvY2F0aW9uTnVtYmVyGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEnBvc3RlZEFsbG9jYXRpb25JZBgUIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghwb3N0ZWRBdBgVIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtjb25maXJtZWRB",
            "dBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtjb25m",
            "aXJtZWRCeRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8",
            "ChZzdWJtaXR0ZWRGb3JBcHByb3ZhbEF0GBggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC3N1Ym1pdHRlZEJ5GBkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmFwcHJvdmVkQXQYGiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKYXBwcm92ZWRCeRgbIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpyZWplY3RlZEF0",
            "GBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnJlamVj",
            "dGVkQnkYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "cG9zdEF0dGVtcHRlZEF0GB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEXBvc3RGYWlsdXJlUmVhc29uGB8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCm5hdHVyZUNvZGUYICABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYWxsb2NhdGlvblllYXIYISAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQYWxsb2NhdGlv",
            "blBlcmlvZBgiIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJD",
            "Ch1hbGxvY2F0aW9uU3VwcGxpZXJBY2NvdW50Q29kZRgjIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJDCh1hbGxvY2F0aW9uU3VwcGxpZXJQ",
            "YXJ0bmVyQ29kZRgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIo4CChRTc2FJbnZvaWNlUmVzTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Tc2FJbnZvaWNlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRh",
            "GAQgASgLMi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FJbnZvaWNl",
            "Q29udGV4dFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpMCChhTc2FJbnZvaWNlTGlzdFJlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uU3NhSW52b2ljZUxpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
            "LlNzYUludm9pY2VMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiiAEKEVNzYUludm9pY2VQYWdlUmVzEjcK",
            "BWl0ZW1zGAEgAygLMiguYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FJ",
            "bnZvaWNlUmVzEjoKCXBhZ2VfaW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpMCChhTc2FJbnZvaWNlUGFnZVJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhSW52b2ljZVBhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlNzYUludm9pY2VQYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEidwoZTWlncmF0ZUxl",
            "Z2FjeVNzYURyYWZ0c1JlcxIQCghtaWdyYXRlZBgBIAEoBRIPCgdza2lwcGVk",
            "GAIgASgFEhQKDG1pZ3JhdGVkX2lkcxgDIAMoCRITCgtza2lwcGVkX2lkcxgE",
            "IAMoCRIMCgRub3RlGAUgASgJIqsCCiBNaWdyYXRlTGVnYWN5U3NhRHJhZnRz",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygLMkcu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NaWdyYXRlTGVnYWN5U3NhRHJh",
            "ZnRzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5NaWdyYXRlTGVnYWN5U3NhRHJhZnRz",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52",
            "MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxE",
            "VE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode throws if the dependency array does not list the imported descriptors in
      // the same order the serialized descriptor names them. In the outer GeneratedClrTypeInfo,
      // the two nulls mean no file-level enums and no extensions. The inner array binds message
      // descriptors by position: the first entry to the first top-level message, and so on through
      // all 19. Each name array is matched field by field; for SsaInvoiceEligibilityDto, its first
      // three fields map to CanStartConfiguration, ReasonCode and Reason. The trailing arguments
      // are oneofs, enums, extensions and nested types; a one-element array of null declares one
      // nested descriptor with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceContextRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceContextRes.Parser, new[]{ "Invoice", "Data", "State", "RejectReason", "Justifications", "AllowedTransitions", "PostedAllocationNumber", "PostedAt", "PostFailureReason", "PreviewProblems", "NatureCode", "AllocationYear", "AllocationPeriod", "Eligibility", "AllocationSupplierAccountCode", "AllocationSupplierPartnerCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceInfoDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceInfoDto.Parser, new[]{ "InvoiceTransactionId", "InvoiceNumber", "SupplierId", "SupplierName", "NetAmount", "Currency", "InvoiceDate", "Lines", "Entries", "DocumentStatus", "DocumentModule", "DocumentType", "BookingCompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceEligibilityDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceEligibilityDto.Parser, new[]{ "CanStartConfiguration", "ReasonCode", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceLineDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceLineDto.Parser, new[]{ "Id", "LineNo", "Description", "Quantity", "UnitPrice", "AmountFc", "AmountHc", "Currency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceEntryDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceEntryDto.Parser, new[]{ "Id", "LineNo", "AccountCode", "Side", "DebitHc", "CreditHc", "Currency", "IsControlAccount", "Note" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceUpdateDraftReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceUpdateDraftReqDto.Parser, new[]{ "InvoiceId", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceSubmitForApprovalReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceSubmitForApprovalReqDto.Parser, new[]{ "InvoiceId", "Justifications" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceRejectReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceRejectReqDto.Parser, new[]{ "InvoiceId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceDraftJustificationDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceDraftJustificationDto.Parser, new[]{ "TargetKind", "TargetId", "Reason", "DiffSummary", "DiffDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaInvoiceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddSsaInvoiceReqDto.Parser, new[]{ "InvoiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaInvoiceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateSsaInvoiceReqDto.Parser, new[]{ "Id", "Data", "NatureCode", "AllocationYear", "AllocationPeriod", "AllocationSupplierAccountCode", "AllocationSupplierPartnerCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceRes.Parser, new[]{ "Id", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy", "CustomFields", "GroupHeadCompanyId", "InvoiceTransactionId", "InvoiceNumber", "SupplierId", "SupplierName", "InvoiceNetAmount", "InvoiceCurrency", "InvoiceDate", "Status", "RejectReason", "DataSnapshot", "Justifications", "PostedAllocationNumber", "PostedAllocationId", "PostedAt", "ConfirmedAt", "ConfirmedBy", "SubmittedForApprovalAt", "SubmittedBy", "ApprovedAt", "ApprovedBy", "RejectedAt", "RejectedBy", "PostAttemptedAt", "PostFailureReason", "NatureCode", "AllocationYear", "AllocationPeriod", "AllocationSupplierAccountCode", "AllocationSupplierPartnerCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoicePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoicePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoicePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoicePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MigrateLegacySsaDraftsRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MigrateLegacySsaDraftsRes.Parser, new[]{ "Migrated", "Skipped", "MigratedIds", "SkippedIds", "Note" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MigrateLegacySsaDraftsResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.MigrateLegacySsaDraftsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
