/*
 * Holds one statement line as a protobuf message in which every field can be absent. The date is a
 * Timestamp submessage and the other seventeen values are string or double wrappers, so null means
 * not set, while an empty string or a zero is a real, transmitted value. Bytes come in through
 * Parser or MergeFrom(CodedInputStream), which reach InternalMergeFrom, and go out through
 * WriteTo, which reaches InternalWriteTo. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Each field's static codec carries that field's tag and is shared by
 * writing, sizing and reading. Unrecognised tags are kept in _unknownFields and written back out,
 * so a parse-then-write round trip keeps them.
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
  /// Copying, equality, hashing, writing, sizing and merging each walk the same eighteen fields
  /// with null meaning absent. A field added to one of them must be added to the copy constructor,
  /// Equals, GetHashCode, InternalWriteTo, CalculateSize, MergeFrom(StatementLineDto) and
  /// InternalMergeFrom alike, or round trips and comparisons drift apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StatementLineDto : pb::IMessage<StatementLineDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse starts from the parameterless constructor, so a parsed message begins with all
    /// fields null and only fields actually present on the wire become non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StatementLineDto> Parser { get; } = new pb::MessageParser<StatementLineDto>(() => new StatementLineDto());
    /// <summary>
    /// Holds fields whose tags match no case in InternalMergeFrom, including numbers that fall in
    /// the gaps between the declared field numbers such as 8, 10 or 12. It stays null until the
    /// first such field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 picks this message's entry from the message list of the reflection class's file
      // descriptor, so it must keep naming this message for reflection and JSON formatting to see
      // the right fields.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatementLineDto() {
    }

    /// <summary>
    /// Produces an independent copy: Date is cloned because a Timestamp is mutable and merges
    /// change it in place, while strings and nullable doubles are immutable values that plain
    /// assignment copies safely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatementLineDto(StatementLineDto other) : this() {
      date_ = other.date_ != null ? other.date_.Clone() : null;
      docType_ = other.docType_;
      docNo_ = other.docNo_;
      status_ = other.status_;
      partnerId_ = other.partnerId_;
      partnerCode_ = other.partnerCode_;
      module_ = other.module_;
      transactionTypeId_ = other.transactionTypeId_;
      transactionId_ = other.transactionId_;
      transactionExternalNumber_ = other.transactionExternalNumber_;
      description_ = other.description_;
      currency_ = other.currency_;
      amountFc_ = other.amountFc_;
      debitHc_ = other.debitHc_;
      creditHc_ = other.creditHc_;
      amountHc_ = other.amountHc_;
      balanceHc_ = other.balanceHc_;
      runningBalance_ = other.runningBalance_;
      // The unknown-field set is cloned as well, so later merges into either message leave the
      // other's unknown set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatementLineDto Clone() {
      // Relies on the copy constructor, so the result shares neither the Timestamp nor the
      // unknown-field set with this message.
      return new StatementLineDto(this);
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 1;
    /// <summary>
    /// Null means no date; the field is written only when non-null, and both merge paths create an
    /// empty Timestamp on demand before merging into it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Date {
      get { return date_; }
      // Stores the given instance without copying, so a later MergeFrom or parse into this message
      // also changes the caller's Timestamp object.
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "docType" field.</summary>
    public const int DocTypeFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits plus wire type 2 for length-delimited data: 2 * 8
    /// + 2 = 18. The class wrapper codec reads and writes a string value wrapper and treats null as
    /// absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string docType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocType {
      get { return docType_; }
      // Accepts null and stores it as is, which clears presence, so the field is then neither
      // written, sized nor hashed.
      set {
        docType_ = value;
      }
    }

    /// <summary>Field number for the "docNo" field.</summary>
    public const int DocNoFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 * 8 + 2; each wrapper field in this class follows the same rule of field number
    /// times eight plus two.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string docNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocNo {
      get { return docNo_; }
      set {
        docNo_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "partnerId" field.</summary>
    public const int PartnerIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    /// <summary>Field number for the "partnerCode" field.</summary>
    public const int PartnerCodeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_partnerCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string partnerCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        partnerCode_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "transactionTypeId" field.</summary>
    public const int TransactionTypeIdFieldNumber = 9;
    /// <summary>
    /// Field 9 gives tag 9 * 8 + 2 = 74; field numbers are not contiguous, so numbers in the gaps
    /// go to the unknown-field set when read.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "transactionId" field.</summary>
    public const int TransactionIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = value;
      }
    }

    /// <summary>Field number for the "transactionExternalNumber" field.</summary>
    public const int TransactionExternalNumberFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string transactionExternalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionExternalNumber {
      get { return transactionExternalNumber_; }
      set {
        transactionExternalNumber_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 16 * 8 + 2 = 130, which no longer fits in one varint byte, so this field
    /// and all later ones cost two tag bytes instead of one; CalculateSizeWithTag already counts
    /// that.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "amountFc" field.</summary>
    public const int AmountFcFieldNumber = 21;
    /// <summary>
    /// The struct wrapper codec carries a double value wrapper: null writes nothing, while any
    /// present value is written, including 0, which goes out as the tag followed by an empty nested
    /// message. Tag 170 = 21 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(170);
    /// <summary>
    /// Worked size: AmountFc = 1.5 takes 12 bytes on the wire, namely two tag bytes, one length
    /// byte, then the nested value's one-byte tag and its eight-byte double.
    /// </summary>
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    /// <summary>Field number for the "debitHc" field.</summary>
    public const int DebitHcFieldNumber = 26;
    /// <summary>
    /// Tag 210 = 26 * 8 + 2; the debit, credit, amount and balance wrappers that follow use the
    /// same double codec with their own tags.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(210);
    private double? debitHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitHc {
      get { return debitHc_; }
      set {
        debitHc_ = value;
      }
    }

    /// <summary>Field number for the "creditHc" field.</summary>
    public const int CreditHcFieldNumber = 27;
    private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(218);
    private double? creditHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditHc {
      get { return creditHc_; }
      set {
        creditHc_ = value;
      }
    }

    /// <summary>Field number for the "amountHc" field.</summary>
    public const int AmountHcFieldNumber = 28;
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(226);
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    /// <summary>Field number for the "balanceHc" field.</summary>
    public const int BalanceHcFieldNumber = 29;
    private static readonly pb::FieldCodec<double?> _single_balanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(234);
    private double? balanceHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BalanceHc {
      get { return balanceHc_; }
      set {
        balanceHc_ = value;
      }
    }

    /// <summary>Field number for the "runningBalance" field.</summary>
    public const int RunningBalanceFieldNumber = 66;
    /// <summary>
    /// Field 66 gives tag 66 * 8 + 2 = 530, still a two-byte varint because it is below 16384.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_runningBalance_codec = pb::FieldCodec.ForStructWrapper<double>(530);
    private double? runningBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? RunningBalance {
      get { return runningBalance_; }
      set {
        runningBalance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a StatementLineDto, including null, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as StatementLineDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StatementLineDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers a null Date on either side: both null are equal, one null is unequal,
      // otherwise Timestamp's own value equality decides.
      if (!object.Equals(Date, other.Date)) return false;
      // String comparison here is ordinal, and null differs from the empty string, which matches
      // the presence rule used everywhere else.
      if (DocType != other.DocType) return false;
      if (DocNo != other.DocNo) return false;
      if (Status != other.Status) return false;
      if (PartnerId != other.PartnerId) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (Module != other.Module) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (TransactionId != other.TransactionId) return false;
      if (TransactionExternalNumber != other.TransactionExternalNumber) return false;
      if (Description != other.Description) return false;
      if (Currency != other.Currency) return false;
      // Doubles compare by bit pattern, so NaN equals NaN when the bits match and 0.0 differs from
      // -0.0; null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RunningBalance, other.RunningBalance)) return false;
      // Unknown fields take part too, so two messages with identical known fields still differ if
      // one kept extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping absent ones, so a message
      // with every field null and no unknown fields hashes to 1.
      int hash = 1;
      if (date_ != null) hash ^= Date.GetHashCode();
      if (docType_ != null) hash ^= DocType.GetHashCode();
      if (docNo_ != null) hash ^= DocNo.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (transactionExternalNumber_ != null) hash ^= TransactionExternalNumber.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      // Uses the bitwise comparer's hash so that it stays consistent with Equals, which also
      // compares these doubles by bit pattern.
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (debitHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
      if (creditHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (balanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
      if (runningBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RunningBalance);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, which the class's debugger display also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to WriteRawMessage, which reaches InternalWriteTo through IBufferMessage; the
      // bytes emitted are exactly those CalculateSize counts.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number with absent ones skipped. Tag 10 is field 1
      // with wire type 2, and WriteMessage writes the Timestamp's length prefix before its body.
      if (date_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Date);
      }
      if (docType_ != null) {
        _single_docType_codec.WriteTagAndValue(ref output, DocType);
      }
      if (docNo_ != null) {
        _single_docNo_codec.WriteTagAndValue(ref output, DocNo);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (partnerCode_ != null) {
        _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (transactionExternalNumber_ != null) {
        _single_transactionExternalNumber_codec.WriteTagAndValue(ref output, TransactionExternalNumber);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      // Only null is tested, so a present 0 is still written, and a receiver that parses it sees
      // the field as set rather than absent.
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (debitHc_ != null) {
        _single_debitHc_codec.WriteTagAndValue(ref output, DebitHc);
      }
      if (creditHc_ != null) {
        _single_creditHc_codec.WriteTagAndValue(ref output, CreditHc);
      }
      if (amountHc_ != null) {
        _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
      }
      if (balanceHc_ != null) {
        _single_balanceHc_codec.WriteTagAndValue(ref output, BalanceHc);
      }
      if (runningBalance_ != null) {
        _single_runningBalance_codec.WriteTagAndValue(ref output, RunningBalance);
      }
      // Unknown fields always go after every known field, so a parsed and rewritten message may
      // place them differently than the input did.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field adds its tag, length prefix and payload, mirroring the null tests in
      // InternalWriteTo one for one; if the two disagree, any length prefix taken from this size
      // no longer matches the bytes written.
      int size = 0;
      if (date_ != null) {
        // The 1 is the single byte of tag 10; ComputeMessageSize returns the Timestamp's body size
        // plus its own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (docType_ != null) {
        // Worked size: DocType = "AB" gives 6, namely one tag byte, one length byte, and a
        // four-byte wrapper holding its own tag, a length and the two characters.
        size += _single_docType_codec.CalculateSizeWithTag(DocType);
      }
      if (docNo_ != null) {
        size += _single_docNo_codec.CalculateSizeWithTag(DocNo);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (transactionId_ != null) {
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (transactionExternalNumber_ != null) {
        size += _single_transactionExternalNumber_codec.CalculateSizeWithTag(TransactionExternalNumber);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (amountFc_ != null) {
        // A present 0 costs three bytes, two for the tag and one for a zero length, because the
        // wrapper leaves its zero value out.
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (debitHc_ != null) {
        size += _single_debitHc_codec.CalculateSizeWithTag(DebitHc);
      }
      if (creditHc_ != null) {
        size += _single_creditHc_codec.CalculateSizeWithTag(CreditHc);
      }
      if (amountHc_ != null) {
        size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
      }
      if (balanceHc_ != null) {
        size += _single_balanceHc_codec.CalculateSizeWithTag(BalanceHc);
      }
      if (runningBalance_ != null) {
        size += _single_runningBalance_codec.CalculateSizeWithTag(RunningBalance);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StatementLineDto other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Merges into the existing Timestamp instead of replacing it, so the same object is kept and
      // anyone holding it sees the change.
      if (other.date_ != null) {
        if (date_ == null) {
          Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.docType_ != null) {
        // Copies when this field is absent or the source value is non-empty. An empty source
        // string fills an absent field but never overwrites a value: merging "" into "INV" keeps
        // "INV", while merging "" into null gives "".
        if (docType_ == null || other.DocType != "") {
          DocType = other.DocType;
        }
      }
      if (other.docNo_ != null) {
        if (docNo_ == null || other.DocNo != "") {
          DocNo = other.DocNo;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.partnerId_ != null) {
        if (partnerId_ == null || other.PartnerId != "") {
          PartnerId = other.PartnerId;
        }
      }
      if (other.partnerCode_ != null) {
        if (partnerCode_ == null || other.PartnerCode != "") {
          PartnerCode = other.PartnerCode;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.transactionId_ != null) {
        if (transactionId_ == null || other.TransactionId != "") {
          TransactionId = other.TransactionId;
        }
      }
      if (other.transactionExternalNumber_ != null) {
        if (transactionExternalNumber_ == null || other.TransactionExternalNumber != "") {
          TransactionExternalNumber = other.TransactionExternalNumber;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.amountFc_ != null) {
        // Doubles follow the same rule with 0 in place of the empty string: merging 0 into 12.5
        // keeps 12.5, merging 3 into 12.5 gives 3, and merging 0 into null gives 0. NaN compares
        // unequal to 0, so a NaN source is copied.
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      if (other.debitHc_ != null) {
        if (debitHc_ == null || other.DebitHc != 0D) {
          DebitHc = other.DebitHc;
        }
      }
      if (other.creditHc_ != null) {
        if (creditHc_ == null || other.CreditHc != 0D) {
          CreditHc = other.CreditHc;
        }
      }
      if (other.amountHc_ != null) {
        if (amountHc_ == null || other.AmountHc != 0D) {
          AmountHc = other.AmountHc;
        }
      }
      if (other.balanceHc_ != null) {
        if (balanceHc_ == null || other.BalanceHc != 0D) {
          BalanceHc = other.BalanceHc;
        }
      }
      if (other.runningBalance_ != null) {
        if (runningBalance_ == null || other.RunningBalance != 0D) {
          RunningBalance = other.RunningBalance;
        }
      }
      // The source's unknown fields are added to this message's set, so both messages' extra wire
      // data survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the end of the input, merging into the current values rather than clearing
      // them first, so calling it on a filled message overlays the new data on the old.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and wire type 4 marks the end of a
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // A tag that matches no case is kept rather than rejected, whether its field number is
            // unhandled or a handled number arrives with an unexpected wire type, since each case
            // matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the date appears more than once on the wire, ReadMessage merges each occurrence
          // into the same instance instead of replacing it.
          case 10: {
            if (date_ == null) {
              Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Date);
            break;
          }
          // Same rule as MergeFrom(StatementLineDto): when docType appears twice, a later ""
          // leaves the earlier value in place, while any later non-empty value wins.
          case 18: {
            string value = _single_docType_codec.Read(ref input);
            if (docType_ == null || value != "") {
              DocType = value;
            }
            break;
          }
          case 26: {
            string value = _single_docNo_codec.Read(ref input);
            if (docNo_ == null || value != "") {
              DocNo = value;
            }
            break;
          }
          case 34: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 42: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 50: {
            string value = _single_partnerCode_codec.Read(ref input);
            if (partnerCode_ == null || value != "") {
              PartnerCode = value;
            }
            break;
          }
          case 58: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          case 74: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          case 90: {
            string value = _single_transactionId_codec.Read(ref input);
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 106: {
            string value = _single_transactionExternalNumber_codec.Read(ref input);
            if (transactionExternalNumber_ == null || value != "") {
              TransactionExternalNumber = value;
            }
            break;
          }
          // On the wire this tag takes two varint bytes, but ReadTag has already decoded it, so
          // the case value is simply 16 * 8 + 2.
          case 130: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 138: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          // An empty wrapper reads as 0, which sets the field only if it was still null, so a
          // parsed message can tell a sent 0 from an omitted field.
          case 170: {
            double? value = _single_amountFc_codec.Read(ref input);
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 210: {
            double? value = _single_debitHc_codec.Read(ref input);
            if (debitHc_ == null || value != 0D) {
              DebitHc = value;
            }
            break;
          }
          case 218: {
            double? value = _single_creditHc_codec.Read(ref input);
            if (creditHc_ == null || value != 0D) {
              CreditHc = value;
            }
            break;
          }
          case 226: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 234: {
            double? value = _single_balanceHc_codec.Read(ref input);
            if (balanceHc_ == null || value != 0D) {
              BalanceHc = value;
            }
            break;
          }
          // Field 66 with tag 530; numbers 30 to 65 have no case and land in the default branch
          // with the other unhandled fields.
          case 530: {
            double? value = _single_runningBalance_codec.Read(ref input);
            if (runningBalance_ == null || value != 0D) {
              RunningBalance = value;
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
