/*
 * Holds one cash account record as a Protocol Buffers message and moves it to and from the wire
 * format. Plain fields (id, name, code, level, flags, enums) follow proto3 defaults: an empty
 * string, zero or false is never written and never copied by a merge. Parent code, parent id,
 * description, note and the two balances are wrapper fields, and for those null means the field is
 * absent. Writing runs from WriteTo into InternalWriteTo, and reading runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must test exactly the
 * conditions InternalWriteTo tests, and tags the parser does not know are kept in _unknownFields
 * and written back out.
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
  /// The debugger shows each instance through ToString, so it displays the message's diagnostic
  /// JSON without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CashAccountRes : pb::IMessage<CashAccountRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Callers use this parser to turn bytes into messages; the factory lambda gives each parse a
    /// fresh, empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CashAccountRes> _parser = new pb::MessageParser<CashAccountRes>(() => new CashAccountRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that touches it
    /// tests for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private int level_;
    private global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide drOrCrSide_;
    /// <summary>
    /// These four strings and the two nullable doubles below are wrapper fields: null means absent,
    /// which differs from a present empty string or zero, and only null makes writing, sizing and
    /// hashing skip them.
    /// </summary>
    private string parentAccountCode_;
    private string parentAccountId_;
    private string description_;
    private string note_;
    private bool isContraAccount_;
    private bool allowReconciliation_;
    private global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes reportType_;
    private double? openBalance_;
    private double? totalBalance_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CashAccountRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type declared in the file described by
      // AccountV1DtosReflection, so this depends on the order of messages in that descriptor.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAccountRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAccountRes(CashAccountRes other) : this() {
      // Strings are immutable, so sharing references gives a full copy; wrapper fields go through
      // setters that have no null check, so an absent (null) value carries over as null.
      id_ = other.id_;
      name_ = other.name_;
      slaggyName_ = other.slaggyName_;
      code_ = other.code_;
      companyId_ = other.companyId_;
      level_ = other.level_;
      drOrCrSide_ = other.drOrCrSide_;
      ParentAccountCode = other.ParentAccountCode;
      ParentAccountId = other.ParentAccountId;
      Description = other.Description;
      Note = other.Note;
      isContraAccount_ = other.isContraAccount_;
      allowReconciliation_ = other.allowReconciliation_;
      reportType_ = other.reportType_;
      OpenBalance = other.OpenBalance;
      TotalBalance = other.TotalBalance;
      // Cloning the unknown-field set keeps later merges into either message from affecting the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CashAccountRes Clone() {
      // Returns a deep copy by way of the copy constructor.
      return new CashAccountRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so plain string fields are never null
        // and the Length tests elsewhere need no null check; clear a field with "" instead.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "slaggy_name" field.</summary>
    public const int SlaggyNameFieldNumber = 3;
    private string slaggyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SlaggyName {
      get { return slaggyName_; }
      set {
        slaggyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 4;
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "company_id" field.</summary>
    public const int CompanyIdFieldNumber = 5;
    private string companyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "dr_or_cr_side" field.</summary>
    public const int DrOrCrSideFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide DrOrCrSide {
      get { return drOrCrSide_; }
      set {
        drOrCrSide_ = value;
      }
    }

    /// <summary>Field number for the "parent_account_code" field.</summary>
    public const int ParentAccountCodeFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentAccountCode {
      get { return parentAccountCode_; }
      set {
        // No null check here: assigning null marks the field absent, while "" keeps it present but
        // empty, and the two are written differently.
        parentAccountCode_ = value;
      }
    }

    /// <summary>Field number for the "parent_account_id" field.</summary>
    public const int ParentAccountIdFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentAccountId {
      get { return parentAccountId_; }
      set {
        parentAccountId_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    /// <summary>Field number for the "is_contra_account" field.</summary>
    public const int IsContraAccountFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsContraAccount {
      get { return isContraAccount_; }
      set {
        isContraAccount_ = value;
      }
    }

    /// <summary>Field number for the "allow_reconciliation" field.</summary>
    public const int AllowReconciliationFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowReconciliation {
      get { return allowReconciliation_; }
      set {
        allowReconciliation_ = value;
      }
    }

    /// <summary>Field number for the "report_type" field.</summary>
    public const int ReportTypeFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes ReportType {
      get { return reportType_; }
      set {
        reportType_ = value;
      }
    }

    /// <summary>Field number for the "open_balance" field.</summary>
    public const int OpenBalanceFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? OpenBalance {
      get { return openBalance_; }
      set {
        openBalance_ = value;
      }
    }

    /// <summary>Field number for the "total_balance" field.</summary>
    public const int TotalBalanceFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalBalance {
      get { return totalBalance_; }
      set {
        totalBalance_ = value;
      }
    }

    /// <summary>
    /// Each argument is the full tag, field number shifted left three bits with wire type 2
    /// (length-delimited), e.g. 8 &lt;&lt; 3 | 2 = 66 for parent account code; the codec wraps the
    /// value in a nested wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(66);

    private static readonly pb::FieldCodec<string> _single_parentAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(74);

    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(82);

    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(90);

    /// <summary>
    /// ForStructWrapper lets the nullable double travel as a wrapper message; its tag 16 &lt;&lt; 3
    /// | 2 = 130 is above 127, so it takes two bytes on the wire, which the codec counts in
    /// CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_openBalance_codec = pb::FieldCodec.ForStructWrapper<double>(130);

    private static readonly pb::FieldCodec<double?> _single_totalBalance_codec = pb::FieldCodec.ForStructWrapper<double>(138);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as CashAccountRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CashAccountRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content ordinally, not references.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (SlaggyName != other.SlaggyName) return false;
      if (Code != other.Code) return false;
      if (CompanyId != other.CompanyId) return false;
      if (Level != other.Level) return false;
      if (DrOrCrSide != other.DrOrCrSide) return false;
      if (ParentAccountCode != other.ParentAccountCode) return false;
      if (ParentAccountId != other.ParentAccountId) return false;
      if (Description != other.Description) return false;
      if (Note != other.Note) return false;
      if (IsContraAccount != other.IsContraAccount) return false;
      if (AllowReconciliation != other.AllowReconciliation) return false;
      if (ReportType != other.ReportType) return false;
      // Balances are compared by bit pattern rather than with ==, so two NaNs with the same bits
      // count as equal and 0.0 differs from -0.0, matching the hash below.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OpenBalance, other.OpenBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalBalance, other.TotalBalance)) return false;
      // Static object.Equals treats two null sets as equal, so messages with no unknown tags
      // compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default or present fields are XORed in, mirroring what Equals compares; a message
      // with every field at its default and no unknown tags hashes to 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (SlaggyName.Length != 0) hash ^= SlaggyName.GetHashCode();
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (DrOrCrSide != 0) hash ^= DrOrCrSide.GetHashCode();
      if (parentAccountCode_ != null) hash ^= ParentAccountCode.GetHashCode();
      if (parentAccountId_ != null) hash ^= ParentAccountId.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (IsContraAccount != false) hash ^= IsContraAccount.GetHashCode();
      if (AllowReconciliation != false) hash ^= AllowReconciliation.GetHashCode();
      if (ReportType != 0) hash ^= ReportType.GetHashCode();
      if (openBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OpenBalance);
      if (totalBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalBalance);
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
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, each raw tag being field number << 3 | wire type,
      // e.g. Id is 1 << 3 | 2 = 10 and Level is 6 << 3 | 0 = 48; a message with all plain fields
      // at default and all wrappers null writes zero bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (SlaggyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SlaggyName);
      }
      if (Code.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Code);
      }
      if (CompanyId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CompanyId);
      }
      if (Level != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Level);
      }
      if (DrOrCrSide != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) DrOrCrSide);
      }
      // Wrapper fields are tested on the backing field for null, so a present empty string is
      // still written with its tag.
      if (parentAccountCode_ != null) {
        _single_parentAccountCode_codec.WriteTagAndValue(ref output, ParentAccountCode);
      }
      if (parentAccountId_ != null) {
        _single_parentAccountId_codec.WriteTagAndValue(ref output, ParentAccountId);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (IsContraAccount != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsContraAccount);
      }
      if (AllowReconciliation != false) {
        output.WriteRawTag(104);
        output.WriteBool(AllowReconciliation);
      }
      if (ReportType != 0) {
        output.WriteRawTag(120);
        output.WriteEnum((int) ReportType);
      }
      if (openBalance_ != null) {
        _single_openBalance_codec.WriteTagAndValue(ref output, OpenBalance);
      }
      if (totalBalance_ != null) {
        _single_totalBalance_codec.WriteTagAndValue(ref output, TotalBalance);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition mirrors one in InternalWriteTo; if one changes without the other, a length
      // prefix computed from this size no longer matches the bytes written.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single tag byte, since every plain tag here is below 128; ComputeStringSize
        // adds the length prefix and the UTF-8 bytes, so Id "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (SlaggyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SlaggyName);
      }
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (CompanyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (DrOrCrSide != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DrOrCrSide);
      }
      if (parentAccountCode_ != null) {
        size += _single_parentAccountCode_codec.CalculateSizeWithTag(ParentAccountCode);
      }
      if (parentAccountId_ != null) {
        size += _single_parentAccountId_codec.CalculateSizeWithTag(ParentAccountId);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (IsContraAccount != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (AllowReconciliation != false) {
        size += 1 + 1;
      }
      if (ReportType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReportType);
      }
      if (openBalance_ != null) {
        size += _single_openBalance_codec.CalculateSizeWithTag(OpenBalance);
      }
      if (totalBalance_ != null) {
        size += _single_totalBalance_codec.CalculateSizeWithTag(TotalBalance);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CashAccountRes other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Plain fields are copied only when other holds a non-default value, so a merge can never
      // reset Level from 5 to 0 or Name to "".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.SlaggyName.Length != 0) {
        SlaggyName = other.SlaggyName;
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.CompanyId.Length != 0) {
        CompanyId = other.CompanyId;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.DrOrCrSide != 0) {
        DrOrCrSide = other.DrOrCrSide;
      }
      if (other.parentAccountCode_ != null) {
        // A present value from other replaces ours if ours is absent or the incoming value is
        // non-empty: ours "A" with other "" stays "A", ours null with other "" becomes "", ours
        // "A" with other "B" becomes "B".
        if (parentAccountCode_ == null || other.ParentAccountCode != "") {
          ParentAccountCode = other.ParentAccountCode;
        }
      }
      if (other.parentAccountId_ != null) {
        if (parentAccountId_ == null || other.ParentAccountId != "") {
          ParentAccountId = other.ParentAccountId;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.IsContraAccount != false) {
        IsContraAccount = other.IsContraAccount;
      }
      if (other.AllowReconciliation != false) {
        AllowReconciliation = other.AllowReconciliation;
      }
      if (other.ReportType != 0) {
        ReportType = other.ReportType;
      }
      if (other.openBalance_ != null) {
        // Same rule with zero as the empty value: ours 12.5 with other 0 keeps 12.5, ours null
        // with other 0 becomes 0, and any non-zero incoming value replaces ours.
        if (openBalance_ == null || other.OpenBalance != 0D) {
          OpenBalance = other.OpenBalance;
        }
      }
      if (other.totalBalance_ != null) {
        if (totalBalance_ == null || other.TotalBalance != 0D) {
          TotalBalance = other.TotalBalance;
        }
      }
      // Unknown field sets are combined rather than replaced, so tags kept from both messages
      // survive.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; reading into an existing instance merges over its
      // current values instead of starting empty.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; on such a tag the method returns without reading further.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored together with their data so InternalWriteTo can emit
            // them again. This includes a known field number sent with another wire type, because
            // the tag then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A plain field that appears more than once just overwrites, so the last occurrence
            // wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            SlaggyName = input.ReadString();
            break;
          }
          case 34: {
            Code = input.ReadString();
            break;
          }
          case 42: {
            CompanyId = input.ReadString();
            break;
          }
          case 48: {
            Level = input.ReadInt32();
            break;
          }
          case 56: {
            // The integer is cast without a range check, so an enum number not defined in
            // DrOrCrSide is kept as that number and written back unchanged.
            DrOrCrSide = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide) input.ReadEnum();
            break;
          }
          case 66: {
            // An empty string read here replaces ours only when ours is null, the same rule
            // MergeFrom(other) applies to wrapper fields.
            string value = _single_parentAccountCode_codec.Read(ref input);
            if (parentAccountCode_ == null || value != "") {
              ParentAccountCode = value;
            }
            break;
          }
          case 74: {
            string value = _single_parentAccountId_codec.Read(ref input);
            if (parentAccountId_ == null || value != "") {
              ParentAccountId = value;
            }
            break;
          }
          case 82: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 90: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 96: {
            IsContraAccount = input.ReadBool();
            break;
          }
          case 104: {
            AllowReconciliation = input.ReadBool();
            break;
          }
          case 120: {
            ReportType = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes) input.ReadEnum();
            break;
          }
          case 130: {
            double? value = _single_openBalance_codec.Read(ref input);
            // A zero read for a balance replaces ours only when ours is null; a non-zero value
            // always replaces it.
            if (openBalance_ == null || value != 0D) {
              OpenBalance = value;
            }
            break;
          }
          case 138: {
            double? value = _single_totalBalance_codec.Read(ref input);
            if (totalBalance_ == null || value != 0D) {
              TotalBalance = value;
            }
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
