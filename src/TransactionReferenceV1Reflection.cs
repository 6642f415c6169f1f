#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

  /// <summary>Holder for reflection information generated from api/drametro/v1/transaction-reference-v1.proto</summary>
  public static partial class TransactionReferenceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and holds null until that constructor runs.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# type initialization runs the static constructor before this getter returns, so the value
    /// is already built when read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// The CLR runs this once, and thread-safely, before the first static member access. If
    /// FromGeneratedCode throws, the exception surfaces as TypeInitializationException, and the
    /// type stays unusable for the rest of the process.
    /// </summary>
    static TransactionReferenceV1Reflection() {
      // Base64 form of the serialized file descriptor bytes. All the pieces are constants, so they
      // are joined at compile time. The text must stay byte-exact, since any edit changes or
      // corrupts what FromGeneratedCode parses.
      const string descriptorBase64 = "CjRhcGkvc2FuZWRmaW5hbmNpYWwvdjEvdHJhbnNhY3Rpb24tcmVmZXJlbmNl" +
        "LXYxLnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaOWFwaS9zYW5lZGZp" +
        "bmFuY2lhbC92MS90cmFuc2FjdGlvbi1yZWZlcmVuY2UtdjEtZHRvcy5wcm90" +
        "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLsCwoWVHJhbnNh" +
        "Y3Rpb25SZWZlcmVuY2VWMRJ6CgNBZGQSOC5hcGkuc2FuZWRmaW5hbmNpYWwu" +
        "djEuZHRvLkFkZFRyYW5zYWN0aW9uUmVmZXJlbmNlUmVxRHRvGjkuYXBpLnNh" +
        "bmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblJlZmVyZW5jZVJlc01l" +
        "c3NhZ2USgAEKBlVwZGF0ZRI7LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u" +
        "VXBkYXRlVHJhbnNhY3Rpb25SZWZlcmVuY2VSZXFEdG8aOS5hcGkuc2FuZWRm" +
        "aW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVmZXJlbmNlUmVzTWVzc2Fn" +
        "ZRJuCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C" +
        "eUlkUmVxRHRvGjkuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2Fj" +
        "dGlvblJlZmVyZW5jZVJlc01lc3NhZ2USbwoHR2V0QnlJZBIpLmFwaS5jb21t" +
        "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOS5hcGkuc2FuZWRm" +
        "aW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVmZXJlbmNlUmVzTWVzc2Fn" +
        "ZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS" +
        "ZXFEdG8aPS5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlRyYW5zYWN0aW9u" +
        "UmVmZXJlbmNlTGlzdFJlc01lc3NhZ2UScAoHR2V0UGFnZRImLmFwaS5jb21t" +
        "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPS5hcGkuc2FuZWRmaW5h" +
        "bmNpYWwudjEuZHRvLlRyYW5zYWN0aW9uUmVmZXJlbmNlUGFnZVJlc01lc3Nh" +
        "Z2USdQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp" +
        "b25CeUlkc1JlcUR0bxo9LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVHJh" +
        "bnNhY3Rpb25SZWZlcmVuY2VMaXN0UmVzTWVzc2FnZRJ4CgtHZXRBbGxCeUlk" +
        "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv" +
        "Gj0uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5UcmFuc2FjdGlvblJlZmVy" +
        "ZW5jZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t" +
        "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v" +
        "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH" +
        "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0" +
        "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N" +
        "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv" +
        "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv" +
        "b2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBp" +
        "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku" +
        "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx" +
        "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
        "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u" +
        "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVm" +
        "LlNhbmVkRmluYW5jaWFsLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRG" +
        "aW5hbmNpYWxcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lh" +
        "bFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z";
      // The dependency array is expected to match the import order recorded in the serialized
      // bytes, because the runtime resolves imports against it. Reading each dependency's
      // Descriptor forces that type's static constructor to run first. GeneratedClrTypeInfo with
      // three nulls maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(descriptorBase64), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor }, new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
