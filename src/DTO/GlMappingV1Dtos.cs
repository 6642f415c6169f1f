/*
 * Defines two protobuf messages: an update request and a list response. The update request carries
 * a record id, seven optional strings held as wrapper values, a dynamic Meta value and a
 * Properties struct. The list response holds repeated GlMappingRes items. Each class writes
 * through IBufferMessage: WriteTo hands off to InternalWriteTo, which emits present fields in
 * field-number order and must agree byte for byte with CalculateSize. MergeFrom(CodedInputStream)
 * hands off to InternalMergeFrom, which dispatches on wire tags and merges into whatever the
 * instance already holds. Fields no case recognises are kept in _unknownFields and written back
 * out, so they survive a parse and re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using pbwt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Messages
  /// <summary>
  ///  ===== UpdateGlMappingReqDto (update，全值回写) =====
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateGlMappingReqDto : pb::IMessage<UpdateGlMappingReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse; InternalMergeFrom
    /// then reads into that instance.
    /// </summary>
    private static readonly pb::MessageParser<UpdateGlMappingReqDto> _parser = new pb::MessageParser<UpdateGlMappingReqDto>(() => new UpdateGlMappingReqDto());
    /// <summary>
    /// Codecs for the seven wrapper-typed string fields; each argument is the full tag, the field
    /// number shifted left three bits joined with wire type 2. For Name, field 2 gives (2 &lt;&lt;
    /// 3) | 2 = 18, and the later codecs step by 8 for fields 3 through 8, ending at 66. A null
    /// property means the field is absent, while "" is still sent as a present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_reportType_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_level1_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_level1Name_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_level2_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_level2Name_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>
    /// Holds wire fields that no case in InternalMergeFrom recognises; it stays null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateGlMappingReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 into the message types of the file descriptor; it must match this message's
      // position there, or reflection and JSON formatting would use the wrong schema.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGlMappingReqDto() {
      // Calls the partial hook declared below; if no other part of the class implements it, the
      // language removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGlMappingReqDto(UpdateGlMappingReqDto other) : this() {
      // Strings are immutable, so sharing the references is enough; Meta and Properties are cloned
      // so that later edits to the copy's nested messages do not reach the original.
      id_ = other.id_;
      name_ = other.name_;
      reportType_ = other.reportType_;
      level1_ = other.level1_;
      level1Name_ = other.level1Name_;
      level2_ = other.level2_;
      level2Name_ = other.level2Name_;
      accountId_ = other.accountId_;
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // Unknown fields are copied too, so a cloned message re-serializes them just like the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGlMappingReqDto Clone() {
      return new UpdateGlMappingReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id is a plain proto3 string: it starts as "", its setter rejects null, and "" counts as
    /// unset, so an empty Id is never written.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the rule that Id is
        // never null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Unlike Id, this and the other wrapper-backed strings accept null, which marks the field
    /// absent; "" is a present empty value and is serialized.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "reportType" field.</summary>
    public const int ReportTypeFieldNumber = 3;
    private string reportType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReportType {
      get { return reportType_; }
      set {
        reportType_ = value;
      }
    }

    /// <summary>Field number for the "level1" field.</summary>
    public const int Level1FieldNumber = 4;
    private string level1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Level1 {
      get { return level1_; }
      set {
        level1_ = value;
      }
    }

    /// <summary>Field number for the "level1Name" field.</summary>
    public const int Level1NameFieldNumber = 5;
    private string level1Name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Level1Name {
      get { return level1Name_; }
      set {
        level1Name_ = value;
      }
    }

    /// <summary>Field number for the "level2" field.</summary>
    public const int Level2FieldNumber = 6;
    private string level2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Level2 {
      get { return level2_; }
      set {
        level2_ = value;
      }
    }

    /// <summary>Field number for the "level2Name" field.</summary>
    public const int Level2NameFieldNumber = 7;
    private string level2Name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Level2Name {
      get { return level2Name_; }
      set {
        level2Name_ = value;
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 8;
    private string accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "meta" field.</summary>
    public const int MetaFieldNumber = 100;
    /// <summary>
    /// Field 100 holds a dynamic Value (null, number, string, bool, list or struct); null here
    /// means the field is absent, not a JSON null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Field 110 holds a Struct, a string-keyed map of Values; null means the field is absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateGlMappingReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateGlMappingReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, but null and "" differ, so a message with Name = "" is not
      // equal to one whose Name is unset.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (ReportType != other.ReportType) return false;
      if (Level1 != other.Level1) return false;
      if (Level1Name != other.Level1Name) return false;
      if (Level2 != other.Level2) return false;
      if (Level2Name != other.Level2Name) return false;
      if (AccountId != other.AccountId) return false;
      // object.Equals copes with either side being null and otherwise uses the nested message's
      // own field-by-field equality.
      if (!object.Equals(Meta, other.Meta)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part too, so two messages with identical known fields but different
      // unread data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field is folded in with XOR only when present, mirroring the presence tests of Equals
      // so equal messages give equal hashes; Id counts only when non-empty.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (reportType_ != null) hash ^= ReportType.GetHashCode();
      if (level1_ != null) hash ^= Level1.GetHashCode();
      if (level1Name_ != null) hash ^= Level1Name.GetHashCode();
      if (level2_ != null) hash ^= Level2.GetHashCode();
      if (level2Name_ != null) hash ^= Level2Name.GetHashCode();
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
      if (meta_ != null) hash ^= Meta.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Raw tag 10 is field 1 with wire type 2; it is written only for a non-empty Id, matching
      // the size rule in CalculateSize.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        // Wrapper fields are written whenever they are non-null, including "", so the receiver can
        // tell an empty value from an absent one.
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (reportType_ != null) {
        _single_reportType_codec.WriteTagAndValue(ref output, ReportType);
      }
      if (level1_ != null) {
        _single_level1_codec.WriteTagAndValue(ref output, Level1);
      }
      if (level1Name_ != null) {
        _single_level1Name_codec.WriteTagAndValue(ref output, Level1Name);
      }
      if (level2_ != null) {
        _single_level2_codec.WriteTagAndValue(ref output, Level2);
      }
      if (level2Name_ != null) {
        _single_level2Name_codec.WriteTagAndValue(ref output, Level2Name);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
      }
      if (meta_ != null) {
        // Field 100 with wire type 2 gives tag 802, which needs two varint bytes: 802 & 127 = 34,
        // plus the continuation bit gives 162, and 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(Meta);
      }
      if (properties_ != null) {
        // Field 110 gives (110 << 3) | 2 = 882; 882 & 127 = 114, plus the continuation bit gives
        // 242, and 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields go last, after all known fields, so a re-serialized message keeps the data
      // this class could not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field, with the same presence tests and tag lengths;
      // a mismatch would corrupt the length prefix when this message is nested or framed.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for tag 10; ComputeStringSize adds the length prefix and the UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        // CalculateSizeWithTag counts the tag, the length prefix and the wrapper body around the
        // string.
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (reportType_ != null) {
        size += _single_reportType_codec.CalculateSizeWithTag(ReportType);
      }
      if (level1_ != null) {
        size += _single_level1_codec.CalculateSizeWithTag(Level1);
      }
      if (level1Name_ != null) {
        size += _single_level1Name_codec.CalculateSizeWithTag(Level1Name);
      }
      if (level2_ != null) {
        size += _single_level2_codec.CalculateSizeWithTag(Level2);
      }
      if (level2Name_ != null) {
        size += _single_level2Name_codec.CalculateSizeWithTag(Level2Name);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
      }
      if (meta_ != null) {
        // Two bytes for tag 802 (and 882 below); ComputeMessageSize adds the nested message's
        // length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      if (properties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateGlMappingReqDto other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Id is copied only when non-empty, so merging a message with no Id keeps this one's Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.name_ != null) {
        // A present value from other replaces this value unless it is "" while this already holds
        // one. Example: this.Name = "A" and other.Name = "" leaves "A"; this.Name = null and
        // other.Name = "" sets ""; other.Name = null leaves this untouched.
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.reportType_ != null) {
        if (reportType_ == null || other.ReportType != "") {
          ReportType = other.ReportType;
        }
      }
      if (other.level1_ != null) {
        if (level1_ == null || other.Level1 != "") {
          Level1 = other.Level1;
        }
      }
      if (other.level1Name_ != null) {
        if (level1Name_ == null || other.Level1Name != "") {
          Level1Name = other.Level1Name;
        }
      }
      if (other.level2_ != null) {
        if (level2_ == null || other.Level2 != "") {
          Level2 = other.Level2;
        }
      }
      if (other.level2Name_ != null) {
        if (level2Name_ == null || other.Level2Name != "") {
          Level2Name = other.Level2Name;
        }
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
        }
      }
      if (other.meta_ != null) {
        // Meta is merged rather than replaced: an empty Value is created when this one is absent,
        // and other's Meta is then merged into it under Value's own merge rules.
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          // Same pattern for Properties; merging Structs combines map entries, and for a key
          // present on both sides other's entry takes over.
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from other are added to this message's set, creating it if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom; parsing merges into the current contents
      // rather than clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type, is kept in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id is assigned on every occurrence, so when field 1 appears twice the later value
            // wins, even "".
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            // The same rule as MergeFrom applies to repeated occurrences: if field 2 arrives as
            // "X" and then "", Name stays "X", because "" only fills a field that is still null.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            string value = _single_reportType_codec.Read(ref input);
            if (reportType_ == null || value != "") {
              ReportType = value;
            }
            break;
          }
          case 34: {
            string value = _single_level1_codec.Read(ref input);
            if (level1_ == null || value != "") {
              Level1 = value;
            }
            break;
          }
          case 42: {
            string value = _single_level1Name_codec.Read(ref input);
            if (level1Name_ == null || value != "") {
              Level1Name = value;
            }
            break;
          }
          case 50: {
            string value = _single_level2_codec.Read(ref input);
            if (level2_ == null || value != "") {
              Level2 = value;
            }
            break;
          }
          case 58: {
            string value = _single_level2Name_codec.Read(ref input);
            if (level2Name_ == null || value != "") {
              Level2Name = value;
            }
            break;
          }
          case 66: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          // Case 802 matches the two-byte tag written for Meta; a second occurrence merges into
          // the same Value instead of replacing it.
          case 802: {
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          // Case 882 matches the Properties tag; repeated occurrences likewise merge into one
          // Struct.
          case 882: {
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

  /// <summary>
  ///  ===== 列表响应 =====
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GlMappingListRes : pb::IMessage<GlMappingListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that creates an empty list response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GlMappingListRes> _parser = new pb::MessageParser<GlMappingListRes>(() => new GlMappingListRes());
    /// <summary>
    /// The list exists from construction and is never null; Items has no setter, so callers change
    /// contents through the returned collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes>();
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GlMappingListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 into the file descriptor's message types; it must match this message's position
      // there.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlMappingListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlMappingListRes(GlMappingListRes other) : this() {
      // items_ is readonly but may be reassigned here because this is a constructor; the clone
      // replaces the empty list created by the field initializer.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlMappingListRes Clone() {
      return new GlMappingListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each item is written as its own length-delimited record
    /// and read back with GlMappingRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GlMappingRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GlMappingListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GlMappingListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the counts and then the elements pairwise in order, so the
      // same items in another order are unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, because a repeated field has no separate
      // absent state.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each item under tag 10 in list order; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for each item, matching what WriteTo emits.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GlMappingListRes other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones without replacing or removing duplicates;
      // merging [a, b] with [b] gives [a, b, b].
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            // Each occurrence of tag 10 reads one element and appends it, so items spread across
            // the stream accumulate in arrival order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
