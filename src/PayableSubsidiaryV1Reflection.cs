/*
 * Holds the protobuf file descriptor for the PayableSubsidiaryV1 schema and rebuilds it once from
 * an embedded base64 copy of its serialized form. The static constructor decodes those bytes and
 * passes them to FileDescriptor.FromGeneratedCode, together with the descriptors of three
 * dependency schemas. It stores the result in a private field, which the Descriptor property
 * exposes. Callers only read Descriptor, and the runtime's type initialization handles the order
 * of calls.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1 {

/// <summary>Descriptor for PayableSubsidiaryV1.</summary>
public static class PayableSubsidiaryV1Reflection {

  #region Descriptor
  /// <summary>
  /// Only the static constructor assigns this field, and the field is private. Because the runtime
  /// finishes type initialization before any read, readers always see the completed descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The first read of this property runs the static constructor. If that constructor fails, this
  /// getter throws instead of returning null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs this constructor once. If any step throws, the type cannot be used again, and
  /// every later read of Descriptor raises a TypeInitializationException.
  /// </summary>
  static PayableSubsidiaryV1Reflection() {
    // Joins the chunks into one base64 string and decodes it into the serialized descriptor bytes.
    // A malformed chunk would throw a FormatException here, which would surface through the type
    // initializer.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFhcGkvc2FuZWRmaW5hbmNpYWwvdjEvcGF5YWJsZS1zdWJzaWRpYXJ5LXYx",
          "LnByb3RvEhVhcGkuc2FuZWRmaW5hbmNpYWwudjEaNWFwaS9zYW5lZGZpbmFu",
          "Y2lhbC92MS9wYXlhYmxlLXN1YnNpZGlhcnktdjEtZHRvLnByb3RvGh9hcGkv",
          "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiZhcGkvY29tbW9uL3YyL2Nv",
          "bW1vbi1keW5hbWljLWR0by5wcm90bzLuDgoTUGF5YWJsZVN1YnNpZGlhcnlW",
          "MRJsCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
          "QnlJZFJlcUR0bxo2LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGF5YWJs",
          "ZVN1YnNpZGlhcnlSZXNNZXNzYWdlEmsKBkdldEFsbBIlLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo6LmFwaS5zYW5lZGZpbmFuY2lh",
          "bC52MS5kdG8uUGF5YWJsZVN1YnNpZGlhcnlMaXN0UmVzTWVzc2FnZRJtCgdH",
          "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
          "bxo6LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8uUGF5YWJsZVN1YnNpZGlh",
          "cnlQYWdlUmVzTWVzc2FnZRJyCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBpLnNhbmVkZmluYW5j",
          "aWFsLnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeUxpc3RSZXNNZXNzYWdlEnUK",
          "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
          "QnlJZHNSZXFEdG8aOi5hcGkuc2FuZWRmaW5hbmNpYWwudjEuZHRvLlBheWFi",
          "bGVTdWJzaWRpYXJ5TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkK",
          "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
          "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
          "ZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
          "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJ",
          "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
          "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
          "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
          "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJmChJHZXRTdXBwbGll",
          "ck92ZXJEdWUSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
          "dG8aKS5hcGkuY29tbW9uLnYyLmR0by5Db21tb25HZXREeW5hbWljUmVzRHRv",
          "EnYKFkdldFBhZ2VTdXBwbGllck92ZXJEdWUSJi5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlEoIBCiJHZXRQYWdlU3Vw",
          "cGxpZXJBZ2luZ0FuYWx5c2lzUmVwb3J0EiYuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "blN0cnVjdEl0ZW1QYWdlUmVzRHRvTWVzc2FnZRKJAQopR2V0UGFnZVN1cHBs",
          "aWVyQWR2YW5jZUFnaW5nQW5hbHlzaXNSZXBvcnQSJi5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlEoQBCiRHZXRQYWdl",
          "U3VwcGxpZXJCYWxhbmNlTW92ZW1lbnRSZXBvcnQSJi5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uU3RydWN0SXRlbVBhZ2VSZXNEdG9NZXNzYWdlEogBCihHZXRQYWdl",
          "U3VwcGxpZXJPcGVuRG9jdW1lbnRBZ2luZ0FuYWx5c2lzEiYuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vblN0cnVjdEl0ZW1QYWdlUmVzRHRvTWVzc2FnZUKCAaoCI0Fw",
          "cC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsLnYxygInQXBwXEdycGNc",
          "UHJvdG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcRFRP4gIvQXBwXEdycGNcUHJv",
          "dG9idWZcU2FuZWRGaW5hbmNpYWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // FromGeneratedCode parses the bytes and resolves the schema's imports against the three
    // dependency descriptors. Reading their Descriptor properties here triggers their own static
    // initialization first. The array must list the dependencies in the same order as the imports
    // recorded in the bytes, or building the descriptor throws. The GeneratedClrTypeInfo with
    // three nulls registers no enums, extensions or message classes, so this schema maps no types
    // to CLR classes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.PayableSubsidiaryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}

}

#endregion Designer generated code
