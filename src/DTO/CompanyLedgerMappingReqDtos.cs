#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddCompanyLedgerMappingReqDto : pb::IMessage<AddCompanyLedgerMappingReqDto>
      , pb::IMessage
      , global::System.IEquatable<AddCompanyLedgerMappingReqDto>
      , pb::IDeepCloneable<AddCompanyLedgerMappingReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse, which the input then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<AddCompanyLedgerMappingReqDto> _parser = new pb::MessageParser<AddCompanyLedgerMappingReqDto>(() => new AddCompanyLedgerMappingReqDto());
    /// <summary>
    /// Holds fields whose tags this class does not handle. It stays null until one is read or
    /// merged, and is then written, sized, compared and hashed along with the known fields, so
    /// those fields survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddCompanyLedgerMappingReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the reflection descriptor, and the
      // update class uses index 1, so the message order there must match.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCompanyLedgerMappingReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCompanyLedgerMappingReqDto(AddCompanyLedgerMappingReqDto other) : this() {
      // Copies every field. Strings are immutable and the enum and doubles are values, so only the
      // unknown-field set needs a real clone for the copy to be independent of the source.
      Id = other.Id;
      companyTenantId_ = other.companyTenantId_;
      companyLedgerId_ = other.companyLedgerId_;
      contributionPercentage_ = other.contributionPercentage_;
      driverType_ = other.driverType_;
      driverValue_ = other.driverValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCompanyLedgerMappingReqDto Clone() {
      return new AddCompanyLedgerMappingReqDto(this);
    }

    /// <summary>
    /// Optional id carried as a string wrapper. Null means not set and nothing is written, while an
    /// empty string is still sent, so unlike the next two fields this setter accepts null and does
    /// no check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_;

    /// <summary>
    /// Plain string field. The setter throws ArgumentNullException on null, so the value is never
    /// null, and an empty string means unset and is never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyTenantId {
      get { return companyTenantId_; }
      set {
        companyTenantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "companyTenantId" field.</summary>
    public const int CompanyTenantIdFieldNumber = 2;
    private string companyTenantId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyLedgerId {
      get { return companyLedgerId_; }
      set {
        companyLedgerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "companyLedgerId" field.</summary>
    public const int CompanyLedgerIdFieldNumber = 3;
    private string companyLedgerId_ = "";

    /// <summary>
    /// Sent as a fixed eight-byte double. At the default of 0 it is not written and does not
    /// overwrite another value during a merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ContributionPercentage {
      get { return contributionPercentage_; }
      set {
        contributionPercentage_ = value;
      }
    }
    /// <summary>Field number for the "contributionPercentage" field.</summary>
    public const int ContributionPercentageFieldNumber = 4;
    private double contributionPercentage_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver DriverType {
      get { return driverType_; }
      set {
        driverType_ = value;
      }
    }
    /// <summary>Field number for the "driverType" field.</summary>
    public const int DriverTypeFieldNumber = 5;
    /// <summary>
    /// Starts at Unset, the enum default, so a new message equals one that was parsed without field
    /// 5.
    /// </summary>
    private global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver driverType_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DriverValue {
      get { return driverValue_; }
      set {
        driverValue_ = value;
      }
    }
    /// <summary>Field number for the "driverValue" field.</summary>
    public const int DriverValueFieldNumber = 6;
    private double driverValue_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddCompanyLedgerMappingReqDto);
    }
    /// <summary>
    /// Compares field by field after the null and same-instance shortcuts. Doubles use a bitwise
    /// comparer, so two NaNs with the same bits are equal while 0.0 and -0.0 are not. Unknown
    /// fields must match too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddCompanyLedgerMappingReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (CompanyTenantId != other.CompanyTenantId) return false;
      if (CompanyLedgerId != other.CompanyLedgerId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContributionPercentage, other.ContributionPercentage)) return false;
      if (DriverType != other.DriverType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DriverValue, other.DriverValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default, so default fields add
      // nothing and any two messages that Equals accepts get the same hash. Example: with only
      // CompanyLedgerId set, the result is 1 ^ that string's hash.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (CompanyTenantId.Length != 0) hash ^= CompanyTenantId.GetHashCode();
      if (CompanyLedgerId.Length != 0) hash ^= CompanyLedgerId.GetHashCode();
      if (ContributionPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ContributionPercentage);
      if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) hash ^= DriverType.GetHashCode();
      if (DriverValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DriverValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is also what the DebuggerDisplay attribute
      // on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes to the buffer path, which calls InternalWriteTo below. CalculateSize must agree
      // with it byte for byte.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The id goes through the wrapper codec, which writes tag 10 and the value as a nested
      // message, so an empty string is still sent whenever id_ is not null.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (CompanyTenantId.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), a length-prefixed string. Tag 26 below
        // is field 3 in the same way.
        output.WriteRawTag(18);
        output.WriteString(CompanyTenantId);
      }
      if (CompanyLedgerId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CompanyLedgerId);
      }
      if (ContributionPercentage != 0D) {
        // Tag 33 is field 4 with wire type 1 (4 << 3 | 1), a fixed 64-bit value. Tag 49 below is
        // field 6 (6 << 3 | 1).
        output.WriteRawTag(33);
        output.WriteDouble(ContributionPercentage);
      }
      // Unset is the default. It is never written, and a message without field 5 reads back
      // as Unset. Tag 40 is field 5 as a varint (5 << 3 | 0).
      if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DriverType);
      }
      if (DriverValue != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(DriverValue);
      }
      // Unknown fields are written after the known ones, so fields this class cannot read are
      // still passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Checks the same conditions as InternalWriteTo, in the same order. A mismatch would size
      // the output buffer wrongly for the bytes actually written.
      int size = 0;
      if (id_ != null) {
        // The wrapper codec counts tag 10, the nested length and the nested string, so an empty
        // but non-null id still adds bytes.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (CompanyTenantId.Length != 0) {
        // The 1 is the one-byte tag, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes. Example: "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyTenantId);
      }
      if (CompanyLedgerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyLedgerId);
      }
      if (ContributionPercentage != 0D) {
        // One tag byte plus eight bytes for the double, whatever its value.
        size += 1 + 8;
      }
      if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
        // An enum is written as a varint, so its size varies: values from 1 to 127 take one byte,
        // while a negative value takes ten.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DriverType);
      }
      if (DriverValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddCompanyLedgerMappingReqDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A set id in other replaces this one unless it is empty and this id is already set.
      // Example: this "a" with other "" keeps "a", while this null with other "" becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.CompanyTenantId.Length != 0) {
        CompanyTenantId = other.CompanyTenantId;
      }
      if (other.CompanyLedgerId.Length != 0) {
        CompanyLedgerId = other.CompanyLedgerId;
      }
      if (other.ContributionPercentage != 0D) {
        ContributionPercentage = other.ContributionPercentage;
      }
      // Default values in other never overwrite, so merging cannot reset a field to 0, Unset
      // or an empty string.
      if (other.DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
        DriverType = other.DriverType;
      }
      if (other.DriverValue != 0D) {
        DriverValue = other.DriverValue;
      }
      // Unknown fields from other are added to this set, which is created if it is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the stream into this instance through InternalMergeFrom, so existing values change
      // only for fields the input contains.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until 0, which marks the end of the input. Each case key is a full tag, field
      // number and wire type together, so a known field sent with an unexpected wire type falls to
      // default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A field this class does not define is read in full and stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The wrapper codec reads a nested message. As in MergeFrom, an empty string read here
            // replaces only a null id.
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // When a field occurs more than once in the input, each occurrence overwrites the
            // last, so the final one wins.
            CompanyTenantId = input.ReadString();
            break;
          }
          case 26: {
            CompanyLedgerId = input.ReadString();
            break;
          }
          case 33: {
            ContributionPercentage = input.ReadDouble();
            break;
          }
          case 40: {
            // The number is cast without a range check, so a value outside the named
            // CostAllocationDriver members is kept as a plain number and written back unchanged.
            DriverType = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver) input.ReadEnum();
            break;
          }
          case 49: {
            DriverValue = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codec for the wrapped id under tag 10. It must use the same tag as the case label that reads
    /// it.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateCompanyLedgerMappingReqDto : pb::IMessage<UpdateCompanyLedgerMappingReqDto>
      , pb::IMessage
      , global::System.IEquatable<UpdateCompanyLedgerMappingReqDto>
      , pb::IDeepCloneable<UpdateCompanyLedgerMappingReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser, as in the add message, creating the empty instance that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<UpdateCompanyLedgerMappingReqDto> _parser = new pb::MessageParser<UpdateCompanyLedgerMappingReqDto>(() => new UpdateCompanyLedgerMappingReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateCompanyLedgerMappingReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type in the reflection descriptor.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.CompanyLedgerMappingV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCompanyLedgerMappingReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCompanyLedgerMappingReqDto(UpdateCompanyLedgerMappingReqDto other) : this() {
      // The tenant and ledger ids are copied through their properties, whose setters accept null,
      // so a value that is not set stays null in the copy.
      id_ = other.id_;
      CompanyTenantId = other.CompanyTenantId;
      CompanyLedgerId = other.CompanyLedgerId;
      contributionPercentage_ = other.contributionPercentage_;
      driverType_ = other.driverType_;
      driverValue_ = other.driverValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCompanyLedgerMappingReqDto Clone() {
      return new UpdateCompanyLedgerMappingReqDto(this);
    }

    /// <summary>
    /// Here the id is a plain string. The setter rejects null, and an empty id means unset and is
    /// neither written nor merged over a set id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";

    /// <summary>
    /// The tenant id is a wrapped string in this message. Null means not sent, while an empty
    /// string is still written as a present value, so null and "" stay distinct across the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyTenantId {
      get { return companyTenantId_; }
      set {
        companyTenantId_ = value;
      }
    }
    /// <summary>Field number for the "companyTenantId" field.</summary>
    public const int CompanyTenantIdFieldNumber = 2;
    private string companyTenantId_;

    /// <summary>
    /// The ledger id follows the same wrapper rules as the tenant id: null is absent and an empty
    /// string is sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyLedgerId {
      get { return companyLedgerId_; }
      set {
        companyLedgerId_ = value;
      }
    }
    /// <summary>Field number for the "companyLedgerId" field.</summary>
    public const int CompanyLedgerIdFieldNumber = 3;
    private string companyLedgerId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ContributionPercentage {
      get { return contributionPercentage_; }
      set {
        contributionPercentage_ = value;
      }
    }
    /// <summary>Field number for the "contributionPercentage" field.</summary>
    public const int ContributionPercentageFieldNumber = 4;
    private double contributionPercentage_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver DriverType {
      get { return driverType_; }
      set {
        driverType_ = value;
      }
    }
    /// <summary>Field number for the "driverType" field.</summary>
    public const int DriverTypeFieldNumber = 5;
    private global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver driverType_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DriverValue {
      get { return driverValue_; }
      set {
        driverValue_ = value;
      }
    }
    /// <summary>Field number for the "driverValue" field.</summary>
    public const int DriverValueFieldNumber = 6;
    private double driverValue_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateCompanyLedgerMappingReqDto);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCompanyLedgerMappingReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (CompanyTenantId != other.CompanyTenantId) return false;
      if (CompanyLedgerId != other.CompanyLedgerId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContributionPercentage, other.ContributionPercentage)) return false;
      if (DriverType != other.DriverType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DriverValue, other.DriverValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The plain id is hashed only when it is non-empty, and the wrapped ids whenever they are
      // non-null, so the hash follows the same presence rules as the writer.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (companyTenantId_ != null) hash ^= CompanyTenantId.GetHashCode();
      if (companyLedgerId_ != null) hash ^= CompanyLedgerId.GetHashCode();
      if (ContributionPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ContributionPercentage);
      if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) hash ^= DriverType.GetHashCode();
      if (DriverValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DriverValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only the plain id is written with a raw tag. An empty id is skipped.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // The wrapped tenant and ledger ids are written as nested messages under tags 18 and 26
      // whenever they are not null, including when they are empty.
      if (companyTenantId_ != null) {
        _single_companyTenantId_codec.WriteTagAndValue(ref output, CompanyTenantId);
      }
      if (companyLedgerId_ != null) {
        _single_companyLedgerId_codec.WriteTagAndValue(ref output, CompanyLedgerId);
      }
      if (ContributionPercentage != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(ContributionPercentage);
      }
      if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DriverType);
      }
      if (DriverValue != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(DriverValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sizes use the same conditions as InternalWriteTo. For the wrapped fields the codec counts
      // the tag, the nested length and the nested bytes.
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (companyTenantId_ != null) {
        size += _single_companyTenantId_codec.CalculateSizeWithTag(CompanyTenantId);
      }
      if (companyLedgerId_ != null) {
        size += _single_companyLedgerId_codec.CalculateSizeWithTag(CompanyLedgerId);
      }
      if (ContributionPercentage != 0D) {
        size += 1 + 8;
      }
      if (DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DriverType);
      }
      if (DriverValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCompanyLedgerMappingReqDto other) {
      if (other == null) {
        return;
      }
      // The plain id replaces this one only when other's id is non-empty.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // For a wrapped id in other, a non-empty value always replaces, and an empty one fills only
      // a field that is still null. Example: this tenant "t1" with other "" keeps "t1", while this
      // null with other "" becomes "".
      if (other.companyTenantId_ != null) {
        if (companyTenantId_ == null || other.CompanyTenantId != "") {
          CompanyTenantId = other.CompanyTenantId;
        }
      }
      if (other.companyLedgerId_ != null) {
        if (companyLedgerId_ == null || other.CompanyLedgerId != "") {
          CompanyLedgerId = other.CompanyLedgerId;
        }
      }
      if (other.ContributionPercentage != 0D) {
        ContributionPercentage = other.ContributionPercentage;
      }
      if (other.DriverType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver.Unset) {
        DriverType = other.DriverType;
      }
      if (other.DriverValue != 0D) {
        DriverValue = other.DriverValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The plain id takes whatever string is read, an empty one included.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Same rule as MergeFrom for wrapped fields: an empty string read from the stream
            // replaces only a null value.
            string value = _single_companyTenantId_codec.Read(ref input);
            if (companyTenantId_ == null || value != "") {
              CompanyTenantId = value;
            }
            break;
          }
          case 26: {
            string value = _single_companyLedgerId_codec.Read(ref input);
            if (companyLedgerId_ == null || value != "") {
              CompanyLedgerId = value;
            }
            break;
          }
          case 33: {
            ContributionPercentage = input.ReadDouble();
            break;
          }
          case 40: {
            // As in the add message, an unrecognised enum number is kept by the cast and not
            // rejected.
            DriverType = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.CostAllocationDriver) input.ReadEnum();
            break;
          }
          case 49: {
            DriverValue = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codecs for the wrapped tenant and ledger ids under tags 18 and 26. Each must use the same
    /// tag as the case label that reads it.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyTenantId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_companyLedgerId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  }

}

#endregion Designer generated code
