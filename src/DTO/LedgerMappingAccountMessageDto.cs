/*
 * Holds one protobuf message with four optional strings, an optional integer, a list of nested
 * line messages and a free-form Struct, and handles its binary encoding, merging, copying and
 * equality. Strings and the integer are wrapper types, so null means absent and differs from an
 * empty string or zero. Reading enters through Parser or MergeFrom(CodedInputStream), which pass
 * control to InternalMergeFrom; writing enters through WriteTo, which passes control to
 * InternalWriteTo, and CalculateSize must report the same byte count that InternalWriteTo emits.
 * The copy constructor, Equals, GetHashCode, both merge paths and both encoders each visit the
 * same seven fields, so a field added to one must be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LedgerMappingAccountMessageDto : pb::IMessage<LedgerMappingAccountMessageDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, which is then
    /// filled by InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LedgerMappingAccountMessageDto> _parser = new pb::MessageParser<LedgerMappingAccountMessageDto>(() => new LedgerMappingAccountMessageDto());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; they are kept
    /// so that InternalWriteTo can write them back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LedgerMappingAccountMessageDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the ninth entry (index 8) of the message types in the reflection class's file
      // descriptor, so the order of messages in that descriptor must stay in line with this index.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgermappingV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LedgerMappingAccountMessageDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LedgerMappingAccountMessageDto(LedgerMappingAccountMessageDto other) : this() {
      Name = other.Name;
      LedgerMappingId = other.LedgerMappingId;
      AccountId = other.AccountId;
      AccountCode = other.AccountCode;
      LineNo = other.LineNo;
      ledgerMappingLines_ = other.ledgerMappingLines_.Clone();
      // Clone is skipped when the source has no Struct, so an absent Properties stays null in the
      // copy instead of becoming an empty Struct.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LedgerMappingAccountMessageDto Clone() {
      return new LedgerMappingAccountMessageDto(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3 with the length-delimited wire type, because the
    /// string travels inside a wrapper message and not as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string name_;

    /// <summary>Field number for the "ledgerMappingId" field.</summary>
    public const int LedgerMappingIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2; the same wrapper scheme is used for fields 7 and 8, giving
    /// tags 58 and 66.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_ledgerMappingId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string ledgerMappingId_;

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string accountId_;

    /// <summary>Field number for the "accountCode" field.</summary>
    public const int AccountCodeFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_accountCode_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string accountCode_;

    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2; the int is boxed in a wrapper message, so a LineNo of 0 is
    /// still written whenever lineNo_ is non-null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    private int? lineNo_;

    /// <summary>Field number for the "ledgerMappingLines" field.</summary>
    public const int LedgerMappingLinesFieldNumber = 50;
    /// <summary>
    /// Tag 402 is (50 &lt;&lt; 3) | 2; each list element is written as its own length-delimited
    /// record carrying this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto> _repeated_ledgerMappingLines_codec
        = pb::FieldCodec.ForMessage(402, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto.Parser);
    /// <summary>
    /// Readonly and never null, which is why LedgerMappingLines has no setter and callers change
    /// the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto> ledgerMappingLines_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto>();

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Null means the field is absent; unlike the list, no instance exists until one is set, merged
    /// or read.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    /// <summary>Gets or sets the Name</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Gets or sets the LedgerMappingId</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LedgerMappingId {
      get { return ledgerMappingId_; }
      set {
        ledgerMappingId_ = value;
      }
    }

    /// <summary>Gets or sets the AccountId</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Gets or sets the AccountCode</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountCode {
      get { return accountCode_; }
      set {
        accountCode_ = value;
      }
    }

    /// <summary>Gets or sets the LineNo</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Gets the LedgerMappingLines</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerMappingAccountLineMessageDto> LedgerMappingLines {
      get { return ledgerMappingLines_; }
    }

    /// <summary>Gets or sets the Properties</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LedgerMappingAccountMessageDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LedgerMappingAccountMessageDto other) {
      // A null argument, or an object that is not this type (the override passes it through as),
      // is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value and the int? compares null to null as equal, so an absent field
      // equals only another absent field, not an empty string or zero.
      if (Name != other.Name) return false;
      if (LedgerMappingId != other.LedgerMappingId) return false;
      if (AccountId != other.AccountId) return false;
      if (AccountCode != other.AccountCode) return false;
      if (LineNo != other.LineNo) return false;
      // The list comparison is element by element and in order, so the same lines in a different
      // order are unequal.
      if(!ledgerMappingLines_.Equals(other.ledgerMappingLines_)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part too, so two messages with equal known fields but different unread
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field is XORed into the hash; absent fields add nothing, in line with Equals
      // treating null only as equal to null.
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (ledgerMappingId_ != null) hash ^= LedgerMappingId.GetHashCode();
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
      if (accountCode_ != null) hash ^= AccountCode.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      // The list is always mixed in, since it is never null; an empty list still contributes its
      // own hash.
      hash ^= ledgerMappingLines_.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and each one only when non-null, so an
      // absent field produces no bytes at all.
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (ledgerMappingId_ != null) {
        _single_ledgerMappingId_codec.WriteTagAndValue(ref output, LedgerMappingId);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
      }
      if (accountCode_ != null) {
        _single_accountCode_codec.WriteTagAndValue(ref output, AccountCode);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      // An empty list writes nothing; otherwise every element gets its own tag 402 record.
      ledgerMappingLines_.WriteTo(ref output, _repeated_ledgerMappingLines_codec);
      if (properties_ != null) {
        // Bytes 242 and 6 are the varint of tag 882, (110 << 3) | 2: 882 & 127 = 114, plus the
        // continuation bit gives 242, and 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (ledgerMappingId_ != null) {
        size += _single_ledgerMappingId_codec.CalculateSizeWithTag(LedgerMappingId);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
      }
      if (accountCode_ != null) {
        size += _single_accountCode_codec.CalculateSizeWithTag(AccountCode);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      size += ledgerMappingLines_.CalculateSize(_repeated_ledgerMappingLines_codec);
      if (properties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LedgerMappingAccountMessageDto other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // A present value from other replaces this one unless it is an empty string and this one
        // is already set: with Name "A" here and "" in other, Name stays "A"; with Name null here,
        // it becomes "".
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.ledgerMappingId_ != null) {
        if (ledgerMappingId_ == null || other.LedgerMappingId != "") {
          LedgerMappingId = other.LedgerMappingId;
        }
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
        }
      }
      if (other.accountCode_ != null) {
        if (accountCode_ == null || other.AccountCode != "") {
          AccountCode = other.AccountCode;
        }
      }
      if (other.lineNo_ != null) {
        // Same rule for the int: if LineNo is 5 here and other has 0, it stays 5; if it is null
        // here, it becomes 0.
        if (LineNo == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      // List entries are appended after the existing ones, with no check for duplicates, so
      // merging a message into itself doubles its lines.
      ledgerMappingLines_.Add(other.ledgerMappingLines_);
      if (other.properties_ != null) {
        if (properties_ == null) {
          // A Struct is created only when needed, and other's entries are then merged into it
          // instead of replacing the whole Struct.
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from both sides are combined, and this instance's field is set to the
      // result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so reading stops here and this message is treated as complete.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is stored in the unknown fields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 26: {
            string value = _single_name_codec.Read(ref input);
            // The same empty-value rule as in MergeFrom: an empty string read from the wire does
            // not overwrite a value that is already set.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 42: {
            string value = _single_ledgerMappingId_codec.Read(ref input);
            if (ledgerMappingId_ == null || value != "") {
              LedgerMappingId = value;
            }
            break;
          }
          case 58: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          case 66: {
            string value = _single_accountCode_codec.Read(ref input);
            if (accountCode_ == null || value != "") {
              AccountCode = value;
            }
            break;
          }
          case 82: {
            int? value = _single_lineNo_codec.Read(ref input);
            // A zero read from the wire does not overwrite a LineNo already set, but it does set
            // one that is null.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 402: {
            // Each tag 402 record adds one element, so lines accumulate across repeated records
            // and across repeated merges.
            ledgerMappingLines_.AddEntriesFrom(ref input, _repeated_ledgerMappingLines_codec);
            break;
          }
          case 882: {
            // ReadMessage merges into the existing Struct, so several tag 882 records in one
            // stream combine their entries.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
      }
    }

  }

  #endregion

}
