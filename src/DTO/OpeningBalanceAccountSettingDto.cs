/*
 * Holds a set of account and transaction-type identifiers, an enabled flag and free-form
 * properties as one protobuf message, plus a response message that wraps it with a status, a title
 * and a map of errors. Each message can clone, compare, hash, size, write and parse itself. Most
 * DTO fields use wrapper types, so null means absent and only present fields reach the wire.
 * Writing goes from WriteTo into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each full wire tag.
 * CalculateSize must mirror the writer byte for byte, and unrecognized fields are kept and written
 * back.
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
  /// Its debugger display shows the JSON text from ToString. Implementing IBufferMessage routes
  /// writing and parsing through the context-based methods below.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OpeningBalanceAccountSettingDto : pb::IMessage<OpeningBalanceAccountSettingDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This shared parser's factory returns a fresh empty instance, and parsing merges wire data
    /// into it, so fields that never appear stay null.
    /// </summary>
    private static readonly pb::MessageParser<OpeningBalanceAccountSettingDto> _parser = new pb::MessageParser<OpeningBalanceAccountSettingDto>(() => new OpeningBalanceAccountSettingDto());
    /// <summary>
    /// Holds fields whose tags match no case in InternalMergeFrom, so a round trip of parse then
    /// write does not drop them. It stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpeningBalanceAccountSettingDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks this message by its position in the shared file descriptor. It must match
      // the schema's message order, or reflection and JSON formatting would use the wrong field
      // layout.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialsettingV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpeningBalanceAccountSettingDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpeningBalanceAccountSettingDto(OpeningBalanceAccountSettingDto other) : this() {
      // Strings and the nullable bool are immutable, so copying references is enough; only
      // Properties and the unknown fields need cloning.
      receivableAccountId_ = other.receivableAccountId_;
      receivableAccountCode_ = other.receivableAccountCode_;
      payableAccountId_ = other.payableAccountId_;
      payableAccountCode_ = other.payableAccountCode_;
      receivableOpeningBalanceTransactionTypeId_ = other.receivableOpeningBalanceTransactionTypeId_;
      payableOpeningBalanceTransactionTypeId_ = other.payableOpeningBalanceTransactionTypeId_;
      isEnabled_ = other.isEnabled_;
      // A null Properties stays null rather than becoming an empty Struct, so the copy keeps the
      // source's presence for Equals and serialization.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpeningBalanceAccountSettingDto Clone() {
      // Returns an independent copy: later edits to its Properties or unknown fields do not reach
      // this instance.
      return new OpeningBalanceAccountSettingDto(this);
    }

    /// <summary>Field number for the "receivableAccountId" field.</summary>
    public const int ReceivableAccountIdFieldNumber = 1;
    /// <summary>
    /// Null means absent. The value travels as a string wrapper message under tag 10 (field 1
    /// &lt;&lt; 3 | wire type 2), so an empty string is still present and differs from null.
    /// </summary>
    private string receivableAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReceivableAccountId {
      get { return receivableAccountId_; }
      set {
        receivableAccountId_ = value;
      }
    }

    /// <summary>Field number for the "receivableAccountCode" field.</summary>
    public const int ReceivableAccountCodeFieldNumber = 2;
    private string receivableAccountCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReceivableAccountCode {
      get { return receivableAccountCode_; }
      set {
        receivableAccountCode_ = value;
      }
    }

    /// <summary>Field number for the "payableAccountId" field.</summary>
    public const int PayableAccountIdFieldNumber = 3;
    private string payableAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PayableAccountId {
      get { return payableAccountId_; }
      set {
        payableAccountId_ = value;
      }
    }

    /// <summary>Field number for the "payableAccountCode" field.</summary>
    public const int PayableAccountCodeFieldNumber = 4;
    private string payableAccountCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PayableAccountCode {
      get { return payableAccountCode_; }
      set {
        payableAccountCode_ = value;
      }
    }

    /// <summary>Field number for the "receivableOpeningBalanceTransactionTypeId" field.</summary>
    public const int ReceivableOpeningBalanceTransactionTypeIdFieldNumber = 14;
    /// <summary>
    /// Field 14 gives tag 14 &lt;&lt; 3 | 2 = 114, which is why the parser's case for this field is
    /// 114.
    /// </summary>
    private string receivableOpeningBalanceTransactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReceivableOpeningBalanceTransactionTypeId {
      get { return receivableOpeningBalanceTransactionTypeId_; }
      set {
        receivableOpeningBalanceTransactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "payableOpeningBalanceTransactionTypeId" field.</summary>
    public const int PayableOpeningBalanceTransactionTypeIdFieldNumber = 18;
    /// <summary>
    /// Field 18 gives tag 18 &lt;&lt; 3 | 2 = 146.
    /// </summary>
    private string payableOpeningBalanceTransactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PayableOpeningBalanceTransactionTypeId {
      get { return payableOpeningBalanceTransactionTypeId_; }
      set {
        payableOpeningBalanceTransactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "isEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 51;
    /// <summary>
    /// Nullable so that absent and false stay distinct. It is carried as a bool wrapper under field
    /// 51, tag 51 &lt;&lt; 3 | 2 = 410.
    /// </summary>
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// A Struct of arbitrary keyed values, null when absent. Further data is merged into it key by
    /// key rather than replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type reaches the typed overload as null, which returns false.
      return Equals(other as OpeningBalanceAccountSettingDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpeningBalanceAccountSettingDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with ==. Two nulls are equal, while null and empty are not,
      // matching the presence rules on the wire.
      if (ReceivableAccountId != other.ReceivableAccountId) return false;
      if (ReceivableAccountCode != other.ReceivableAccountCode) return false;
      if (PayableAccountId != other.PayableAccountId) return false;
      if (PayableAccountCode != other.PayableAccountCode) return false;
      if (ReceivableOpeningBalanceTransactionTypeId != other.ReceivableOpeningBalanceTransactionTypeId) return false;
      if (PayableOpeningBalanceTransactionTypeId != other.PayableOpeningBalanceTransactionTypeId) return false;
      // This is a lifted comparison: null equals only null, so an absent flag differs from false.
      if (IsEnabled != other.IsEnabled) return false;
      // object.Equals copes with either side being null and otherwise uses Struct's value
      // equality.
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields count too, so messages with the same known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so absent fields add nothing.
      // For example, with only ReceivableAccountId set the result is 1 ^ that string's hash.
      int hash = 1;
      if (receivableAccountId_ != null) hash ^= ReceivableAccountId.GetHashCode();
      if (receivableAccountCode_ != null) hash ^= ReceivableAccountCode.GetHashCode();
      if (payableAccountId_ != null) hash ^= PayableAccountId.GetHashCode();
      if (payableAccountCode_ != null) hash ^= PayableAccountCode.GetHashCode();
      if (receivableOpeningBalanceTransactionTypeId_ != null) hash ^= ReceivableOpeningBalanceTransactionTypeId.GetHashCode();
      if (payableOpeningBalanceTransactionTypeId_ != null) hash ^= PayableOpeningBalanceTransactionTypeId.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text, which the debugger display attribute above shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls into InternalWriteTo, so stream and buffer writing share one body.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-null. An empty string is still
      // written, as a wrapper holding empty text.
      if (receivableAccountId_ != null) {
        _single_receivableAccountId_codec.WriteTagAndValue(ref output, ReceivableAccountId);
      }
      if (receivableAccountCode_ != null) {
        _single_receivableAccountCode_codec.WriteTagAndValue(ref output, ReceivableAccountCode);
      }
      if (payableAccountId_ != null) {
        _single_payableAccountId_codec.WriteTagAndValue(ref output, PayableAccountId);
      }
      if (payableAccountCode_ != null) {
        _single_payableAccountCode_codec.WriteTagAndValue(ref output, PayableAccountCode);
      }
      if (receivableOpeningBalanceTransactionTypeId_ != null) {
        _single_receivableOpeningBalanceTransactionTypeId_codec.WriteTagAndValue(ref output, ReceivableOpeningBalanceTransactionTypeId);
      }
      if (payableOpeningBalanceTransactionTypeId_ != null) {
        _single_payableOpeningBalanceTransactionTypeId_codec.WriteTagAndValue(ref output, PayableOpeningBalanceTransactionTypeId);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      if (properties_ != null) {
        // These two bytes are the varint of tag 882 (field 110, wire type 2). 882 & 0x7F = 114
        // plus the continuation bit gives 242, and 882 >> 7 = 6. CalculateSize counts them as the
        // 2 below.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields go after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly the bytes InternalWriteTo emits, because an enclosing message
      // takes its length prefix from this value.
      int size = 0;
      if (receivableAccountId_ != null) {
        size += _single_receivableAccountId_codec.CalculateSizeWithTag(ReceivableAccountId);
      }
      if (receivableAccountCode_ != null) {
        size += _single_receivableAccountCode_codec.CalculateSizeWithTag(ReceivableAccountCode);
      }
      if (payableAccountId_ != null) {
        size += _single_payableAccountId_codec.CalculateSizeWithTag(PayableAccountId);
      }
      if (payableAccountCode_ != null) {
        size += _single_payableAccountCode_codec.CalculateSizeWithTag(PayableAccountCode);
      }
      if (receivableOpeningBalanceTransactionTypeId_ != null) {
        size += _single_receivableOpeningBalanceTransactionTypeId_codec.CalculateSizeWithTag(ReceivableOpeningBalanceTransactionTypeId);
      }
      if (payableOpeningBalanceTransactionTypeId_ != null) {
        size += _single_payableOpeningBalanceTransactionTypeId_codec.CalculateSizeWithTag(PayableOpeningBalanceTransactionTypeId);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      if (properties_ != null) {
        // Adds 2 for the two-byte tag 242, 6, plus the length prefix and body counted by
        // ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpeningBalanceAccountSettingDto other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.receivableAccountId_ != null) {
        // A present value from the other message replaces ours unless it is empty and ours is
        // already set. For example, ours "A" with other "" stays "A", while ours null with other
        // "" becomes "".
        if (receivableAccountId_ == null || other.ReceivableAccountId != "") {
          ReceivableAccountId = other.ReceivableAccountId;
        }
      }
      if (other.receivableAccountCode_ != null) {
        if (receivableAccountCode_ == null || other.ReceivableAccountCode != "") {
          ReceivableAccountCode = other.ReceivableAccountCode;
        }
      }
      if (other.payableAccountId_ != null) {
        if (payableAccountId_ == null || other.PayableAccountId != "") {
          PayableAccountId = other.PayableAccountId;
        }
      }
      if (other.payableAccountCode_ != null) {
        if (payableAccountCode_ == null || other.PayableAccountCode != "") {
          PayableAccountCode = other.PayableAccountCode;
        }
      }
      if (other.receivableOpeningBalanceTransactionTypeId_ != null) {
        if (receivableOpeningBalanceTransactionTypeId_ == null || other.ReceivableOpeningBalanceTransactionTypeId != "") {
          ReceivableOpeningBalanceTransactionTypeId = other.ReceivableOpeningBalanceTransactionTypeId;
        }
      }
      if (other.payableOpeningBalanceTransactionTypeId_ != null) {
        if (payableOpeningBalanceTransactionTypeId_ == null || other.PayableOpeningBalanceTransactionTypeId != "") {
          PayableOpeningBalanceTransactionTypeId = other.PayableOpeningBalanceTransactionTypeId;
        }
      }
      if (other.isEnabled_ != null) {
        // The flag follows the same rule. The other's false does not overwrite a flag already set
        // but does fill a null one; the other's true always wins.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Properties is merged into a new or existing Struct, so keys found only in ours survive.
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from the other message are added to ours, and the set is created when ours
      // is null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage leads into InternalMergeFrom, so stream and buffer parsing share one tag
      // switch.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the length limit when this message is read as
      // nested data, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Reading stops here and leaves the rest to whoever
        // read this message as group content.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is stored as unknown instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_receivableAccountId_codec.Read(ref input);
            // Repeated occurrences apply in order, but an empty value takes effect only while the
            // field is still null, the same rule as MergeFrom.
            if (receivableAccountId_ == null || value != "") {
              ReceivableAccountId = value;
            }
            break;
          }
          case 18: {
            string value = _single_receivableAccountCode_codec.Read(ref input);
            if (receivableAccountCode_ == null || value != "") {
              ReceivableAccountCode = value;
            }
            break;
          }
          case 26: {
            string value = _single_payableAccountId_codec.Read(ref input);
            if (payableAccountId_ == null || value != "") {
              PayableAccountId = value;
            }
            break;
          }
          case 34: {
            string value = _single_payableAccountCode_codec.Read(ref input);
            if (payableAccountCode_ == null || value != "") {
              PayableAccountCode = value;
            }
            break;
          }
          case 114: {
            string value = _single_receivableOpeningBalanceTransactionTypeId_codec.Read(ref input);
            if (receivableOpeningBalanceTransactionTypeId_ == null || value != "") {
              ReceivableOpeningBalanceTransactionTypeId = value;
            }
            break;
          }
          case 146: {
            string value = _single_payableOpeningBalanceTransactionTypeId_codec.Read(ref input);
            if (payableOpeningBalanceTransactionTypeId_ == null || value != "") {
              PayableOpeningBalanceTransactionTypeId = value;
            }
            break;
          }
          case 410: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A false that is read does not clear a flag already set by an earlier occurrence.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 882: {
            // Each occurrence of tag 882 merges into the same Struct rather than replacing it.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
        }
      }
    }
    /// <summary>
    /// Each codec handles its field as a wrapper message. The argument is the full tag, field
    /// number &lt;&lt; 3 | 2, not the bare field number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_receivableAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_receivableAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_payableAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_payableAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_receivableOpeningBalanceTransactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_payableOpeningBalanceTransactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    /// <summary>
    /// This codec reads into bool?, which stays null when the field never appears.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(410);
  }

  /// <summary>
  /// Response envelope carrying an int status, an optional title, a map of error entries and the
  /// DTO above as its data.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OpeningBalanceAccountSettingResMessage : pb::IMessage<OpeningBalanceAccountSettingResMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OpeningBalanceAccountSettingResMessage> _parser = new pb::MessageParser<OpeningBalanceAccountSettingResMessage>(() => new OpeningBalanceAccountSettingResMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpeningBalanceAccountSettingResMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 sits right after the DTO's index 2 in the same descriptor and must follow the
      // schema's message order.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialsettingV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpeningBalanceAccountSettingResMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpeningBalanceAccountSettingResMessage(OpeningBalanceAccountSettingResMessage other) : this() {
      status_ = other.status_;
      title_ = other.title_;
      // errors_ is readonly and initialized inline, so it is never null and is cloned without a
      // check. Data is deep-copied through the DTO's copy constructor when present.
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpeningBalanceAccountSettingResMessage Clone() {
      return new OpeningBalanceAccountSettingResMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// A plain int32 with no presence: 0 counts as unset, so it is not written, not hashed and
    /// cannot be set to 0 by MergeFrom.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Null means absent; like the DTO's strings, it is carried as a wrapper, so empty and null
    /// stay distinct.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each entry is its own nested message under tag 26 (field 3), with the key at tag 10 and the
    /// value at tag 18. Either one defaults to "" when an entry omits it.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// The reference is read-only and created with the instance, so callers change the map in place
    /// instead of assigning a new one.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.DrameTro.v1.DTO.OpeningBalanceAccountSettingDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.DrameTro.v1.DTO.OpeningBalanceAccountSettingDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OpeningBalanceAccountSettingResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpeningBalanceAccountSettingResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // Map equality compares entries by key and value, regardless of insertion order.
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Status is hashed only when nonzero, mirroring how it is written.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // The map is always hashed, even when empty.
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // Tag 8 is field 1 with wire type 0 (varint). This one byte is the 1 in CalculateSize.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes each entry as a nested message under tag 26; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4 with wire type 2: one byte, then the DTO's length prefix and bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Counts 1 byte for tag 8 plus the value's varint size. A negative status takes 10 bytes,
        // because int32 varints are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // Counts 1 byte for tag 34 plus the DTO's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpeningBalanceAccountSettingResMessage other) {
      if (other == null) {
        return;
      }
      // A source status of 0 is treated as unset, so merging cannot reset a nonzero status to 0.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // The other's empty title fills a null title but does not overwrite a set one.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from the other map are added here, and a key that already exists takes the other's
      // value.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.DrameTro.v1.DTO.OpeningBalanceAccountSettingDto();
        }
        // Data is merged field by field under the DTO's own rules, so fields absent in the other
        // DTO keep their values here.
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 8: {
            // Unlike MergeFrom, every occurrence overwrites Status, including a 0 that is read.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag 26 carries one entry. Entries accumulate, and a repeated key replaces the
            // earlier value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated data occurrences merge into one DTO instead of replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.DrameTro.v1.DTO.OpeningBalanceAccountSettingDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
    /// <summary>
    /// Reads and writes the title as a string wrapper under tag 18, field 2 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  }

  #endregion

}

#endregion
