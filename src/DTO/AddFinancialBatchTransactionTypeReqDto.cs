/*
 * Holds a protobuf request message and converts it to and from the wire format. It has six
 * optional scalar fields carried as wrapper types, a Value, a Struct and a repeated list of
 * AddTransactionReqDto entries. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and
 * reading goes MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Both paths use
 * the same tags that CalculateSize counts, and CalculateSize has the same null checks as the
 * write. A null wrapper field means absent, so it is neither written nor counted, while Equals
 * treats an empty string or zero as different from null. Fields read from input with unrecognized
 * tags are kept in _unknownFields and written back last, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString. IBufferMessage supplies
  /// InternalWriteTo and InternalMergeFrom, which WriteRawMessage and ReadRawMessage call.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class AddFinancialBatchTransactionTypeReqDto : pb::IMessage<AddFinancialBatchTransactionTypeReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new empty message for each parse, which the parse then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddFinancialBatchTransactionTypeReqDto> _parser = new pb::MessageParser<AddFinancialBatchTransactionTypeReqDto>(() => new AddFinancialBatchTransactionTypeReqDto());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in InternalMergeFrom. It stays null
    /// until such a field arrives, which is why every use checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddFinancialBatchTransactionTypeReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the reflection descriptor, so
      // reordering the messages there would point Descriptor at a different type.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialBatchTransactionTypeV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFinancialBatchTransactionTypeReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFinancialBatchTransactionTypeReqDto(AddFinancialBatchTransactionTypeReqDto other) : this() {
      // Strings and long? are immutable, so copying the reference is enough. Meta, Properties and
      // the list get their own copies through Clone, so later changes to the copy don't reach
      // other.
      id_ = other.id_;
      name_ = other.name_;
      financialBatchId_ = other.financialBatchId_;
      financialBatchNo_ = other.financialBatchNo_;
      transactionTypeId_ = other.transactionTypeId_;
      transactionTypeCode_ = other.transactionTypeCode_;
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      transactions_ = other.transactions_.Clone();
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddFinancialBatchTransactionTypeReqDto Clone() {
      return new AddFinancialBatchTransactionTypeReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). The string goes inside a
    /// length-delimited wrapper message, so null means the field is absent and stays distinct from
    /// an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 &lt;&lt; 3 | 2, encoded the same way as Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "financialBatchId" field.</summary>
    public const int FinancialBatchIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string financialBatchId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set {
        financialBatchId_ = value;
      }
    }

    /// <summary>Field number for the "financialBatchNo" field.</summary>
    public const int FinancialBatchNoFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 &lt;&lt; 3 | 2. The long goes inside an Int64Value wrapper, so
    /// FinancialBatchNo can be null as well as 0.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_financialBatchNo_codec = pb::FieldCodec.ForStructWrapper<long>(34);
    private long? financialBatchNo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? FinancialBatchNo {
      get { return financialBatchNo_; }
      set {
        financialBatchNo_ = value;
      }
    }

    /// <summary>Field number for the "transactionTypeId" field.</summary>
    public const int TransactionTypeIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "transactionTypeCode" field.</summary>
    public const int TransactionTypeCodeFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionTypeCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string transactionTypeCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeCode {
      get { return transactionTypeCode_; }
      set {
        transactionTypeCode_ = value;
      }
    }

    /// <summary>Field number for the "meta" field.</summary>
    public const int MetaFieldNumber = 31;
    /// <summary>
    /// Field 31 holds a dynamic JSON-like value; null means it is not set and nothing is written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>Field number for the "transactions" field.</summary>
    public const int TransactionsFieldNumber = 51;
    /// <summary>
    /// Tag 410 is 51 &lt;&lt; 3 | 2. Each list element is written as its own length-delimited entry
    /// with this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto> _repeated_transactions_codec
        = pb::FieldCodec.ForMessage(410, global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto.Parser);
    /// <summary>
    /// The list is readonly and never null. Transactions has no setter, so callers change its
    /// contents in place, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto> transactions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionReqDto> Transactions {
      get { return transactions_; }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Field 110 is a Struct of named values; null means it is not set.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddFinancialBatchTransactionTypeReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddFinancialBatchTransactionTypeReqDto other) {
      // A null argument is never equal, and the same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These are nullable comparisons, so null and "" differ, and null and 0 differ for
      // FinancialBatchNo. This matches the wire, where only null is left out.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (FinancialBatchId != other.FinancialBatchId) return false;
      if (FinancialBatchNo != other.FinancialBatchNo) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (TransactionTypeCode != other.TransactionTypeCode) return false;
      if (!object.Equals(Meta, other.Meta)) return false;
      // RepeatedField.Equals compares the entries one by one, in order.
      if(!transactions_.Equals(other.transactions_)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part, so two messages that differ only in unrecognized input are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, checking the same fields as
      // Equals so equal messages hash alike. The list is always hashed, even when empty.
      int hash = 1;
      if (Id != null) hash ^= Id.GetHashCode();
      if (Name != null) hash ^= Name.GetHashCode();
      if (FinancialBatchId != null) hash ^= FinancialBatchId.GetHashCode();
      if (FinancialBatchNo != null) hash ^= FinancialBatchNo.GetHashCode();
      if (TransactionTypeId != null) hash ^= TransactionTypeId.GetHashCode();
      if (TransactionTypeCode != null) hash ^= TransactionTypeCode.GetHashCode();
      if (meta_ != null) hash ^= Meta.GetHashCode();
      hash ^= transactions_.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each wrapper field is skipped when null.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (financialBatchId_ != null) {
        _single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        _single_financialBatchNo_codec.WriteTagAndValue(ref output, FinancialBatchNo);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      if (transactionTypeCode_ != null) {
        _single_transactionTypeCode_codec.WriteTagAndValue(ref output, TransactionTypeCode);
      }
      if (meta_ != null) {
        // Tag 250 (31 << 3 | 2) takes two varint bytes: the low seven bits 122 with the continue
        // bit 128 make 250, and 250 >> 7 gives 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(Meta);
      }
      // Writes one tagged entry per element, and nothing when the list is empty.
      transactions_.WriteTo(ref output, _repeated_transactions_codec);
      if (properties_ != null) {
        // 882 is 110 << 3 | 2. As a varint that is 882 & 127 = 114, which becomes 242 with the
        // continue bit, then 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, with the same null checks; a field
      // handled in only one of the two makes them disagree.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (financialBatchId_ != null) {
        size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        size += _single_financialBatchNo_codec.CalculateSizeWithTag(FinancialBatchNo);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (transactionTypeCode_ != null) {
        size += _single_transactionTypeCode_codec.CalculateSizeWithTag(TransactionTypeCode);
      }
      if (meta_ != null) {
        // The 2 is the two-byte tag of field 31 worked out at the write. ComputeMessageSize adds
        // the length prefix and the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      size += transactions_.CalculateSize(_repeated_transactions_codec);
      if (properties_ != null) {
        // The 2 is the two-byte tag 242, 6 of field 110.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddFinancialBatchTransactionTypeReqDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Takes other's value when this one is null or the incoming value is non-empty. With "abc"
        // here and "" in other, "abc" stays; with null here, "" is taken.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.financialBatchId_ != null) {
        if (financialBatchId_ == null || other.FinancialBatchId != "") {
          FinancialBatchId = other.FinancialBatchId;
        }
      }
      if (other.financialBatchNo_ != null) {
        // Same rule with 0 in place of "": with 5 here and 0 in other, 5 stays; with null here, 0
        // is taken.
        if (financialBatchNo_ == null || other.FinancialBatchNo != 0L) {
          FinancialBatchNo = other.FinancialBatchNo;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.transactionTypeCode_ != null) {
        if (transactionTypeCode_ == null || other.TransactionTypeCode != "") {
          TransactionTypeCode = other.TransactionTypeCode;
        }
      }
      // Merges into the existing Meta rather than replacing it, and creates one first when it is
      // absent.
      if (other.meta_ != null) {
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      // Appends other's entries after the current ones, with nothing removed or deduplicated, so
      // merging the same message twice doubles the list.
      transactions_.Add(other.transactions_);
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Combines both sets of unknown fields; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is found in the low three bits of the tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unmatched tag, including a known field number sent with another wire type, is
            // kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A repeated occurrence with an empty value doesn't overwrite an earlier non-empty
            // one. This is the same rule MergeFrom uses.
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
            string value = _single_financialBatchId_codec.Read(ref input);
            if (financialBatchId_ == null || value != "") {
              FinancialBatchId = value;
            }
            break;
          }
          case 34: {
            long? value = _single_financialBatchNo_codec.Read(ref input);
            // A later 0 keeps an earlier non-zero number, and a null field takes the 0.
            if (financialBatchNo_ == null || value != 0L) {
              FinancialBatchNo = value;
            }
            break;
          }
          case 42: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          case 50: {
            string value = _single_transactionTypeCode_codec.Read(ref input);
            if (transactionTypeCode_ == null || value != "") {
              TransactionTypeCode = value;
            }
            break;
          }
          // Tag 250 is field 31. A second occurrence merges into the Meta already read instead of
          // replacing it.
          case 250: {
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 410: {
            // Each occurrence of tag 410 adds entries to the end of the list.
            transactions_.AddEntriesFrom(ref input, _repeated_transactions_codec);
            break;
          }
          // Tag 882 is field 110. As with Meta, repeated occurrences merge into one Struct.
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

}

#endregion Designer generated code
