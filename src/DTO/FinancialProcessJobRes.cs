/*
 * Holds one financial process job response as a protobuf message built from three kinds of fields:
 * plain proto3 fields, nullable wrapper fields, and four repeated lists of nested result messages
 * plus three well-known-type messages. The copy constructor, Equals, GetHashCode, InternalWriteTo,
 * CalculateSize, MergeFrom and InternalMergeFrom all walk the same field set in the same order, so
 * adding or renumbering a field means changing each of them together. Serialization goes from
 * WriteTo into InternalWriteTo, and its bytes must match what CalculateSize predicts. Parsing goes
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on the
 * full wire tag. Tags the switch does not recognise are kept in _unknownFields and written back
 * out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows this message through ToString, which gives JSON-like text without
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinancialProcessJobRes : pb::IMessage<FinancialProcessJobRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser. Its factory creates an empty instance, and InternalMergeFrom then reads
    /// the input into it.
    /// </summary>
    private static readonly pb::MessageParser<FinancialProcessJobRes> _parser = new pb::MessageParser<FinancialProcessJobRes>(() => new FinancialProcessJobRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinancialProcessJobRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth entry of MessageTypes in
      // FinancialProcessJobV1DtosReflection.Descriptor.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessJobV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised tag. The hash, write, size and
    /// equality code all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string with "" as its default. An empty Id is never written, and the setter
    /// rejects null.
    /// </summary>
    private string id_ = "";

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by 3, OR wire type 2 (length-delimited). The class-wrapper
    /// codec wraps the string in a message, so an absent value (null) can be told apart from "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent. Any non-null value, including "", counts as present.
    /// </summary>
    private string name_;

    public const int NoFieldNumber = 3;
    private long no_;

    public const int YearFieldNumber = 4;
    private string year_ = "";

    public const int FinancialProcessTypeFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6*8+2. The value travels as a wrapped int, so null means absent while 0 is a real,
    /// present value.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_financialProcessType_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? financialProcessType_;

    public const int StatusFieldNumber = 8;
    private static readonly pb::FieldCodec<int?> _single_status_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? status_;

    public const int NoteFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string note_;

    public const int MetaFieldNumber = 31;
    /// <summary>
    /// Value message at field 31. Its tag, 31*8+2 = 250, is at least 128, so it takes two varint
    /// bytes on the wire.
    /// </summary>
    private pb::WellKnownTypes.Value meta_;

    public const int FinancialProcessBatchesFieldNumber = 51;
    /// <summary>
    /// Tag 410 is 51*8+2. Each list element is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<FinancialProcessBatchRes> _repeated_financialProcessBatches_codec = pb::FieldCodec.ForMessage<FinancialProcessBatchRes>(410, FinancialProcessBatchRes.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add to or clear the list rather than
    /// replace it. Only the copy constructor assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<FinancialProcessBatchRes> financialProcessBatches_ = new pbc::RepeatedField<FinancialProcessBatchRes>();

    public const int TransactionsFieldNumber = 61;
    private static readonly pb::FieldCodec<TransactionRes> _repeated_transactions_codec = pb::FieldCodec.ForMessage<TransactionRes>(490, TransactionRes.Parser);
    private readonly pbc::RepeatedField<TransactionRes> transactions_ = new pbc::RepeatedField<TransactionRes>();

    public const int FinancialBatchesFieldNumber = 71;
    private static readonly pb::FieldCodec<FinancialBatchRes> _repeated_financialBatches_codec = pb::FieldCodec.ForMessage<FinancialBatchRes>(570, FinancialBatchRes.Parser);
    private readonly pbc::RepeatedField<FinancialBatchRes> financialBatches_ = new pbc::RepeatedField<FinancialBatchRes>();

    public const int FinancialProcessTransactionsFieldNumber = 81;
    private static readonly pb::FieldCodec<FinancialProcessTransactionRes> _repeated_financialProcessTransactions_codec = pb::FieldCodec.ForMessage<FinancialProcessTransactionRes>(650, FinancialProcessTransactionRes.Parser);
    private readonly pbc::RepeatedField<FinancialProcessTransactionRes> financialProcessTransactions_ = new pbc::RepeatedField<FinancialProcessTransactionRes>();

    public const int CreatedByFieldNumber = 101;
    /// <summary>
    /// Tag 810 is 101*8+2. It needs two varint bytes, and the codec's size calculation accounts for
    /// that.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(810);
    private string createdBy_;

    public const int CreatedAtFieldNumber = 103;
    /// <summary>
    /// Timestamp at field 103. Tag 826 (103*8+2) is written as the two varint bytes 186 and 6.
    /// </summary>
    private pb::WellKnownTypes.Timestamp createdAt_;

    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Struct at field 110. Tag 882 (110*8+2) is written as the two varint bytes 242 and 6.
    /// </summary>
    private pb::WellKnownTypes.Struct properties_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialProcessJobRes()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialProcessJobRes(FinancialProcessJobRes other) : this()
    {
        // Strings and nullable ints are immutable, so copying them directly is enough. Wrapper
        // fields go through their setters, which accept null.
        id_ = other.id_;
        Name = other.Name;
        no_ = other.no_;
        year_ = other.year_;
        FinancialProcessType = other.FinancialProcessType;
        Status = other.Status;
        Note = other.Note;
        // Nested messages are cloned only when present. This keeps the copy from sharing Value,
        // Timestamp or Struct instances with the source, so later edits to one do not show up in
        // the other.
        meta_ = other.meta_ != null ? other.meta_.Clone() : null;
        // Each list is replaced with a clone from the source. Assigning a readonly field is
        // allowed here because it happens inside a constructor.
        financialProcessBatches_ = other.financialProcessBatches_.Clone();
        transactions_ = other.transactions_.Clone();
        financialBatches_ = other.financialBatches_.Clone();
        financialProcessTransactions_ = other.financialProcessTransactions_.Clone();
        CreatedBy = other.CreatedBy;
        createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
        properties_ = other.properties_ != null ? other.properties_.Clone() : null;
        // Unknown fields are copied as well, so a clone writes the same bytes as its source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialProcessJobRes Clone()
    {
      // Delegates to the copy constructor, so Clone and new FinancialProcessJobRes(x) give the
      // same result.
      return new FinancialProcessJobRes(this);
    }

    /// <summary>
    /// The setter throws through CheckNotNull when given null. Use "" to clear Id, which also stops
    /// it from being serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id { get { return id_; } set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    /// <summary>
    /// Unlike Id, Name accepts null, which marks the wrapped field as absent so it is not written
    /// at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name { get { return name_; } set { name_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long No { get { return no_; } set { no_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year { get { return year_; } set { year_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

    /// <summary>
    /// Null leaves field 6 out of the output, while 0 writes a wrapper that holds 0. A reader
    /// therefore sees these two cases differently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? FinancialProcessType { get { return financialProcessType_; } set { financialProcessType_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Status { get { return status_; } set { status_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note { get { return note_; } set { note_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::WellKnownTypes.Value Meta { get { return meta_; } set { meta_ = value; } }

    /// <summary>
    /// Getter only, so the same list instance lives as long as the message, and writes and merges
    /// act on it in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<FinancialProcessBatchRes> FinancialProcessBatches { get { return financialProcessBatches_; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<TransactionRes> Transactions { get { return transactions_; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<FinancialBatchRes> FinancialBatches { get { return financialBatches_; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<FinancialProcessTransactionRes> FinancialProcessTransactions { get { return financialProcessTransactions_; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy { get { return createdBy_; } set { createdBy_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::WellKnownTypes.Timestamp CreatedAt { get { return createdAt_; } set { createdAt_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::WellKnownTypes.Struct Properties { get { return properties_; } set { properties_ = value; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed Equals returns false for null.
      return Equals(other as FinancialProcessJobRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinancialProcessJobRes other) {
      if (other == null) {
        return false;
      }
      // A message compared with itself returns true without checking any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings and nullable ints use value equality. For the wrapper fields, null equals null,
      // but null does not equal "" or 0.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (No != other.No) return false;
      if (Year != other.Year) return false;
      if (FinancialProcessType != other.FinancialProcessType) return false;
      if (Status != other.Status) return false;
      if (Note != other.Note) return false;
      if (!object.Equals(Meta, other.Meta)) return false;
      // The lists are compared by count and then element by element in order, so the same items in
      // a different order make the messages unequal.
      if(!financialProcessBatches_.Equals(other.financialProcessBatches_)) return false;
      if(!transactions_.Equals(other.transactions_)) return false;
      if(!financialBatches_.Equals(other.financialBatches_)) return false;
      if(!financialProcessTransactions_.Equals(other.financialProcessTransactions_)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Two messages with identical known fields but different unrecognised data are still
      // unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set. Default or absent fields are
      // skipped, so equal messages produce equal hashes.
      unchecked {
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        // Presence is tested on the backing field name_, not the property, so an empty but present
        // Name still contributes its hash.
        if (name_ != null) hash ^= Name.GetHashCode();
        if (No != 0L) hash ^= No.GetHashCode();
        if (Year.Length != 0) hash ^= Year.GetHashCode();
        if (financialProcessType_ != null) hash ^= FinancialProcessType.GetHashCode();
        if (status_ != null) hash ^= Status.GetHashCode();
        if (note_ != null) hash ^= Note.GetHashCode();
        if (meta_ != null) hash ^= Meta.GetHashCode();
        // The lists are always mixed in, even when empty, because the list's own hash covers that
        // case.
        hash ^= financialProcessBatches_.GetHashCode();
        hash ^= transactions_.GetHashCode();
        hash ^= financialBatches_.GetHashCode();
        hash ^= financialProcessTransactions_.GetHashCode();
        if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
        if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
        if (properties_ != null) hash ^= Properties.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives diagnostic JSON text through the library formatter. The debugger display attribute
      // relies on this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the work to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 rule: an empty Id is omitted. Tag 10 is 1*8+2, a single byte.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (name_ != null) {
        // The codec writes tag 18, a length, and then the wrapper content. A present but empty
        // Name is still emitted.
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (No != 0L) {
        // Tag 24 is 3*8+0, so No is written as a varint with no length prefix.
        output.WriteRawTag(24);
        output.WriteInt64(No);
      }
      if (Year.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Year);
      }
      if (financialProcessType_ != null) {
        _single_financialProcessType_codec.WriteTagAndValue(ref output, FinancialProcessType);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (meta_ != null) {
        // Two raw bytes because tag 250 does not fit in one varint byte: 250 and 1 decode back to
        // 250.
        output.WriteRawTag(250, 1);
        output.WriteMessage(Meta);
      }
      // Lists write each element with its codec's tag, and an empty list writes nothing. Fields
      // come out in ascending field-number order.
      financialProcessBatches_.WriteTo(ref output, _repeated_financialProcessBatches_codec);
      transactions_.WriteTo(ref output, _repeated_transactions_codec);
      financialBatches_.WriteTo(ref output, _repeated_financialBatches_codec);
      financialProcessTransactions_.WriteTo(ref output, _repeated_financialProcessTransactions_codec);
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (createdAt_ != null) {
        // The bytes 186 and 6 decode as 58 + 6*128 = 826, the Timestamp tag.
        output.WriteRawTag(186, 6);
        output.WriteMessage(CreatedAt);
      }
      if (properties_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unrecognised data is appended after all known fields, exactly as it was captured.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term mirrors one branch of InternalWriteTo. The total must equal the bytes actually
      // written, because the library uses it for length prefixes when this message is nested.
      int size = 0;
      if (Id.Length != 0) {
        // 1 covers the one-byte tag 10. ComputeStringSize adds the length varint plus the UTF-8
        // byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (name_ != null) {
        // The codec result already includes tag 18, the wrapper length and the wrapped string.
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (No != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(No);
      }
      if (Year.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Year);
      }
      if (financialProcessType_ != null) {
        size += _single_financialProcessType_codec.CalculateSizeWithTag(FinancialProcessType);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (meta_ != null) {
        // 2 covers the two-byte tag for field 31, and ComputeMessageSize adds the length prefix
        // and body of Meta.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      // Each list's size includes the tag and length prefix of every element, and is 0 when the
      // list is empty.
      size += financialProcessBatches_.CalculateSize(_repeated_financialProcessBatches_codec);
      size += transactions_.CalculateSize(_repeated_transactions_codec);
      size += financialBatches_.CalculateSize(_repeated_financialBatches_codec);
      size += financialProcessTransactions_.CalculateSize(_repeated_financialProcessTransactions_codec);
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (createdAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (properties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinancialProcessJobRes other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Proto3 merge: a scalar overwrites only when the source value is non-default, so a source
      // Id of "" never clears an existing Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.name_ != null) {
        // Wrapped strings take the source value when the target is absent or the source is
        // non-empty. For example, target "A" and source "" keeps "A", while target null and source
        // "" gives "".
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.No != 0L) {
        No = other.No;
      }
      if (other.Year.Length != 0) {
        Year = other.Year;
      }
      if (other.financialProcessType_ != null) {
        // Example: target Status 5 with source 0 keeps 5, and target null with source 0 becomes 0.
        // The wrapped zero is only taken when nothing is set yet.
        if (financialProcessType_ == null || other.FinancialProcessType != 0) {
          FinancialProcessType = other.FinancialProcessType;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != 0) {
          Status = other.Status;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      // Message fields are merged field by field into the existing instance, and an empty one is
      // created first if the target had none.
      if (other.meta_ != null) {
        if (meta_ == null) {
          Meta = new pb::WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      // Appends the source elements after the existing ones, and duplicates are kept.
      financialProcessBatches_.Add(other.financialProcessBatches_);
      transactions_.Add(other.transactions_);
      financialBatches_.Add(other.financialBatches_);
      financialProcessTransactions_.Add(other.financialProcessTransactions_);
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new pb::WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new pb::WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unrecognised data from both messages is combined, so neither side's extra fields are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the work to InternalMergeFrom. Parsing merges into the current
      // contents rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning hands control back to the caller parsing
      // the enclosing group.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is kept, including a known field number that arrives with
            // an unexpected wire type, because the switch matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            // Same rule as MergeFrom: a wrapped "" replaces the value only while Name is still
            // absent.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 24: {
            No = input.ReadInt64();
            break;
          }
          case 34: {
            Year = input.ReadString();
            break;
          }
          case 50: {
            int? value = _single_financialProcessType_codec.Read(ref input);
            // A wrapped 0 is taken only while the field is null, so a later 0 never erases an
            // earlier non-zero value.
            if (financialProcessType_ == null || value != 0) {
              FinancialProcessType = value;
            }
            break;
          }
          case 66: {
            int? value = _single_status_codec.Read(ref input);
            if (status_ == null || value != 0) {
              Status = value;
            }
            break;
          }
          case 74: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          // 250 is the decoded value of the two wire bytes 250 and 1. Repeated occurrences merge
          // into the same Value.
          case 250: {
            if (meta_ == null) {
              Meta = new pb::WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 410: {
            // Each occurrence of tag 410 appends one parsed batch to the list.
            financialProcessBatches_.AddEntriesFrom(ref input, _repeated_financialProcessBatches_codec);
            break;
          }
          case 490: {
            transactions_.AddEntriesFrom(ref input, _repeated_transactions_codec);
            break;
          }
          case 570: {
            financialBatches_.AddEntriesFrom(ref input, _repeated_financialBatches_codec);
            break;
          }
          case 650: {
            financialProcessTransactions_.AddEntriesFrom(ref input, _repeated_financialProcessTransactions_codec);
            break;
          }
          case 810: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          // 826 is the decoded value of the wire bytes 186 and 6, the tag written for CreatedAt.
          case 826: {
            if (createdAt_ == null) {
              CreatedAt = new pb::WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          // 882 is the decoded value of the wire bytes 242 and 6. Repeated occurrences merge into
          // one Struct.
          case 882: {
            if (properties_ == null) {
              Properties = new pb::WellKnownTypes.Struct();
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
