/*
 * Holds a request to add one financial batch as a protobuf message and converts it to and from the
 * wire format. Scalar fields are nullable and travel as wrapper submessages, so null means the
 * value was not sent, which is different from zero or an empty string. Meta and Properties are
 * free-form Value and Struct messages, and two repeated fields carry nested transaction-type and
 * transaction request messages. Writing goes from WriteTo to InternalWriteTo, and CalculateSize
 * mirrors the same checks so length prefixes match; reading goes from Parser or
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on wire tags. The copy
 * constructor, Equals, GetHashCode, both write paths and both merge paths each walk the same field
 * list, so a new field must be added to all of them.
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
  /// The debugger shows the text from ToString, so inspecting an instance runs the JSON diagnostic
  /// formatter over its set fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddFinancialBatchReqDto : pb::IMessage<AddFinancialBatchReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory makes an empty instance for each parse, which InternalMergeFrom then fills, so
    /// wrapper fields absent from the input stay null.
    /// </summary>
    private static readonly pb::MessageParser<AddFinancialBatchReqDto> _parser = new pb::MessageParser<AddFinancialBatchReqDto>(() => new AddFinancialBatchReqDto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFinancialBatchReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the descriptor's message list, because
      // reflection-based code such as JSON formatting reads field names and numbers from it.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so callers holding an IMessage get the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields whose tags this class does not know are kept here and written back after the known
    /// ones, so a read-then-write round trip keeps them; stays null until such a field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFinancialBatchReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFinancialBatchReqDto(AddFinancialBatchReqDto other) : this() {
      // Strings are immutable and nullable structs are copied by value, so assigning them directly
      // gives the copy independent values.
      id_ = other.id_;
      name_ = other.name_;
      no_ = other.no_;
      year_ = other.year_;
      period_ = other.period_;
      periodId_ = other.periodId_;
      isIntegration_ = other.isIntegration_;
      status_ = other.status_;
      financialProcessId_ = other.financialProcessId_;
      module_ = other.module_;
      // Message fields are cloned only when set, so the copy and the source can be changed
      // independently; a null stays null.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      // Repeated fields are never null and are cloned into new lists, so adding to one instance's
      // list does not change the other's.
      financialBatchTransactionTypes_ = other.financialBatchTransactionTypes_.Clone();
      transactions_ = other.transactions_.Clone();
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFinancialBatchReqDto Clone() {
      // Delegates to the copy constructor, so it clones exactly what that constructor clones.
      return new AddFinancialBatchReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 travels as a string wrapper; tag 10 is (1 &lt;&lt; 3) | 2, field number 1 with the
    /// length-delimited wire type that a wrapper submessage needs.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means absent; an empty string counts as a sent value and is written out.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2: length-delimited even though the payload is a number, because
    /// the 64-bit integer wrapper is a submessage.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_no_codec = pb::FieldCodec.ForStructWrapper<long>(26);
    private long? no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? No {
      get { return no_; }
      set {
        no_ = value;
      }
    }

    /// <summary>Field number for the "Year" field.</summary>
    public const int YearFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "Period" field.</summary>
    public const int PeriodFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2; null means no period was sent, while 0 is an explicit value.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "PeriodId" field.</summary>
    public const int PeriodIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_periodId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string periodId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodId {
      get { return periodId_; }
      set {
        periodId_ = value;
      }
    }

    /// <summary>Field number for the "IsIntegration" field.</summary>
    public const int IsIntegrationFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2; the property has three states: null, false and true.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isIntegration_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? isIntegration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsIntegration {
      get { return isIntegration_; }
      set {
        isIntegration_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 9;
    /// <summary>
    /// Field number 9 gives tag 74 = (9 &lt;&lt; 3) | 2; the numbers here go from 7 to 9, and every
    /// tag is derived from the field number, not from property order.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_status_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "FinancialProcessId" field.</summary>
    public const int FinancialProcessIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_financialProcessId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string financialProcessId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialProcessId {
      get { return financialProcessId_; }
      set {
        financialProcessId_ = value;
      }
    }

    /// <summary>Field number for the "Module" field.</summary>
    public const int ModuleFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "Meta" field.</summary>
    public const int MetaFieldNumber = 31;
    /// <summary>
    /// Free-form Value under field 31 with no codec of its own; InternalWriteTo writes its two-byte
    /// tag by hand.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>Field number for the "FinancialBatch_transaction_types" field.</summary>
    public const int FinancialBatchTransactionTypesFieldNumber = 51;
    /// <summary>
    /// Tag 410 is (51 &lt;&lt; 3) | 2; each element is written as its own length-delimited entry
    /// with this tag and is read back with the nested type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchTransactionTypeReqDto> _repeated_financialBatchTransactionTypes_codec
        = pb::FieldCodec.ForMessage(410, global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchTransactionTypeReqDto.Parser);
    /// <summary>
    /// Readonly and created at construction, so the list is never null; the property has no setter,
    /// and callers add or clear entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchTransactionTypeReqDto> financialBatchTransactionTypes_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchTransactionTypeReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddFinancialBatchTransactionTypeReqDto> FinancialBatchTransactionTypes {
      get { return financialBatchTransactionTypes_; }
    }

    /// <summary>Field number for the "transactions" field.</summary>
    public const int TransactionsFieldNumber = 61;
    /// <summary>
    /// Tag 490 is (61 &lt;&lt; 3) | 2; each transaction becomes one tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto> _repeated_transactions_codec
        = pb::FieldCodec.ForMessage(490, global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto> transactions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto> Transactions {
      get { return transactions_; }
    }

    /// <summary>Field number for the "Properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Struct of named values under field 110; null means absent, and its tag needs two bytes on
    /// the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns null or any other type into a null argument, for which the typed
      // overload returns false.
      return Equals(other as AddFinancialBatchReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFinancialBatchReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nullable comparisons treat null as equal only to null, so a missing value and an explicit
      // 0 or "" make two messages unequal.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (No != other.No) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (PeriodId != other.PeriodId) return false;
      if (IsIntegration != other.IsIntegration) return false;
      if (Status != other.Status) return false;
      if (FinancialProcessId != other.FinancialProcessId) return false;
      if (Module != other.Module) return false;
      // object.Equals handles null on either side before calling the message's own Equals.
      if (!object.Equals(Meta, other.Meta)) return false;
      // List equality compares counts and then elements in order, so the same entries in a
      // different order are unequal.
      if(!financialBatchTransactionTypes_.Equals(other.financialBatchTransactionTypes_)) return false;
      if(!transactions_.Equals(other.transactions_)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part as well, so messages that differ only in fields this class cannot
      // read still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields are skipped, which
      // matches Equals treating null as equal only to null.
      int hash = 1;
      if (id_ != null) {
        hash ^= Id.GetHashCode();
      }
      if (name_ != null) {
        hash ^= Name.GetHashCode();
      }
      if (no_ != null) {
        hash ^= No.GetHashCode();
      }
      if (year_ != null) {
        hash ^= Year.GetHashCode();
      }
      if (period_ != null) {
        hash ^= Period.GetHashCode();
      }
      if (periodId_ != null) {
        hash ^= PeriodId.GetHashCode();
      }
      if (isIntegration_ != null) {
        hash ^= IsIntegration.GetHashCode();
      }
      if (status_ != null) {
        hash ^= Status.GetHashCode();
      }
      if (financialProcessId_ != null) {
        hash ^= FinancialProcessId.GetHashCode();
      }
      if (module_ != null) {
        hash ^= Module.GetHashCode();
      }
      if (meta_ != null) hash ^= Meta.GetHashCode();
      // Repeated fields are always hashed, even when empty, because they are never null.
      hash ^= financialBatchTransactionTypes_.GetHashCode();
      hash ^= transactions_.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so both write
      // paths share one field list.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and only when non-null, so an absent
      // wrapper costs no bytes while an empty one still writes its tag and wrapper.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (no_ != null) {
        _single_no_codec.WriteTagAndValue(ref output, No);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (periodId_ != null) {
        _single_periodId_codec.WriteTagAndValue(ref output, PeriodId);
      }
      if (isIntegration_ != null) {
        _single_isIntegration_codec.WriteTagAndValue(ref output, IsIntegration);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (financialProcessId_ != null) {
        _single_financialProcessId_codec.WriteTagAndValue(ref output, FinancialProcessId);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (meta_ != null) {
        // 250 and 1 are the varint bytes of tag 250 = (31 << 3) | 2: 250 & 127 = 122, and adding
        // the continuation bit gives 250; 250 >> 7 = 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(Meta);
      }
      // Empty lists write nothing; each element gets its own tag and length prefix.
      financialBatchTransactionTypes_.WriteTo(ref output, _repeated_financialBatchTransactionTypes_codec);
      transactions_.WriteTo(ref output, _repeated_transactions_codec);
      if (properties_ != null) {
        // Tag 882 = (110 << 3) | 2 as a varint: 882 & 127 = 114, and adding the continuation bit
        // gives 242; 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must apply the same null checks as InternalWriteTo; if the two disagree, a length prefix
      // written from this size will not match the bytes that follow it.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (no_ != null) {
        size += _single_no_codec.CalculateSizeWithTag(No);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (periodId_ != null) {
        size += _single_periodId_codec.CalculateSizeWithTag(PeriodId);
      }
      if (isIntegration_ != null) {
        size += _single_isIntegration_codec.CalculateSizeWithTag(IsIntegration);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (financialProcessId_ != null) {
        size += _single_financialProcessId_codec.CalculateSizeWithTag(FinancialProcessId);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (meta_ != null) {
        // The 2 counts the two tag bytes of field 31; ComputeMessageSize adds the length prefix
        // and the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      size += financialBatchTransactionTypes_.CalculateSize(_repeated_financialBatchTransactionTypes_codec);
      size += transactions_.CalculateSize(_repeated_transactions_codec);
      if (properties_ != null) {
        // Again 2, for the tag bytes 242 and 6 of field 110.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddFinancialBatchReqDto other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A value set in other wins, except that a default "" does not overwrite a value already
        // present: with Id "A" and other.Id "", Id stays "A"; with Id null, it becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.no_ != null) {
        // The same rule applies to numbers: No 5 merged with 0 stays 5, while null merged with 0
        // becomes 0.
        if (no_ == null || other.No != 0L) {
          No = other.No;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.periodId_ != null) {
        if (periodId_ == null || other.PeriodId != "") {
          PeriodId = other.PeriodId;
        }
      }
      if (other.isIntegration_ != null) {
        // IsIntegration true merged with false stays true; null merged with false becomes false.
        if (isIntegration_ == null || other.IsIntegration != false) {
          IsIntegration = other.IsIntegration;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != 0) {
          Status = other.Status;
        }
      }
      if (other.financialProcessId_ != null) {
        if (financialProcessId_ == null || other.FinancialProcessId != "") {
          FinancialProcessId = other.FinancialProcessId;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      if (other.meta_ != null) {
        // Meta is merged into rather than replaced, so a new Value is created only when this side
        // has none.
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      // Repeated fields append other's entries after this side's, so merging the same source twice
      // gives duplicate entries.
      financialBatchTransactionTypes_.Add(other.financialBatchTransactionTypes_);
      transactions_.Add(other.transactions_);
      if (other.properties_ != null) {
        if (properties_ == null) {
          // Properties also merges into an existing Struct, and a new one is created only when
          // this side has none.
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from other are added to this side's set, which is created if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed values merge into the current state instead of resetting it, so reading into a
      // filled instance follows the same rules as MergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; this message uses no groups, so such a tag stops the
      // read here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags are stored, not dropped, so they are written back on serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same default rule as MergeFrom: a decoded "" replaces only a null Id, so a later
            // field 1 holding "" leaves an earlier value in place.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            long? value = _single_no_codec.Read(ref input);
            // A later field 3 holding 0 keeps an earlier nonzero No; a nonzero value replaces it.
            if (no_ == null || value != 0L) {
              No = value;
            }
            break;
          }
          case 34: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 42: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 50: {
            string value = _single_periodId_codec.Read(ref input);
            if (periodId_ == null || value != "") {
              PeriodId = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_isIntegration_codec.Read(ref input);
            // A decoded false sets IsIntegration only while it is still null.
            if (isIntegration_ == null || value != false) {
              IsIntegration = value;
            }
            break;
          }
          case 74: {
            int? value = _single_status_codec.Read(ref input);
            if (status_ == null || value != 0) {
              Status = value;
            }
            break;
          }
          case 82: {
            string value = _single_financialProcessId_codec.Read(ref input);
            if (financialProcessId_ == null || value != "") {
              FinancialProcessId = value;
            }
            break;
          }
          case 90: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          // ReadMessage merges into the existing Meta, so several occurrences of field 31 combine
          // rather than replace each other.
          case 250: {
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 410: {
            // Each occurrence of tag 410 adds one element, so entries keep their wire order.
            financialBatchTransactionTypes_.AddEntriesFrom(ref input, _repeated_financialBatchTransactionTypes_codec);
            break;
          }
          case 490: {
            // Each occurrence of tag 490 adds one transaction, in the order received.
            transactions_.AddEntriesFrom(ref input, _repeated_transactions_codec);
            break;
          }
          // Tag 882 is field 110; the switch sees the whole decoded tag value, not the two bytes
          // used when writing.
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

#endregion

}

#endregion Designer generated code
