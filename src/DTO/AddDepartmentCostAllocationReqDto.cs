/*
 * Holds one department's share of a company cost allocation line as a Protocol Buffers message,
 * with string identifiers, a ledger, three doubles, a driver enum and an Id that can be absent.
 * Callers set values through the properties. `WriteTo` then goes to `InternalWriteTo`, which
 * writes only fields that hold a non-default value, in field-number order. `CalculateSize` must
 * give exactly the byte count that `InternalWriteTo` writes. Parsing through `Parser` or
 * `MergeFrom(CodedInputStream)` goes to `InternalMergeFrom`, which matches each field by its tag.
 * Every method reads the same private backing fields, and any data with an unrecognised tag is
 * kept in `_unknownFields` and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

#region Messages
/// <summary>
/// Request DTO for adding a department-level cost allocation
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class AddDepartmentCostAllocationReqDto : pb::IMessage<AddDepartmentCostAllocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for the type; its factory makes an empty instance for each parse, and
  /// `InternalMergeFrom` then fills it.
  /// </summary>
  private static readonly pb::MessageParser<AddDepartmentCostAllocationReqDto> _parser = new pb::MessageParser<AddDepartmentCostAllocationReqDto>(() => new AddDepartmentCostAllocationReqDto());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read or merged in; every method checks
  /// for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AddDepartmentCostAllocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position: index 0 links this type to the first message type in the file's
    // reflection descriptor.
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.DepartmentCostAllocationV1DtosReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddDepartmentCostAllocationReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddDepartmentCostAllocationReqDto(AddDepartmentCostAllocationReqDto other) : this() {
    // Copying references is enough here because strings and doubles are immutable; the
    // unknown-field set is cloned so that later merges into the copy leave the original unchanged.
    id_ = other.id_;
    companyCostAllocationLineId_ = other.companyCostAllocationLineId_;
    departmentId_ = other.departmentId_;
    departmentName_ = other.departmentName_;
    contributionPercentage_ = other.contributionPercentage_;
    contributionAmount_ = other.contributionAmount_;
    ledgerId_ = other.ledgerId_;
    driverType_ = other.driverType_;
    driverValue_ = other.driverValue_;
    departmentTransactionLineId_ = other.departmentTransactionLineId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddDepartmentCostAllocationReqDto Clone() {
    // Goes through the copy constructor, so the clone gets its own unknown-field set.
    return new AddDepartmentCostAllocationReqDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Treats Id as a wrapped string message. Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the
  /// length-delimited wire type. Because of the wrapper, null means the field is absent, which is a
  /// different state from an empty string; the other string fields have no such difference.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Has no initializer, so a new message starts with Id absent.
  /// </summary>
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // No null check here, unlike the other strings; assigning null removes Id from output,
      // hashing and equality.
      id_ = value;
    }
  }

  /// <summary>Field number for the "CompanyCostAllocationLineId" field.</summary>
  public const int CompanyCostAllocationLineIdFieldNumber = 2;
  /// <summary>
  /// Plain string fields start as "" and never become null, so the `.Length` checks elsewhere
  /// always work.
  /// </summary>
  private string companyCostAllocationLineId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CompanyCostAllocationLineId {
    get { return companyCostAllocationLineId_; }
    set {
      // `CheckNotNull` throws `ArgumentNullException` when given null; use "" to clear the field.
      companyCostAllocationLineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 3;
  private string departmentId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DepartmentName" field.</summary>
  public const int DepartmentNameFieldNumber = 4;
  private string departmentName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentName {
    get { return departmentName_; }
    set {
      departmentName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ContributionPercentage" field.</summary>
  public const int ContributionPercentageFieldNumber = 5;
  /// <summary>
  /// For all three doubles, 0 means unset: it is never written, never merged over a value and never
  /// hashed.
  /// </summary>
  private double contributionPercentage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ContributionPercentage {
    get { return contributionPercentage_; }
    set {
      contributionPercentage_ = value;
    }
  }

  /// <summary>Field number for the "ContributionAmount" field.</summary>
  public const int ContributionAmountFieldNumber = 6;
  private double contributionAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ContributionAmount {
    get { return contributionAmount_; }
    set {
      contributionAmount_ = value;
    }
  }

  /// <summary>Field number for the "LedgerId" field.</summary>
  public const int LedgerIdFieldNumber = 7;
  private string ledgerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LedgerId {
    get { return ledgerId_; }
    set {
      ledgerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DriverType" field.</summary>
  public const int DriverTypeFieldNumber = 8;
  /// <summary>
  /// `Unset` is the enum's zero value and counts as unset, the same way 0 does for the doubles.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver driverType_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver DriverType {
    get { return driverType_; }
    set {
      driverType_ = value;
    }
  }

  /// <summary>Field number for the "DriverValue" field.</summary>
  public const int DriverValueFieldNumber = 9;
  private double driverValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double DriverValue {
    get { return driverValue_; }
    set {
      driverValue_ = value;
    }
  }

  /// <summary>Field number for the "DepartmentTransactionLineId" field.</summary>
  public const int DepartmentTransactionLineIdFieldNumber = 10;
  private string departmentTransactionLineId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentTransactionLineId {
    get { return departmentTransactionLineId_; }
    set {
      departmentTransactionLineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // If `other` is another type, `as` turns it into null, so the result is false.
    return Equals(other as AddDepartmentCostAllocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AddDepartmentCostAllocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // `!=` on strings compares them ordinally, so a null Id and an empty Id are not equal.
    if (Id != other.Id) return false;
    if (CompanyCostAllocationLineId != other.CompanyCostAllocationLineId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (DepartmentName != other.DepartmentName) return false;
    // Compares the doubles by their bits rather than with `==`: NaN equals a NaN with the same
    // bits, and 0.0 does not equal -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContributionPercentage, other.ContributionPercentage)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContributionAmount, other.ContributionAmount)) return false;
    if (LedgerId != other.LedgerId) return false;
    if (DriverType != other.DriverType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DriverValue, other.DriverValue)) return false;
    if (DepartmentTransactionLineId != other.DepartmentTransactionLineId) return false;
    // Unknown fields count too, so two messages with the same known values but different
    // unrecognised data are not equal; the static `Equals` handles the case where either set is
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Skips fields at their default value and XORs in the rest. A field never set and one set to
    // its default are the same state, which matches `Equals`.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (CompanyCostAllocationLineId.Length != 0) hash ^= CompanyCostAllocationLineId.GetHashCode();
    if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
    if (DepartmentName.Length != 0) hash ^= DepartmentName.GetHashCode();
    // -0.0 == 0D is true, so a negative zero adds nothing to the hash even though `Equals` tells
    // it apart from 0.0; equal messages still always get the same hash.
    if (ContributionPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ContributionPercentage);
    if (ContributionAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ContributionAmount);
    if (LedgerId.Length != 0) hash ^= LedgerId.GetHashCode();
    if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) hash ^= DriverType.GetHashCode();
    if (DriverValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DriverValue);
    if (DepartmentTransactionLineId.Length != 0) hash ^= DepartmentTransactionLineId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives the message's JSON text, which the type's debugger display also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // `WriteRawMessage` calls back into `InternalWriteTo` below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, each only when it is non-default. Id is
    // written whenever it is non-null, even when empty, because the wrapper records that it is
    // present.
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (CompanyCostAllocationLineId.Length != 0) {
      // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited; `WriteString` writes the UTF-8
      // byte length and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(CompanyCostAllocationLineId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DepartmentId);
    }
    if (DepartmentName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DepartmentName);
    }
    // -0.0 != 0D is false, so a negative zero is skipped here and reads back as 0.
    if (ContributionPercentage != 0D) {
      // Tag 41 is (5 << 3) | 1; wire type 1 is a fixed 64-bit value, so the double always takes 8
      // bytes.
      output.WriteRawTag(41);
      output.WriteDouble(ContributionPercentage);
    }
    if (ContributionAmount != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(ContributionAmount);
    }
    if (LedgerId.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(LedgerId);
    }
    if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
      // Tag 64 is (8 << 3) | 0, a varint; the enum is written as its int value, and a negative
      // value takes 10 bytes.
      output.WriteRawTag(64);
      output.WriteEnum((int) DriverType);
    }
    if (DriverValue != 0D) {
      // Tag 73 is (9 << 3) | 1, the same fixed 64-bit encoding as the other doubles.
      output.WriteRawTag(73);
      output.WriteDouble(DriverValue);
    }
    if (DepartmentTransactionLineId.Length != 0) {
      // Tag 82 is (10 << 3) | 2, a length-delimited string.
      output.WriteRawTag(82);
      output.WriteString(DepartmentTransactionLineId);
    }
    // Unknown fields go last, so data with tags this type doesn't recognise survives a read
    // followed by a write.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each condition must match its counterpart in `InternalWriteTo`; if one changes and the other
    // doesn't, the computed length will not match the bytes actually written.
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (CompanyCostAllocationLineId.Length != 0) {
      // Every tag here is below 128, so the tag takes 1 byte. The string size adds its length
      // varint and its UTF-8 bytes; for example, a DepartmentId of "D1" gives 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCostAllocationLineId);
    }
    if (DepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
    }
    if (DepartmentName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentName);
    }
    if (ContributionPercentage != 0D) {
      // 1 tag byte plus 8 fixed bytes, so 9 bytes for each non-zero double.
      size += 1 + 8;
    }
    if (ContributionAmount != 0D) {
      size += 1 + 8;
    }
    if (LedgerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LedgerId);
    }
    if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
      // The enum size is its varint length; for example, an enum number of 3 gives 1 + 1 = 2
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DriverType);
    }
    if (DriverValue != 0D) {
      size += 1 + 8;
    }
    if (DepartmentTransactionLineId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentTransactionLineId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AddDepartmentCostAllocationReqDto other) {
    // Merging a null message leaves this one unchanged.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // Takes the other Id only when it is present. An empty Id fills this one only when this Id
      // is absent. For example, with this Id "A" and other Id "", the Id stays "A"; with this Id
      // null and other Id "", it becomes "".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    // Each field copies over only when the other message holds a non-default value, so a merge can
    // never reset a field to "", 0 or `Unset`; assign the property directly to do that.
    if (other.CompanyCostAllocationLineId.Length != 0) {
      CompanyCostAllocationLineId = other.CompanyCostAllocationLineId;
    }
    if (other.DepartmentId.Length != 0) {
      DepartmentId = other.DepartmentId;
    }
    if (other.DepartmentName.Length != 0) {
      DepartmentName = other.DepartmentName;
    }
    if (other.ContributionPercentage != 0D) {
      ContributionPercentage = other.ContributionPercentage;
    }
    if (other.ContributionAmount != 0D) {
      ContributionAmount = other.ContributionAmount;
    }
    if (other.LedgerId.Length != 0) {
      LedgerId = other.LedgerId;
    }
    if (other.DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
      DriverType = other.DriverType;
    }
    if (other.DriverValue != 0D) {
      DriverValue = other.DriverValue;
    }
    if (other.DepartmentTransactionLineId.Length != 0) {
      DepartmentTransactionLineId = other.DepartmentTransactionLineId;
    }
    // Unrecognised fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // `ReadRawMessage` goes to `InternalMergeFrom`. Existing values are not cleared first, so
    // reading into a filled instance lays the new data over the old.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // `ReadTag` returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks an end group; reading stops at
    // such a tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch (tag) {
        default:
          // Any tag not listed below is stored rather than rejected. This includes a known field
          // number sent with an unexpected wire type, such as field 5 as varint tag 40.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // Uses the same rule as `MergeFrom`: an empty wrapped value only fills an Id that is
          // absent.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          // If the same tag appears again later, the later value overwrites the earlier one.
          CompanyCostAllocationLineId = input.ReadString();
          break;
        }
        case 26: {
          DepartmentId = input.ReadString();
          break;
        }
        case 34: {
          DepartmentName = input.ReadString();
          break;
        }
        case 41: {
          ContributionPercentage = input.ReadDouble();
          break;
        }
        case 49: {
          ContributionAmount = input.ReadDouble();
          break;
        }
        case 58: {
          LedgerId = input.ReadString();
          break;
        }
        case 64: {
          // Any int is accepted and cast as is, including numbers with no named enum member; it is
          // kept and written back unchanged.
          DriverType = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver) input.ReadEnum();
          break;
        }
        case 73: {
          DriverValue = input.ReadDouble();
          break;
        }
        case 82: {
          DepartmentTransactionLineId = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
