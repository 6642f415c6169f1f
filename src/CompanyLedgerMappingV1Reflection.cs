/*
 * Builds and exposes a protobuf file descriptor from embedded Base64 data, linking it to two
 * descriptors it depends on. The static constructor decodes the bytes and builds the descriptor
 * once, the first time the class is touched, and stores it in a private field. The public property
 * only returns that field. The class holds no message, enum or extension types of its own, only
 * the descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>
  /// Static holder for the descriptor. It has no instance state, so every caller shares the single
  /// descriptor built by the static constructor.
  /// </summary>
  public static class CompanyLedgerMappingV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the cached descriptor. It is never null here, because the runtime finishes the
    /// static constructor before any member of the class can be read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so no locking is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain. If it throws, every later use of the
    /// class fails with a TypeInitializationException.
    /// </summary>
    static CompanyLedgerMappingV1Reflection() {
      // The joined string must stay valid Base64 holding a serialized descriptor. A malformed
      // chunk throws FormatException here, or makes the descriptor build below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRmaW5hbmNpYWwvdjEvY29tcGFueS1sZWRnZXItbWFwcGlu",
            "Zy12MS5wcm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjphcGkvc2FuZWRm",
            "aW5hbmNpYWwvdjEvY29tcGFueS1sZWRnZXItbWFwcGluZy12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqcNChZDb21w",
            "YW55TGVkZ2VyTWFwcGluZ1YxEnoKA0FkZBI4LmFwaS5zYW5lZGZpbmFuY2lh",
            "bC52MS5kdG8uQWRkQ29tcGFueUxlZGdlck1hcHBpbmdSZXFEdG8aOS5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvbXBhbnlMZWRnZXJNYXBwaW5nUmVz",
            "TWVzc2FnZRKAAQoGVXBkYXRlEjsuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5VcGRhdGVDb21wYW55TGVkZ2VyTWFwcGluZ1JlcUR0bxo5LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUxlZGdlck1hcHBpbmdSZXNNZXNz",
            "YWdlEm4KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLkNvbXBh",
            "bnlMZWRnZXJNYXBwaW5nUmVzTWVzc2FnZRJvCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo5LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUxlZGdlck1hcHBpbmdSZXNNZXNz",
            "YWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo9LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQ29tcGFueUxl",
            "ZGdlck1hcHBpbmdMaXN0UmVzTWVzc2FnZRJwCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo9LmFwaS5zYW5lZGZp",
            "bmFuY2lhbC52MS5kdG8uQ29tcGFueUxlZGdlck1hcHBpbmdQYWdlUmVzTWVz",
            "c2FnZRJ4CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Db21wYW55TGVkZ2VyTWFwcGluZ0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKFAQoDR2V0EjkuYXBpLnNhbmVkZmluYW5j",
            "aWFsLnYxLmR0by5HZXRDb21wYW55TGVkZ2VyTWFwcGluZ3NSZXFEdG8aQy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBvcHVsYXRlZENvbXBhbnlMZWRn",
            "ZXJNYXBwaW5nc1Jlc01lc3NhZ2UShQEKA1NldBI5LmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uU2V0Q29tcGFueUxlZGdlck1hcHBpbmdzUmVxRHRvGkMu",
            "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Qb3B1bGF0ZWRDb21wYW55TGVk",
            "Z2VyTWFwcGluZ3NSZXNNZXNzYWdlEo8BChxHZXRBbGxMZWRnZXJMb29rdXBC",
            "eVRlbmFudElkEj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5HZXRBbGxM",
            "ZWRnZXJMb29rdXBCeVRlbmFudElkUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRGaW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEZpbmFuY2lhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static setup first. The array
      // must match, in order, the imports listed in the serialized data, or the build throws. The
      // three nulls in GeneratedClrTypeInfo mean no enums, extensions or message classes are bound
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
