#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/journalentryline-v1-dtos.proto</summary>
  public static class JournalentrylineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/journalentryline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the CLR runs once and
      // thread-safely, so callers never see the field before it is assigned. If that constructor
      // threw, every access here raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// In the shown code this field is assigned only in the static constructor and read only by
    /// Descriptor. It holds the single linked descriptor for this proto file, so every type that
    /// asks for it gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, read each dependency's Descriptor, then
    /// build and bind. Reading a dependency's Descriptor property runs that class's own
    /// initializer, so the imported descriptors exist before this one is linked to them. A failure
    /// at any step (bad base64, descriptor validation, a property name with no matching member)
    /// leaves this class unusable for the rest of the process.
    /// </summary>
    static JournalentrylineV1DtosReflection() {
      // The pieces are joined before decoding because base64 padding is only valid at the very end
      // of the whole text. The trailing "==" on the last piece belongs to the full string, not to
      // that piece alone. Every four base64 characters become three bytes, so the 60-character
      // first piece yields 45 bytes. The decoded bytes are a serialized FileDescriptorProto.
      // Changing any character alters those bytes, which can make FromGeneratedCode throw, or can
      // give messages whose fields no longer line up with the property lists below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRmaW5hbmNpYWwvdjEvam91cm5hbGVudHJ5bGluZS12MS1k",
            "dG9zLnByb3RvEhlhcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "HGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJvdG8aLmFwaS9zYW5lZGZpbmFu",
            "Y2lhbC92MS9jb21tb25lbnVtLXYxLWR0b3MucHJvdG8iygEKIEdldEpvdXJu",
            "YWxFbnRyeUxpbmVCYWxhbmNlUmVxRHRvEhEKCWFjY291bnRJZBgBIAEoCRJB",
            "CgZzdGF0dXMYAiABKA4yMS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpv",
            "dXJuYWxFbnRyeVN0YXR1c0VudW0SKAoEZnJvbRgDIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASJgoCdG8YBCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wIs0OChlBZGRKb3VybmFsRW50cnlMaW5lUmVxRHRvEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmpv",
            "dXJuYWxFbnRyeUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWFjY291bnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgthY2NvdW50Q29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCnNsYWdneU5hbWUYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFbGFiZWwYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoEZHJDchgIIAEoDjIlLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uRHJPckNyU2lkZRI8CglwYXJ0eVR5cGUYCSABKA4y",
            "KS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnR5VHlwZXNFbnVtEi0K",
            "B3BhcnR5SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DgoGYW1vdW50GAsgASgBEjIKDGN1cnJlbmN5Q29kZRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxleGNoYW5nZVJhdGUYDSABKAES",
            "EwoLbG9jYWxBbW91bnQYDiABKAESKgoEbWVtbxgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjb3N0Q2VudGVySWQYECABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJcHJvamVjdElkGBEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXByb2dyYW1JZBgS",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1SZWZlcmVu",
            "Y2VUeXBlGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C1JlZmVyZW5jZUlkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDERvY3VtZW50VHlwZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIqCgROb3RlGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCE1vcmVJbmZvGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDEN1cnJlbmN5VHlwZRgYIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaW1lbnNpb24xGBkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpbWVuc2lvbjIYGiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGltZW5zaW9uMxgb",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaW1lbnNp",
            "b240GBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRp",
            "bWVuc2lvbjUYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKRGltZW5zaW9uNhgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpEaW1lbnNpb243GB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCkRpbWVuc2lvbjgYICABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKRGltZW5zaW9uORghIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEaW1lbnNpb24xMBgiIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEaW1lbnNpb24xMRgjIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEaW1lbnNpb24x",
            "MhgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpvY2N1",
            "cnJlZEF0GCggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZw",
            "b3N0QXQYKSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnBy",
            "b3BlcnRpZXMYZCABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0ItAOChxV",
            "cGRhdGVKb3VybmFsRW50cnlMaW5lUmVxRHRvEgoKAmlkGAEgASgJEjQKDmpv",
            "dXJuYWxFbnRyeUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWFjY291bnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgthY2NvdW50Q29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCnNsYWdneU5hbWUYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFbGFiZWwYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoEZHJDchgIIAEoDjIlLmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uRHJPckNyU2lkZRI8CglwYXJ0eVR5cGUYCSABKA4y",
            "KS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBhcnR5VHlwZXNFbnVtEi0K",
            "B3BhcnR5SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DgoGYW1vdW50GAsgASgBEjIKDGN1cnJlbmN5Q29kZRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxleGNoYW5nZVJhdGUYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSEwoLbG9jYWxBbW91bnQY",
            "DiABKAESKgoEbWVtbxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxjb3N0Q2VudGVySWQYECABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJcHJvamVjdElkGBEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCXByb2dyYW1JZBgSIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1SZWZlcmVuY2VUeXBlGBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlZmVyZW5jZUlkGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERvY3VtZW50",
            "VHlwZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRO",
            "b3RlGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCE1v",
            "cmVJbmZvGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DEN1cnJlbmN5VHlwZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpEaW1lbnNpb24xGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCkRpbWVuc2lvbjIYGiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKRGltZW5zaW9uMxgbIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaW1lbnNpb240GBwgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpbWVuc2lvbjUYHSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGltZW5zaW9uNhge",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaW1lbnNp",
            "b243GB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRp",
            "bWVuc2lvbjgYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKRGltZW5zaW9uORghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtEaW1lbnNpb24xMBgiIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtEaW1lbnNpb24xMRgjIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEaW1lbnNpb24xMhgkIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpvY2N1cnJlZEF0GCggASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZwb3N0QXQYKSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYZCABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0IlgKF0pvdXJuYWxFbnRyeUxpbmVM",
            "aXN0UmVzEj0KBWl0ZW1zGAEgAygLMi4uYXBpLnNhbmVkZmluYW5jaWFsLnYx",
            "LmR0by5Kb3VybmFsRW50cnlMaW5lUmVzIpkDChpKb3VybmFsRW50cnlMaW5l",
            "QmFsYW5jZVJlcxIRCglhY2NvdW50SWQYASABKAkSEwoLYWNjb3VudENvZGUY",
            "AiABKAkSEwoLYWNjb3VudE5hbWUYAyABKAkSMwoERHJDchgEIAEoDjIlLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uRHJPckNyU2lkZRIxCgtvcGVuQmFs",
            "YW5jZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgx0",
            "b3RhbEJhbGFuY2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSMAoKdG90YWxEZWJpdBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIxCgt0b3RhbENyZWRpdBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRI9CgVpdGVtcxgfIAMoCzIuLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uSm91cm5hbEVudHJ5TGluZVJlcyLWDwoTSm91cm5hbEVu",
            "dHJ5TGluZVJlcxIKCgJpZBgBIAEoCRIWCg5qb3VybmFsRW50cnlJZBgCIAEo",
            "CRIWCg5Kb3VybmFsRW50cnlObxgDIAEoCRIRCglhY2NvdW50SWQYBCABKAkS",
            "EwoLYWNjb3VudENvZGUYBSABKAkSDAoEbmFtZRgGIAEoCRISCgpzbGFnZ3lO",
            "YW1lGAcgASgJEisKBWxhYmVsGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKBGRyQ3IYCSABKA4yJS5hcGkuc2FuZWRmaW5hbmNpYWwu",
            "djEuZHRvLkRyT3JDclNpZGUSPAoJcGFydHlUeXBlGAogASgOMikuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5QYXJ0eVR5cGVzRW51bRItCgdwYXJ0eUlk",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBmFtb3Vu",
            "dBgMIAEoARIUCgxjdXJyZW5jeUNvZGUYDSABKAkSFAoMZXhjaGFuZ2VSYXRl",
            "GA4gASgBEhMKC2xvY2FsQW1vdW50GA8gASgBEgwKBG1lbW8YECABKAkSMgoM",
            "Y29zdENlbnRlcklkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCXByb2plY3RJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglwcm9ncmFtSWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNUmVmZXJlbmNlVHlwZRgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZWZlcmVuY2VJZBgVIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEb2N1bWVudFR5cGUYFiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgXIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghNb3JlSW5mbxgY",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxDdXJyZW5j",
            "eVR5cGUYGSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoG",
            "c3RhdHVzGBogASgJEjAKCkRpbWVuc2lvbjEYGyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKRGltZW5zaW9uMhgcIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaW1lbnNpb24zGB0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpbWVuc2lvbjQYHiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGltZW5zaW9u",
            "NRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaW1l",
            "bnNpb242GCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CkRpbWVuc2lvbjcYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKRGltZW5zaW9uOBgiIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpEaW1lbnNpb245GCMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC0RpbWVuc2lvbjEwGCQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0RpbWVuc2lvbjExGCUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0RpbWVuc2lvbjEyGCYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNyZWF0ZWRfYnkY",
            "LCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRl",
            "ZF9hdBgtIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKb2Nj",
            "dXJyZWRBdBgwIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoG",
            "cG9zdEF0GDEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI3ChF0",
            "cmFuc2FjdGlvblR5cGVJZBgzIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg10cmFuc2FjdGlvbk5vGDQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBHllYXIYOCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoGcGVyaW9kGDkgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSLAoGbW9kdWxlGDogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKCnByb3BlcnRpZXMYZCABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0IpkCChpKb3VybmFsRW50cnlMaW5lUmVzTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5Kb3VybmFsRW50cnlMaW5lUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkZmluYW5jaWFs",
            "LnYxLmR0by5Kb3VybmFsRW50cnlMaW5lUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipQIKHkpvdXJuYWxFbnRy",
            "eUxpbmVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3Jz",
            "GAMgAygLMkUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Kb3VybmFsRW50",
            "cnlMaW5lTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEo",
            "CzIyLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uSm91cm5hbEVudHJ5TGlu",
            "ZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKTAQoXSm91cm5hbEVudHJ5TGluZVBhZ2VSZXMSPQoFaXRl",
            "bXMYASADKAsyLi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxF",
            "bnRyeUxpbmVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKlAgoeSm91cm5hbEVudHJ5TGlu",
            "ZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyAD",
            "KAsyRS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkpvdXJuYWxFbnRyeUxp",
            "bmVQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Kb3VybmFsRW50cnlMaW5lUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIq4CCiFKb3VybmFsRW50cnlMaW5lQmFsYW5jZVJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uSm91cm5hbEVudHJ5TGluZUJhbGFuY2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLkpvdXJuYWxFbnRyeUxpbmVCYWxhbmNlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqUAoO",
            "UGFydHlUeXBlc0VudW0SEQoNUGFydHlUeXBlc19OQRAAEgwKCEN1c3RvbWVy",
            "EAESDAoIU3VwcGxpZXIQAhIPCgtTaGFyZWhvbGRlchADQoYBqgInQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjEuRFRPygInQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode takes three inputs: the decoded bytes, the imported files' descriptors,
      // and the CLR binding tree. The dependency array must list the imports in the order the
      // serialized descriptor declares them, or the library rejects it. In the binding tree, the
      // first array holds the top-level enum types (only PartyTypesEnum), and the null after it
      // means no extensions. Each inner GeneratedClrTypeInfo is matched by position to a top-level
      // message, so inserting or reordering entries misaligns every later one. Each entry's name
      // list is matched by position to that message's fields, and those names are resolved against
      // the CLR type's properties. The three nulls after each name list stand for no oneof names,
      // no nested enums and no extensions. On the four *ResMessage types, the final array holds
      // one null, which stands for the Errors map's entry message; a map entry has no CLR class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartyTypesEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetJournalEntryLineBalanceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetJournalEntryLineBalanceReqDto.Parser, new[]{ "AccountId", "Status", "From", "To" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto.Parser, new[]{ "Id", "JournalEntryId", "AccountId", "AccountCode", "Name", "SlaggyName", "Label", "DrCr", "PartyType", "PartyId", "Amount", "CurrencyCode", "ExchangeRate", "LocalAmount", "Memo", "CostCenterId", "ProjectId", "ProgramId", "ReferenceType", "ReferenceId", "DocumentType", "Note", "MoreInfo", "CurrencyType", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "OccurredAt", "PostAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateJournalEntryLineReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateJournalEntryLineReqDto.Parser, new[]{ "Id", "JournalEntryId", "AccountId", "AccountCode", "Name", "SlaggyName", "Label", "DrCr", "PartyType", "PartyId", "Amount", "CurrencyCode", "ExchangeRate", "LocalAmount", "Memo", "CostCenterId", "ProjectId", "ProgramId", "ReferenceType", "ReferenceId", "DocumentType", "Note", "MoreInfo", "CurrencyType", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "OccurredAt", "PostAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineBalanceRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineBalanceRes.Parser, new[]{ "AccountId", "AccountCode", "AccountName", "DrCr", "OpenBalance", "TotalBalance", "TotalDebit", "TotalCredit", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineRes.Parser, new[]{ "Id", "JournalEntryId", "JournalEntryNo", "AccountId", "AccountCode", "Name", "SlaggyName", "Label", "DrCr", "PartyType", "PartyId", "Amount", "CurrencyCode", "ExchangeRate", "LocalAmount", "Memo", "CostCenterId", "ProjectId", "ProgramId", "ReferenceType", "ReferenceId", "DocumentType", "Note", "MoreInfo", "CurrencyType", "Status", "Dimension1", "Dimension2", "Dimension3", "Dimension4", "Dimension5", "Dimension6", "Dimension7", "Dimension8", "Dimension9", "Dimension10", "Dimension11", "Dimension12", "CreatedBy", "CreatedAt", "OccurredAt", "PostAt", "TransactionTypeId", "TransactionNo", "Year", "Period", "Module", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLinePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLinePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineBalanceResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalEntryLineBalanceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
