/*
 * Builds the protobuf descriptor for one service-definition file and exposes it through a static
 * property. The static constructor joins the base64 chunks, decodes them into serialized
 * descriptor bytes, and passes those bytes with the descriptors of the three referenced DTO files
 * to FileDescriptor.FromGeneratedCode. That call resolves the service's request and response types
 * against those dependencies. The result is stored once in a private static field that the
 * Descriptor getter returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Core.Interceptors;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Common.v2.DTO;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/journalentryline-v1.proto</summary>
  public static class JournalentrylineV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/journalentryline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so a caller sees the
      // built descriptor. If construction threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned afterwards, so all readers
    /// share one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first accesses,
    /// so no locking is needed around the assignment below.
    /// </summary>
    static JournalentrylineV1Reflection() {
      // Concat rebuilds the single base64 text from its chunks before decoding. The resulting
      // bytes are a serialized FileDescriptorProto, so the chunks must stay in order and unedited
      // or decoding or parsing fails at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWwvdjEvam91cm5hbGVudHJ5bGluZS12MS5w",
            "cm90bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjRhcGkvc2FuZWRmaW5hbmNp",
            "YWwvdjEvam91cm5hbGVudHJ5bGluZS12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiZhcGkvY29tbW9uL3YyL2NvbW1v",
            "bi1keW5hbWljLWR0by5wcm90bzLuEAoSSm91cm5hbEVudHJ5TGluZVYxEnIK",
            "A0FkZBI0LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uQWRkSm91cm5hbEVu",
            "dHJ5TGluZVJlcUR0bxo1LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uSm91",
            "cm5hbEVudHJ5TGluZVJlc01lc3NhZ2USeAoGVXBkYXRlEjcuYXBpLnNhbmVk",
            "ZmluYW5jaWFsLnYxLmR0by5VcGRhdGVKb3VybmFsRW50cnlMaW5lUmVxRHRv",
            "GjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Kb3VybmFsRW50cnlMaW5l",
            "UmVzTWVzc2FnZRJqCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0",
            "by5Kb3VybmFsRW50cnlMaW5lUmVzTWVzc2FnZRJrCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5z",
            "YW5lZGZpbmFuY2lhbC52MS5kdG8uSm91cm5hbEVudHJ5TGluZVJlc01lc3Nh",
            "Z2USagoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Kb3VybmFsRW50",
            "cnlMaW5lTGlzdFJlc01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkpvdXJuYWxFbnRyeUxpbmVQYWdlUmVzTWVzc2FnZRJxCghH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Kb3VybmFsRW50",
            "cnlMaW5lTGlzdFJlc01lc3NhZ2USdAoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo5LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbC52MS5kdG8uSm91cm5hbEVudHJ5TGluZUxpc3RSZXNNZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USlwEKGkdldEpvdXJuYWxFbnRyeUxpbmVCYWxhbmNlEjsuYXBp",
            "LnNhbmVkZmluYW5jaWFsLnYxLmR0by5HZXRKb3VybmFsRW50cnlMaW5lQmFs",
            "YW5jZVJlcUR0bxo8LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uSm91cm5h",
            "bEVudHJ5TGluZUJhbGFuY2VSZXNNZXNzYWdlEmUKDUdldEFsbER5bmFtaWMS",
            "KS5hcGkuY29tbW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVxRHRvGiku",
            "YXBpLmNvbW1vbi52Mi5kdG8uQ29tbW9uR2V0RHluYW1pY1Jlc0R0bxJvChdH",
            "ZXRBbGxGb3JtdWxhRXhwcmVzc2lvbhIpLmFwaS5jb21tb24udjIuZHRvLkNv",
            "bW1vbkdldER5bmFtaWNSZXFEdG8aKS5hcGkuY29tbW9uLnYyLmR0by5Db21t",
            "b25HZXREeW5hbWljUmVzRHRvEmcKD0dldFRyaWFsQmFsYW5jZRIpLmFwaS5j",
            "b21tb24udjIuZHRvLkNvbW1vbkdldER5bmFtaWNSZXFEdG8aKS5hcGkuY29t",
            "bW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVzRHRvEm0KFUdldFBlcmlv",
            "ZFRyaWFsQmFsYW5jZRIpLmFwaS5jb21tb24udjIuZHRvLkNvbW1vbkdldER5",
            "bmFtaWNSZXFEdG8aKS5hcGkuY29tbW9uLnYyLmR0by5Db21tb25HZXREeW5h",
            "bWljUmVzRHRvEmMKC0dldENhc2hGbG93EikuYXBpLmNvbW1vbi52Mi5kdG8u",
            "Q29tbW9uR2V0RHluYW1pY1JlcUR0bxopLmFwaS5jb21tb24udjIuZHRvLkNv",
            "bW1vbkdldER5bmFtaWNSZXNEdG9CfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5h",
            "bmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list the imported files' descriptors in the order the descriptor
      // bytes declare their imports, or FromGeneratedCode rejects the file. Reading each
      // dependency's Descriptor property also forces that class's static constructor to run first,
      // so referenced message types exist before linking. GeneratedClrTypeInfo receives null for
      // enums, extensions and nested type info, meaning this file maps no message or enum types of
      // its own to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalentrylineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
