#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from drametro/v1/ssa-invoice-v1.proto</summary>
  public static partial class SsaInvoiceV1Reflection {

    #region Descriptor
    /// <summary>
    /// The static constructor is the only shown writer of this field. Code inside this class that
    /// reads the field directly, rather than through Descriptor, could see null only while that
    /// constructor is still running.
    /// </summary>
    static global::Google.Protobuf.Reflection.FileDescriptor descriptor;


    /// <summary>File descriptor for drametro/v1/ssa-invoice-v1.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // The first access to this property makes the runtime finish the static constructor, so the
      // getter returns the built descriptor. If construction failed, the call throws
      // TypeInitializationException, and so does every later access.
      get { return descriptor; }
    }
    /// <summary>
    /// Static initializer that registers this file's Descriptor with the global DescriptorPool.
    /// </summary>
    static SsaInvoiceV1Reflection() {
      // The concatenated literal holds the serialized descriptor bytes as base64.
      // Convert.FromBase64String throws FormatException on malformed input, and that exception
      // would surface as a type initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(("" +
          "CiphcGkvc2FuZWRmaW5hbmNpYWwvdjEvc3NhLWludm9pY2UtdjEucHJvdG8S" +
          "FWFwaS5zYW5lZGZpbmFuY2lhbC52MRovYXBpL3NhbmVkZmluYW5jaWFsL3Yx" +
          "L3NzYS1pbnZvaWNlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t" +
          "bW9uLWR0b3MucHJvdG8yihIKDFNzYUludm9pY2VWMRJmCgNBZGQSLi5hcGku" +
          "c2FuZWRmaW5hbmNpYWwudjEuZHRvLkFkZFNzYUludm9pY2VSZXFEdG8aLy5h" +
          "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9pY2VSZXNNZXNzYWdl" +
          "EmwKBlVwZGF0ZRIxLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uVXBkYXRl" +
          "U3NhSW52b2ljZVJlcUR0bxovLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u" +
          "U3NhSW52b2ljZVJlc01lc3NhZ2USZAoGRGVsZXRlEikuYXBpLmNvbW1vbi52" +
          "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxovLmFwaS5zYW5lZGZpbmFu" +
          "Y2lhbC52MS5kdG8uU3NhSW52b2ljZVJlc01lc3NhZ2USZQoHR2V0QnlJZBIp" +
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5h" +
          "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9pY2VSZXNNZXNzYWdl" +
          "EmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl" +
          "cUR0bxozLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhSW52b2ljZUxp" +
          "c3RSZXNNZXNzYWdlEmYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0" +
          "by5Tc2FJbnZvaWNlUGFnZVJlc01lc3NhZ2USbgoLR2V0QWxsQnlJZHMSKi5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxozLmFw" +
          "aS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uU3NhSW52b2ljZUxpc3RSZXNNZXNz" +
          "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
          "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u" +
          "TG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv" +
          "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u" +
          "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1" +
          "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0" +
          "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N" +
          "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k" +
          "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0" +
          "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgtDcmVhdGVEcmFm" +
          "dBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a" +
          "Ly5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9pY2VSZXNNZXNz" +
          "YWdlEnYKC1VwZGF0ZURyYWZ0EjYuYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0" +
          "by5Tc2FJbnZvaWNlVXBkYXRlRHJhZnRSZXFEdG8aLy5hcGkuc2FuZWRmaW5h" +
          "bmNpYWwudjEuZHRvLlNzYUludm9pY2VSZXNNZXNzYWdlEmUKB0NvbmZpcm0S" +
          "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8u" +
          "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FJbnZvaWNlUmVzTWVzc2Fn" +
          "ZRJrCg1SZXR1cm5Ub0RyYWZ0EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u" +
          "QWN0aW9uQnlJZFJlcUR0bxovLmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u" +
          "U3NhSW52b2ljZVJlc01lc3NhZ2USggEKEVN1Ym1pdEZvckFwcHJvdmFsEjwu" +
          "YXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FJbnZvaWNlU3VibWl0Rm9y" +
          "QXBwcm92YWxSZXFEdG8aLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNz" +
          "YUludm9pY2VSZXNNZXNzYWdlEmUKB0FwcHJvdmUSKS5hcGkuY29tbW9uLnYx" +
          "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBpLnNhbmVkZmluYW5j" +
          "aWFsLnYxLmR0by5Tc2FJbnZvaWNlUmVzTWVzc2FnZRJsCgZSZWplY3QSMS5h" +
          "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9pY2VSZWplY3RSZXFE" +
          "dG8aLy5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlNzYUludm9pY2VSZXNN" +
          "ZXNzYWdlEmIKBFBvc3QSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp" +
          "b25CeUlkUmVxRHRvGi8uYXBpLnNhbmVkZmluYW5jaWFsLnYxLmR0by5Tc2FJ" +
          "bnZvaWNlUmVzTWVzc2FnZRKAAQoWTWlncmF0ZUxlZ2FjeVNzYURyYWZ0cxIp" +
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOy5h" +
          "cGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLk1pZ3JhdGVMZWdhY3lTc2FEcmFm" +
          "dHNSZXNNZXNzYWdlEnAKEUdldFNlbGVjdGFibGVQYWdlEiYuYXBpLmNvbW1v" +
          "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGZpbmFu" +
          "Y2lhbC52MS5kdG8uU3NhSW52b2ljZVBhZ2VSZXNNZXNzYWdlQn6qAiNBcHAu" +
          "R3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbC52McoCI0FwcFxHcnBjXFBy" +
          "b3RvYnVmXFNhbmVkRmluYW5jaWFsXHYx4gIvQXBwXEdycGNcUHJvdG9idWZc" +
          "U2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the array in
      // its second argument, so that array must correspond to the dependencies recorded in the
      // bytes. The GeneratedClrTypeInfo built with three nulls binds no generated message, enum or
      // extension types to this descriptor. It therefore describes only the file's non-message
      // content.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(
          descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.SsaInvoiceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
