/*
 * Builds the protobuf file descriptor for one proto file and exposes it through a read-only
 * property. A static constructor decodes an embedded base64 payload into bytes. It passes those
 * bytes to the protobuf runtime, together with the descriptors of two DTO files it depends on, and
 * stores the result in a private field. Callers only need to read Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/mappingschemeversion-v1.proto</summary>
  public static class MappingschemeversionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so its value is set once during type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first forces the static constructor to run, so callers get a built
    /// descriptor rather than null. If construction threw, a type initialization exception surfaces
    /// here instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to any static member.
    /// </summary>
    static MappingschemeversionV1Reflection() {
      // The pieces are joined into one base64 string before decoding. A malformed piece would make
      // FromBase64String throw a FormatException and leave the class unusable.
      byte[] bytes = System.Convert.FromBase64String(string.Concat("CjNhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbWFwcGluZ3NjaGVtZXZlcnNpb24t", "djEucHJvdG8SFWFwaS5zYW5lZGZpbmFuY2lhbC52MRo4YXBpL3NhbmVkZmlu", "YW5jaWFsL3YxL21hcHBpbmdzY2hlbWV2ZXJzaW9uLXYxLWR0b3MucHJvdG8a", "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y3wwKFk1hcHBpbmdT", "Y2hlbWVWZXJzaW9uVjESegoDQWRkEjguYXBpLnNhbmVkZmluYW5jaWFsLnYx", "LmR0by5BZGRNYXBwaW5nU2NoZW1lVmVyc2lvblJlcUR0bxo5LmFwaS5zYW5l", "ZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1NjaGVtZVZlcnNpb25SZXNNZXNz", "YWdlEoABCgZVcGRhdGUSOy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVw", "ZGF0ZU1hcHBpbmdTY2hlbWVWZXJzaW9uUmVxRHRvGjkuYXBpLnNhbmVkZmlu", "YW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1lVmVyc2lvblJlc01lc3NhZ2US", "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ", "ZFJlcUR0bxo5LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1Nj", "aGVtZVZlcnNpb25SZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u", "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLnNhbmVkZmlu", "YW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1lVmVyc2lvblJlc01lc3NhZ2US", "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx", "RHRvGj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5NYXBwaW5nU2NoZW1l", "VmVyc2lvbkxpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u", "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLnNhbmVkZmluYW5j", "aWFsLnYxLmR0by5NYXBwaW5nU2NoZW1lVmVyc2lvblBhZ2VSZXNNZXNzYWdl", "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u", "QnlJZHNSZXFEdG8aPS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk1hcHBp", "bmdTY2hlbWVWZXJzaW9uTGlzdFJlc01lc3NhZ2USeAoLR2V0QWxsQnlJZHMS", "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo9", "LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uTWFwcGluZ1NjaGVtZVZlcnNp", "b25MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v", "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u", "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0", "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a", "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz", "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t", "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r", "dXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5j", "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv", "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoR", "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B", "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv", "b2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKCUFjdGl2YXRlZBIpLmFwaS5jb21t", "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOS5hcGkuc2FuZWRm", "aW5hbmNpYWwudjEuZHRvLk1hcHBpbmdTY2hlbWVWZXJzaW9uUmVzTWVzc2Fn", "ZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNB", "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBj", "XFByb3RvYnVmXFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90", "bzM="));
      // Dependencies are passed as built descriptors, so reading each Descriptor property runs
      // those classes' static constructors before this one finishes. The GeneratedClrTypeInfo with
      // all-null arguments attaches no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(bytes,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.MappingschemeversionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
