/*
 * Builds the protobuf file descriptor for the account type DTO messages and exposes it through a
 * static property. The static constructor joins the Base64 chunks, decodes them into descriptor
 * bytes, and hands them to the protobuf runtime. It also passes in the descriptors this file
 * depends on, and a table that maps each of the eight message classes to its parser and property
 * names. The CLR runs that constructor once, before the first use of any static member.
 * Reflection-based features such as JSON formatting and descriptor lookups can then resolve these
 * messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO;

/// <summary>Holder for reflection information generated from api/drametro/v1/accounttype-v1-dtos.proto</summary>
public static partial class AccounttypeV1DtosReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, so readers never see null. If building the descriptor
  /// throws, every later access to the class fails with a TypeInitializationException instead.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Each call returns the same cached instance. Reading it is what first triggers the static
  /// constructor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // No lazy build or locking is needed, because the CLR already runs type initialization once
    // and makes it thread-safe.
    get { return descriptor; }
  }
  /// <summary>
  /// Runs once per application domain. A failure here, such as a bad Base64 string or a dependency
  /// mismatch, leaves the whole type unusable for the rest of the process.
  /// </summary>
  static AccounttypeV1DtosReflection() {
    // The chunks must be joined in their exact order before decoding, since Base64 is only valid
    // over the full string. Malformed input makes FromBase64String throw a FormatException.
    byte[] descriptorData = System.Convert.FromBase64String(string.Concat(
"Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvYWNjb3VudHR5cGUtdjEtZHRvcy5w",
"cm90bxIZYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
"YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
"LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxnb29n",
"bGUvcHJvdG9idWYvc3RydWN0LnByb3RvGi5hcGkvc2FuZWRmaW5hbmNpYWwv",
"djEvY29tbW9uZW51bS12MS1kdG9zLnByb3RvIvEBChRBZGRBY2NvdW50VHlw",
"ZVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
"YWx1ZRIMCgRuYW1lGAIgASgJEhIKCnNsYWdneU5hbWUYAyABKAkSDAoEY29k",
"ZRgEIAEoCRI/CghjYXRlZ29yeRgFIAEoDjItLmFwaS5zYW5lZGZpbmFuY2lh",
"bC52MS5kdG8uQWNjb3VudENsYXNzZXNFbnVtEhEKCWlzRW5hYmxlZBgGIAEo",
"CBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVj",
"dCLMAgoXVXBkYXRlQWNjb3VudFR5cGVSZXFEdG8SCgoCaWQYASABKAkSKgoE",
"bmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpz",
"bGFnZ3lOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
"EioKBGNvZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
"PwoIY2F0ZWdvcnkYBSABKA4yLS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRv",
"LkFjY291bnRDbGFzc2VzRW51bRItCglpc0VuYWJsZWQYBiABKAsyGi5nb29n",
"bGUucHJvdG9idWYuQm9vbFZhbHVlEisKCnByb3BlcnRpZXMYbiABKAsyFy5n",
"b29nbGUucHJvdG9idWYuU3RydWN0Ik4KEkFjY291bnRUeXBlTGlzdFJlcxI4",
"CgVpdGVtcxgBIAMoCzIpLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWNj",
"b3VudFR5cGVSZXMirwIKDkFjY291bnRUeXBlUmVzEgoKAmlkGAEgASgJEgwK",
"BG5hbWUYAiABKAkSEgoKc2xhZ2d5TmFtZRgDIAEoCRIMCgRjb2RlGAQgASgJ",
"Ej8KCGNhdGVnb3J5GAUgASgOMi0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
"by5BY2NvdW50Q2xhc3Nlc0VudW0SEQoJaXNFbmFibGVkGAYgASgIEjAKCmNy",
"ZWF0ZWRfYnkYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
"LgoKY3JlYXRlZF9hdBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
"bXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
"Y3QiigIKFUFjY291bnRUeXBlUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
"KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
"TAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5B",
"Y2NvdW50VHlwZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEo",
"CzIpLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWNjb3VudFR5cGVSZXMa",
"LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
"ASKWAgoZQWNjb3VudFR5cGVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
"KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
"dWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
"by5BY2NvdW50VHlwZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRh",
"dGEYBCABKAsyLS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRU",
"eXBlTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
"dWUYAiABKAk6AjgBIokBChJBY2NvdW50VHlwZVBhZ2VSZXMSOAoFaXRlbXMY",
"ASADKAsyKS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkFjY291bnRUeXBl",
"UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
"bW9uUGFnZUluZm9SZXNEdG8ilgIKGUFjY291bnRUeXBlUGFnZVJlc01lc3Nh",
"Z2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
"b3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5l",
"ZGZpbmFuY2lhbC52MS5kdG8uQWNjb3VudFR5cGVQYWdlUmVzTWVzc2FnZS5F",
"cnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLnNhbmVkZmluYW5jaWFs",
"LnYxLmR0by5BY2NvdW50VHlwZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
"a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlBy",
"b3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3Rv",
"YnVmXFNhbmVkRmluYW5jaWFsXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVm",
"XFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
    // Reading each dependency's Descriptor property first runs that class's own initializer, so
    // dependencies are built before this file. The protobuf runtime checks the dependency array
    // against the imports recorded in the bytes, so entries must not be reordered or dropped. Each
    // GeneratedClrTypeInfo pairs a message class with its parser and its property names, matched
    // to the message's fields by position. Renaming or reordering a name therefore breaks
    // reflection for that field. The three response wrappers carry a one-element nested-type array
    // holding null: they declare one nested message that has no CLR class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.DrameTro.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddAccountTypeReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddAccountTypeReqDto.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "Category", "IsEnabled", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateAccountTypeReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateAccountTypeReqDto.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "Category", "IsEnabled", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeListRes.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeRes.Parser, new[]{ "Id", "Name", "SlaggyName", "Code", "Category", "IsEnabled", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null]),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountTypePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
        }));
  }
  #endregion

}
#endregion Designer generated code
