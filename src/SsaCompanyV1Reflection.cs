/*
 * Builds the protobuf file descriptor for one proto file at class initialization and exposes it
 * through a read-only property. The static constructor decodes a base64 serialized descriptor and
 * links it to the descriptors of two other files it depends on. Because the runtime runs a static
 * constructor before any static member is first used, reading Descriptor never sees the field
 * unset unless that constructor throws. Warning 1591 (missing XML docs), 0612 (obsolete use), 3021
 * (CLS-compliance attribute) and 8981 (lowercase type names) are silenced for this generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from DrameTro/v1/ssa-company-v1.proto</summary>
  public static partial class SsaCompanyV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never written afterwards, so all callers
    /// share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other generated code can pass this value as a dependency when it builds its own file
    /// descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, the first time any static member of the class is
    /// touched.
    /// </summary>
    static SsaCompanyV1Reflection() {
      // The concatenated chunks form one base64 text that decodes to a serialized file descriptor;
      // it is only ever read by the protobuf library.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWNvbXBhbnktdjEucHJvdG8S",
            "FWFwaS5zYW5lZGZpbmFuY2lhbC52MRovYXBpL3NhbmVkZmluYW5jaWFsL3Yx",
            "L3NzYS1jb21wYW55LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yrgsKDFNzYUNvbXBhbnlWMRJmCgNBZGQSLi5hcGku",
            "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZFNzYUNvbXBhbnlSZXFEdG8aLy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNvbXBhbnlSZXNNZXNzYWdl",
            "EmwKBlVwZGF0ZRIxLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRl",
            "U3NhQ29tcGFueVJlcUR0bxovLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "U3NhQ29tcGFueVJlc01lc3NhZ2USZAoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxovLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uU3NhQ29tcGFueVJlc01lc3NhZ2USfAoPU3luY0RlcGFy",
            "dG1lbnRzEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo+LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ29tcGFueURl",
            "cGFydG1lbnRzU3luY1Jlc01lc3NhZ2USjQEKE1VwZGF0ZURpbWVuc2lvblR5",
            "cGUSRS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlVwZGF0ZVNzYUNvbXBh",
            "bnlPcHRpb25zRGltZW5zaW9uVHlwZVJlcUR0bxovLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbC52MS5kdG8uU3NhQ29tcGFueVJlc01lc3NhZ2USZQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5h",
            "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUNvbXBhbnlSZXNNZXNzYWdl",
            "EmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ29tcGFueUxp",
            "c3RSZXNNZXNzYWdlEmYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Tc2FDb21wYW55UGFnZVJlc01lc3NhZ2USbgoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxozLmFw",
            "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhQ29tcGFueUxpc3RSZXNNZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "RmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so they are built before this file. The array must match the imports listed in the
      // serialized data, or building fails. The three nulls mean that no enums, extensions or
      // message classes are attached as CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaCompanyV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
