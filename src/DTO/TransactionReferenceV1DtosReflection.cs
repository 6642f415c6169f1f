#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-reference-v1-dtos.proto</summary>
  public static class TransactionReferenceV1DtosReflection {
    #region Descriptor
    //! <summary>File descriptor for api/drametro/v1/transaction-reference-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never returns null once the class has initialized. Message types read their reflection
      // data through this property, so the first access to any of them triggers the parse in the
      // static constructor below.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor. Type initialization
    /// finishes before Descriptor can return, so no reader sees this unset. The CLR also runs that
    /// constructor once, even when several threads touch the class first at the same moment.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to Descriptor, and so before any of the eight message types can
    /// reach its reflection data. If anything here throws, for example on malformed Base64, the CLR
    /// wraps it in a TypeInitializationException. Every later access to this class then fails the
    /// same way for the life of the process, taking the message types' descriptors with it.
    /// </summary>
    static TransactionReferenceV1DtosReflection() {
      // The literal chunks are joined in order before decoding, so reordering, dropping or editing
      // one changes the bytes. That either makes decoding throw a FormatException or yields a
      // different or unparseable descriptor. The decoded bytes are a serialized
      // FileDescriptorProto, the input FromGeneratedCode expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tcmVmZXJlbmNl",
            "LXYxLWR0b3MucHJvdG8SGWFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90byLEAgodQWRkVHJh",
            "bnNhY3Rpb25SZWZlcmVuY2VSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOdHJhbnNhY3Rpb25faWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoScmVmX3RyYW5zYWN0",
            "aW9uX2lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CHJlZl90eXBlGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "LQoIcmVsYXRpb24YBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVj",
            "dCKpAgogVXBkYXRlVHJhbnNhY3Rpb25SZWZlcmVuY2VSZXFEdG8SCgoCaWQY",
            "ASABKAkSNAoOdHJhbnNhY3Rpb25faWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoScmVmX3RyYW5zYWN0aW9uX2lkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCHJlZl90eXBlGAQgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLQoIcmVsYXRpb24YBSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgpwcm9wZXJ0aWVz",
            "GG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJgChtUcmFuc2FjdGlv",
            "blJlZmVyZW5jZUxpc3RSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkuc2FuZWRm",
            "aW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVmZXJlbmNlUmVzIuYGChdU",
            "cmFuc2FjdGlvblJlZmVyZW5jZVJlcxIKCgJpZBgBIAEoCRI0Cg50cmFuc2Fj",
            "dGlvbl9pZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "ChJyZWZfdHJhbnNhY3Rpb25faWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoIcmVmX3R5cGUYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRItCghyZWxhdGlvbhgFIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjgKEnRyYW5zYWN0aW9uX251bWJlchgQIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZtb2R1bGUYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUb3JpZ2luYWxfdHJh",
            "bnNhY3Rpb24YEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLc3ViY2F0ZWdvcnkYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSPAoWcmVmX3RyYW5zYWN0aW9uX251bWJlchgaIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpyZWZfbW9kdWxlGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4KGHJlZl9vcmlnaW5hbF90",
            "cmFuc2FjdGlvbhgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9yZWZfc3ViY2F0ZWdvcnkYHSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSJAoEbWV0YRhkIAEoCzIWLmdvb2dsZS5wcm90b2J1Zi5W",
            "YWx1ZRIwCgpjcmVhdGVkX2J5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYZyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJv",
            "dG9idWYuU3RydWN0IqUCCh5UcmFuc2FjdGlvblJlZmVyZW5jZVJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uVHJhbnNhY3Rpb25SZWZlcmVuY2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkuc2FuZWRmaW5h",
            "bmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVmZXJlbmNlUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisQIKIlRy",
            "YW5zYWN0aW9uUmVmZXJlbmNlTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5k",
            "dG8uVHJhbnNhY3Rpb25SZWZlcmVuY2VMaXN0UmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5UcmFuc2FjdGlvblJlZmVyZW5jZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKcAQobVHJhbnNhY3Rp",
            "b25SZWZlcmVuY2VQYWdlUmVzEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblJlZmVyZW5jZVJlcxI6Cglw",
            "YWdlX2luZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byKxAgoiVHJhbnNhY3Rpb25SZWZlcmVuY2VQYWdlUmVzTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNh",
            "bmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblJlZmVyZW5jZVBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVmZXJlbmNlUGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjEu",
            "RFRPygInQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP",
            "4gIvQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor here forces those classes to initialize first, so
      // their descriptors exist before this file is linked against them. The outer entry has no
      // enums or extensions and lists eight message entries, which the library pairs by position
      // with the file's top-level messages, so this order must follow the descriptor bytes. Each
      // entry gives the CLR class, its Parser and property names matched to fields by position;
      // TransactionReferenceRes lists 17. The three Status/Title/Errors/Data entries each nest one
      // null, meaning one nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReferenceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReferenceReqDto.Parser, new[]{ "Id", "TransactionId", "RefTransactionId", "RefType", "Relation", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTransactionReferenceReqDto), global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTransactionReferenceReqDto.Parser, new[]{ "Id", "TransactionId", "RefTransactionId", "RefType", "Relation", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceListRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceRes.Parser, new[]{ "Id", "TransactionId", "RefTransactionId", "RefType", "Relation", "TransactionNumber", "Module", "OriginalTransaction", "Subcategory", "RefTransactionNumber", "RefModule", "RefOriginalTransaction", "RefSubcategory", "Meta", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceListResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferencePageRes), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferencePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferencePageResMessage), global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferencePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
