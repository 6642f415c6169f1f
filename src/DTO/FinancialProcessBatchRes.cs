/*
 * Holds one financial-process batch response as a protobuf message with eight scalar fields, a
 * JSON-like meta value, a list of transaction messages, an optional creator string, a creation
 * timestamp and a property struct. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * which passes control to InternalMergeFrom to dispatch on each wire tag. Serialization runs
 * through WriteTo into InternalWriteTo, and CalculateSize must report exactly the byte count that
 * InternalWriteTo emits. Scalars at their default value are never written, hashed or merged, while
 * message fields use null to mean absent. Tags the type does not recognise are kept in
 * _unknownFields, so they survive a parse and write round trip.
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
  ///FinancialProcessBatch Response
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinancialProcessBatchRes : pb::IMessage<FinancialProcessBatchRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty instance, so each parse fills a fresh object
    /// through InternalMergeFrom instead of reusing state.
    /// </summary>
    private static readonly pb::MessageParser<FinancialProcessBatchRes> _parser = new pb::MessageParser<FinancialProcessBatchRes>(() => new FinancialProcessBatchRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read, which is why hashing, sizing and writing all
    /// check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinancialProcessBatchRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in the reflection descriptor, so the position must
      // match the declaration order there or reflection and JSON formatting describe the wrong
      // message.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessBatchV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialProcessBatchRes() {
    }

    /// <summary>
    /// Copy constructor: strings and longs are shared by value because strings are immutable, while
    /// the three message fields and the transaction list are cloned, so the copy and the source can
    /// be changed independently afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialProcessBatchRes(FinancialProcessBatchRes other) : this() {
      id_ = other.id_;
      no_ = other.no_;
      year_ = other.year_;
      financialBatchId_ = other.financialBatchId_;
      financialBatchNo_ = other.financialBatchNo_;
      financialProcessId_ = other.financialProcessId_;
      transactionCount_ = other.transactionCount_;
      processedCount_ = other.processedCount_;
      // The null check keeps an absent meta absent in the copy instead of producing an empty
      // Value, which would then count as present and be written.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      financialProcessTransactions_ = other.financialProcessTransactions_.Clone();
      // Assigned through the property, whose setter has no null check, so an absent creator (null)
      // stays null in the copy.
      CreatedBy = other.CreatedBy;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // Unrecognised fields travel with the copy, so writing the copy still emits data the source
      // carried without understanding it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialProcessBatchRes Clone() {
      // Deep copy by way of the copy constructor above.
      return new FinancialProcessBatchRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// String fields start as "" rather than null, and the setter rejects null through
    /// CheckNotNull, so the Length checks elsewhere never meet a null string.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 2;
    /// <summary>
    /// Zero is the default and counts as unset, so a No of 0 is skipped when writing, hashing and
    /// merging.
    /// </summary>
    private long no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long No {
      get { return no_; }
      set {
        no_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 3;
    private string year_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "financialBatchId" field.</summary>
    public const int FinancialBatchIdFieldNumber = 4;
    private string financialBatchId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set {
        financialBatchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "financialBatchNo" field.</summary>
    public const int FinancialBatchNoFieldNumber = 5;
    private long financialBatchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FinancialBatchNo {
      get { return financialBatchNo_; }
      set {
        financialBatchNo_ = value;
      }
    }

    /// <summary>Field number for the "financialProcessId" field.</summary>
    public const int FinancialProcessIdFieldNumber = 6;
    private string financialProcessId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialProcessId {
      get { return financialProcessId_; }
      set {
        financialProcessId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transactionCount" field.</summary>
    public const int TransactionCountFieldNumber = 7;
    private long transactionCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TransactionCount {
      get { return transactionCount_; }
      set {
        transactionCount_ = value;
      }
    }

    /// <summary>Field number for the "processedCount" field.</summary>
    public const int ProcessedCountFieldNumber = 8;
    private long processedCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ProcessedCount {
      get { return processedCount_; }
      set {
        processedCount_ = value;
      }
    }

    /// <summary>Field number for the "meta" field.</summary>
    public const int MetaFieldNumber = 31;
    /// <summary>
    /// Null means absent; an empty Value instance is still present and costs its two tag bytes plus
    /// a length byte on the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>Field number for the "financialProcessTransactions" field.</summary>
    public const int FinancialProcessTransactionsFieldNumber = 81;
    /// <summary>
    /// Tag 650 is field 81 with wire type 2 (81 * 8 + 2), the length-delimited form each
    /// transaction is written in, and the codec reads each element with that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes> _repeated_financialProcessTransactions_codec
        = pb::FieldCodec.ForMessage(650, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place; it is never
    /// null, which is why no code guards it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes> financialProcessTransactions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes> FinancialProcessTransactions {
      get { return financialProcessTransactions_; }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 101;
    /// <summary>
    /// Wrapper codec for tag 810 (101 * 8 + 2): a null string means the field is absent, while ""
    /// is still present and written, which is why createdBy_ starts null unlike the other strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(810);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 103;
    /// <summary>
    /// Null means no timestamp was set; the setter accepts null to clear it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Null means absent; an empty Struct instance still counts as present and is written.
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
      // The as-cast yields null for any other type, which the typed overload then rejects.
      return Equals(other as FinancialProcessBatchRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinancialProcessBatchRes other) {
      // A null argument is never equal, and the same reference is trivially equal, which skips the
      // field-by-field work.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string != compares content, so two distinct string instances with equal text match.
      if (Id != other.Id) return false;
      if (No != other.No) return false;
      if (Year != other.Year) return false;
      if (FinancialBatchId != other.FinancialBatchId) return false;
      if (FinancialBatchNo != other.FinancialBatchNo) return false;
      if (FinancialProcessId != other.FinancialProcessId) return false;
      if (TransactionCount != other.TransactionCount) return false;
      if (ProcessedCount != other.ProcessedCount) return false;
      // object.Equals handles a null on either side and otherwise defers to the message's value
      // equality.
      if (!object.Equals(Meta, other.Meta)) return false;
      // Lists must hold equal elements in the same order and count.
      if(!financialProcessTransactions_.Equals(other.financialProcessTransactions_)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unrecognised fields take part in equality, so two messages differing only in unknown data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field is XOR-ed into a seed of 1; default scalars are skipped, which keeps
      // equal messages hashing alike, since Equals already treats an unset No and a No of 0 as the
      // same value.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (No != 0L) hash ^= No.GetHashCode();
      if (Year.Length != 0) hash ^= Year.GetHashCode();
      if (FinancialBatchId.Length != 0) hash ^= FinancialBatchId.GetHashCode();
      if (FinancialBatchNo != 0L) hash ^= FinancialBatchNo.GetHashCode();
      if (FinancialProcessId.Length != 0) hash ^= FinancialProcessId.GetHashCode();
      if (TransactionCount != 0L) hash ^= TransactionCount.GetHashCode();
      if (ProcessedCount != 0L) hash ^= ProcessedCount.GetHashCode();
      if (meta_ != null) hash ^= Meta.GetHashCode();
      // The list is always hashed, even when empty, because it is never null.
      hash ^= financialProcessTransactions_.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-like diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type written as a varint, e.g. Id is field 1 as a
      // string, 1 * 8 + 2 = 10, and No is field 2 as a varint, 2 * 8 + 0 = 16; fields go out in
      // ascending number order.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (No != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(No);
      }
      if (Year.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Year);
      }
      if (FinancialBatchId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FinancialBatchId);
      }
      if (FinancialBatchNo != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(FinancialBatchNo);
      }
      if (FinancialProcessId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FinancialProcessId);
      }
      if (TransactionCount != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TransactionCount);
      }
      if (ProcessedCount != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(ProcessedCount);
      }
      if (meta_ != null) {
        // Field 31 gives 31 * 8 + 2 = 250, which needs two varint bytes: 250 & 127 = 122 with the
        // continuation bit set makes 250, then 250 >> 7 = 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(Meta);
      }
      // Writes each element with tag 650 and a length prefix; an empty list writes nothing.
      financialProcessTransactions_.WriteTo(ref output, _repeated_financialProcessTransactions_codec);
      if (createdBy_ != null) {
        // The wrapper codec writes tag 810 and the wrapped value, so an empty but non-null creator
        // still reaches the wire.
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (createdAt_ != null) {
        // Field 103 gives 103 * 8 + 2 = 826, encoded as 826 & 127 = 58 with the continuation bit
        // set, so 186, then 826 >> 7 = 6.
        output.WriteRawTag(186, 6);
        output.WriteMessage(CreatedAt);
      }
      if (properties_ != null) {
        // Field 110 gives 110 * 8 + 2 = 882, encoded as 882 & 127 = 114 with the continuation bit
        // set, so 242, then 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known fields, whatever their position was in
        // the parsed input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo branch for branch; the leading 1 or 2 is the tag length, e.g.
      // Id "abc" costs 1 tag byte plus a 1-byte length and 3 bytes of text, so 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (No != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(No);
      }
      if (Year.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Year);
      }
      if (FinancialBatchId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinancialBatchId);
      }
      if (FinancialBatchNo != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinancialBatchNo);
      }
      if (FinancialProcessId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinancialProcessId);
      }
      if (TransactionCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TransactionCount);
      }
      if (ProcessedCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProcessedCount);
      }
      if (meta_ != null) {
        // 2 covers the two tag bytes 250, 1, and ComputeMessageSize adds the length prefix and the
        // body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      // The codec sums tag, length prefix and body for every element, giving 0 for an empty list.
      size += financialProcessTransactions_.CalculateSize(_repeated_financialProcessTransactions_codec);
      if (createdBy_ != null) {
        // Counts tag 810 plus the wrapped string whenever the creator is non-null, matching the
        // write condition.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinancialProcessBatchRes other) {
      // Merging null is a no-op and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when the other side holds a non-default value, so a merge can never
      // reset a field: this.No = 5 merged with other.No = 0 keeps 5, and with other.No = 7 gives
      // 7.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.No != 0L) {
        No = other.No;
      }
      if (other.Year.Length != 0) {
        Year = other.Year;
      }
      if (other.FinancialBatchId.Length != 0) {
        FinancialBatchId = other.FinancialBatchId;
      }
      if (other.FinancialBatchNo != 0L) {
        FinancialBatchNo = other.FinancialBatchNo;
      }
      if (other.FinancialProcessId.Length != 0) {
        FinancialProcessId = other.FinancialProcessId;
      }
      if (other.TransactionCount != 0L) {
        TransactionCount = other.TransactionCount;
      }
      if (other.ProcessedCount != 0L) {
        ProcessedCount = other.ProcessedCount;
      }
      if (other.meta_ != null) {
        // Message fields merge recursively rather than being replaced, so an empty target is
        // created first when this side has none.
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      // Appends the other list's elements after the existing ones; duplicates are kept rather than
      // removed.
      financialProcessTransactions_.Add(other.financialProcessTransactions_);
      if (other.createdBy_ != null) {
        // An empty creator from the other side replaces only a missing one: this "x" merged with
        // "" keeps "x", while this null merged with "" becomes "".
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unrecognised fields from both sides are combined rather than one side replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, ending the loop; each tag is decoded from its whole
      // varint, so case labels hold full values such as 250 and 826.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are read and stored instead of dropped, so InternalWriteTo can
            // emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A scalar seen more than once keeps the last value read.
            Id = input.ReadString();
            break;
          }
          case 16: {
            No = input.ReadInt64();
            break;
          }
          case 26: {
            Year = input.ReadString();
            break;
          }
          case 34: {
            FinancialBatchId = input.ReadString();
            break;
          }
          case 40: {
            FinancialBatchNo = input.ReadInt64();
            break;
          }
          case 50: {
            FinancialProcessId = input.ReadString();
            break;
          }
          case 56: {
            TransactionCount = input.ReadInt64();
            break;
          }
          case 64: {
            ProcessedCount = input.ReadInt64();
            break;
          }
          case 250: {
            // A message field seen more than once is merged into the existing instance rather than
            // replacing it.
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 650: {
            // Appends each element read to the list, so repeated occurrences of the field
            // accumulate.
            financialProcessTransactions_.AddEntriesFrom(ref input, _repeated_financialProcessTransactions_codec);
            break;
          }
          case 810: {
            string value = _single_createdBy_codec.Read(ref input);
            // The same rule as MergeFrom: an empty value read from the wire replaces the creator
            // only when none is set yet.
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 826: {
            // Creates the timestamp only when absent, so a second occurrence merges into the
            // first.
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 882: {
            // Creates the struct only when absent, so a second occurrence merges its entries into
            // the first.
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
