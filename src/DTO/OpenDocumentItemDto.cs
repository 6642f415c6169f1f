/*
 * Holds a single protobuf message of twenty fields, fifteen strings and five doubles, and moves it
 * between objects and the protobuf binary wire format. Instances come from the static parser, the
 * constructors or Clone, and the values live in private backing fields behind property setters
 * that keep strings non-null. Writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * must predict the same byte count. Reading goes through MergeFrom into InternalMergeFrom, which
 * dispatches on each wire tag. Any tag that matches no case is kept in _unknownFields, so Equals,
 * GetHashCode, writing and merging all carry it along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OpenDocumentItemDto : pb::IMessage<OpenDocumentItemDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse: the factory lambda builds a fresh empty instance each time, and the
    /// parser then fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OpenDocumentItemDto> _parser = new pb::MessageParser<OpenDocumentItemDto>(() => new OpenDocumentItemDto());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag with no matching case. Every method that
    /// touches it checks for null or uses UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpenDocumentItemDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 13 of the MessageTypes list in TransactionV1DtosReflection.Descriptor. The
      // index must keep pointing at this message's entry, or reflection, JSON formatting and
      // ToString would describe the wrong fields.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionV1DtosReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage member hands back the same static descriptor, so callers that only
      // hold an IMessage see the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentItemDto() {
      // If no other part of the partial class implements OnConstruction, C# drops this call
      // entirely. The copy constructor chains here too, so any hook runs for copies as well.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentItemDto(OpenDocumentItemDto other) : this() {
      // Copies the backing fields directly, skipping the setters, which is sound because they were
      // already checked when the source was set. Strings are immutable, so the copy and the source
      // can share them.
      partnerCode_ = other.partnerCode_;
      partnerName_ = other.partnerName_;
      financialGroupCode_ = other.financialGroupCode_;
      paymentTerms_ = other.paymentTerms_;
      documentDate_ = other.documentDate_;
      dueDate_ = other.dueDate_;
      orderNumber_ = other.orderNumber_;
      externalDocumentNumber_ = other.externalDocumentNumber_;
      documentNumber_ = other.documentNumber_;
      currency_ = other.currency_;
      exchangeRate_ = other.exchangeRate_;
      invoiceAmountFc_ = other.invoiceAmountFc_;
      invoiceAmountHc_ = other.invoiceAmountHc_;
      balanceAmountFc_ = other.balanceAmountFc_;
      balanceAmountHc_ = other.balanceAmountHc_;
      reference_ = other.reference_;
      offsetAccountCode_ = other.offsetAccountCode_;
      costCenterCode_ = other.costCenterCode_;
      dimension1_ = other.dimension1_;
      dimension2_ = other.dimension2_;
      // The unknown-field set is cloned rather than shared, so merging more unknown data into the
      // copy does not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentItemDto Clone() {
      // Returns a copy made by the copy constructor, so changes to it never reach this instance.
      return new OpenDocumentItemDto(this);
    }

    /// <summary>Field number for the "partnerCode" field.</summary>
    public const int PartnerCodeFieldNumber = 1;
    /// <summary>
    /// Every string field starts as "" rather than null. Empty is the proto3 default, and that
    /// empty value is what the Length != 0 checks below treat as "absent".
    /// </summary>
    private string partnerCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        // CheckNotNull throws on null, so the backing field is never null. That invariant lets
        // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom read .Length without a null
        // guard.
        partnerCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "partnerName" field.</summary>
    public const int PartnerNameFieldNumber = 2;
    private string partnerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerName {
      get { return partnerName_; }
      set {
        partnerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "financialGroupCode" field.</summary>
    public const int FinancialGroupCodeFieldNumber = 3;
    private string financialGroupCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialGroupCode {
      get { return financialGroupCode_; }
      set {
        financialGroupCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paymentTerms" field.</summary>
    public const int PaymentTermsFieldNumber = 4;
    private string paymentTerms_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTerms {
      get { return paymentTerms_; }
      set {
        paymentTerms_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "documentDate" field.</summary>
    public const int DocumentDateFieldNumber = 5;
    private string documentDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocumentDate {
      get { return documentDate_; }
      set {
        documentDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 6;
    private string dueDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orderNumber" field.</summary>
    public const int OrderNumberFieldNumber = 7;
    private string orderNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderNumber {
      get { return orderNumber_; }
      set {
        orderNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "externalDocumentNumber" field.</summary>
    public const int ExternalDocumentNumberFieldNumber = 8;
    private string externalDocumentNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalDocumentNumber {
      get { return externalDocumentNumber_; }
      set {
        externalDocumentNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "documentNumber" field.</summary>
    public const int DocumentNumberFieldNumber = 9;
    private string documentNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocumentNumber {
      get { return documentNumber_; }
      set {
        documentNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 10;
    private string currency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 11;
    /// <summary>
    /// Every double field starts at 0. That zero is the default the != 0D checks use to decide
    /// whether to hash, write or merge the field.
    /// </summary>
    private double exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ExchangeRate {
      get { return exchangeRate_; }
      set {
        // Any double is accepted unchecked, including NaN and infinities. They are written as raw
        // 8-byte values, so they survive a round trip.
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "invoiceAmountFc" field.</summary>
    public const int InvoiceAmountFcFieldNumber = 12;
    private double invoiceAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InvoiceAmountFc {
      get { return invoiceAmountFc_; }
      set {
        invoiceAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "invoiceAmountHc" field.</summary>
    public const int InvoiceAmountHcFieldNumber = 13;
    private double invoiceAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InvoiceAmountHc {
      get { return invoiceAmountHc_; }
      set {
        invoiceAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "balanceAmountFc" field.</summary>
    public const int BalanceAmountFcFieldNumber = 14;
    private double balanceAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BalanceAmountFc {
      get { return balanceAmountFc_; }
      set {
        balanceAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "balanceAmountHc" field.</summary>
    public const int BalanceAmountHcFieldNumber = 15;
    private double balanceAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BalanceAmountHc {
      get { return balanceAmountHc_; }
      set {
        balanceAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 16;
    private string reference_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "offsetAccountCode" field.</summary>
    public const int OffsetAccountCodeFieldNumber = 17;
    private string offsetAccountCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OffsetAccountCode {
      get { return offsetAccountCode_; }
      set {
        offsetAccountCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "costCenterCode" field.</summary>
    public const int CostCenterCodeFieldNumber = 18;
    private string costCenterCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CostCenterCode {
      get { return costCenterCode_; }
      set {
        costCenterCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dimension1" field.</summary>
    public const int Dimension1FieldNumber = 19;
    private string dimension1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension1 {
      get { return dimension1_; }
      set {
        dimension1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dimension2" field.</summary>
    public const int Dimension2FieldNumber = 20;
    private string dimension2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension2 {
      get { return dimension2_; }
      set {
        dimension2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an OpenDocumentItemDto, including null, becomes null through "as"
      // and so compares unequal.
      return Equals(other as OpenDocumentItemDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpenDocumentItemDto other) {
      // The reference check comes second: a null argument returns false first, and the same
      // instance returns true without comparing any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is ordinal and case-sensitive, so "abc" and "ABC" make two messages unequal.
      if (PartnerCode != other.PartnerCode) return false;
      if (PartnerName != other.PartnerName) return false;
      if (FinancialGroupCode != other.FinancialGroupCode) return false;
      if (PaymentTerms != other.PaymentTerms) return false;
      if (DocumentDate != other.DocumentDate) return false;
      if (DueDate != other.DueDate) return false;
      if (OrderNumber != other.OrderNumber) return false;
      if (ExternalDocumentNumber != other.ExternalDocumentNumber) return false;
      if (DocumentNumber != other.DocumentNumber) return false;
      if (Currency != other.Currency) return false;
      // The comparer compares raw bit patterns rather than using ==. Two NaNs with the same bits
      // therefore count as equal, which keeps Equals reflexive, and 0.0 and -0.0 count as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InvoiceAmountFc, other.InvoiceAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InvoiceAmountHc, other.InvoiceAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BalanceAmountFc, other.BalanceAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BalanceAmountHc, other.BalanceAmountHc)) return false;
      if (Reference != other.Reference) return false;
      if (OffsetAccountCode != other.OffsetAccountCode) return false;
      if (CostCenterCode != other.CostCenterCode) return false;
      if (Dimension1 != other.Dimension1) return false;
      if (Dimension2 != other.Dimension2) return false;
      // The static object.Equals returns true when both sets are null, so two messages that never
      // saw unknown tags match here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their defaults, so an all-default
      // message with no unknown fields hashes to exactly 1.
      int hash = 1;
      // Empty strings are skipped, matching their absence on the wire. Messages that are equal by
      // Equals always hash alike, because each term comes from a field Equals also compares.
      if (PartnerCode.Length != 0) hash ^= PartnerCode.GetHashCode();
      if (PartnerName.Length != 0) hash ^= PartnerName.GetHashCode();
      if (FinancialGroupCode.Length != 0) hash ^= FinancialGroupCode.GetHashCode();
      if (PaymentTerms.Length != 0) hash ^= PaymentTerms.GetHashCode();
      if (DocumentDate.Length != 0) hash ^= DocumentDate.GetHashCode();
      if (DueDate.Length != 0) hash ^= DueDate.GetHashCode();
      if (OrderNumber.Length != 0) hash ^= OrderNumber.GetHashCode();
      if (ExternalDocumentNumber.Length != 0) hash ^= ExternalDocumentNumber.GetHashCode();
      if (DocumentNumber.Length != 0) hash ^= DocumentNumber.GetHashCode();
      if (Currency.Length != 0) hash ^= Currency.GetHashCode();
      // Uses the same bitwise comparer as Equals, so a field's hash agrees with how Equals judges
      // it. A -0.0 passes the != 0D test as zero and adds nothing.
      if (ExchangeRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (InvoiceAmountFc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InvoiceAmountFc);
      if (InvoiceAmountHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InvoiceAmountHc);
      if (BalanceAmountFc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BalanceAmountFc);
      if (BalanceAmountHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BalanceAmountHc);
      if (Reference.Length != 0) hash ^= Reference.GetHashCode();
      if (OffsetAccountCode.Length != 0) hash ^= OffsetAccountCode.GetHashCode();
      if (CostCenterCode.Length != 0) hash ^= CostCenterCode.GetHashCode();
      if (Dimension1.Length != 0) hash ^= Dimension1.GetHashCode();
      if (Dimension2.Length != 0) hash ^= Dimension2.GetHashCode();
      // Unknown fields contribute only when some were captured during parsing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The diagnostic JSON text also feeds the DebuggerDisplay attribute on the class, so the
      // debugger shows the message as JSON.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, which keeps
      // one encoding path for both stream and buffer output.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. Field 1 with wire type 2, length-delimited,
      // gives 1*8+2 = 10. Fields are written in ascending number order, and a default value writes
      // nothing, so an all-default message encodes as zero bytes.
      if (PartnerCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PartnerCode);
      }
      if (PartnerName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PartnerName);
      }
      if (FinancialGroupCode.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FinancialGroupCode);
      }
      if (PaymentTerms.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PaymentTerms);
      }
      if (DocumentDate.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DocumentDate);
      }
      if (DueDate.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DueDate);
      }
      if (OrderNumber.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(OrderNumber);
      }
      if (ExternalDocumentNumber.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ExternalDocumentNumber);
      }
      if (DocumentNumber.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DocumentNumber);
      }
      if (Currency.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Currency);
      }
      if (ExchangeRate != 0D) {
        // Doubles use wire type 1, a fixed 64-bit value: field 11 gives 11*8+1 = 89, and field 15
        // gives 15*8+1 = 121. A -0.0 equals 0D under !=, so it is not written and reads back as 0.
        output.WriteRawTag(89);
        output.WriteDouble(ExchangeRate);
      }
      if (InvoiceAmountFc != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(InvoiceAmountFc);
      }
      if (InvoiceAmountHc != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(InvoiceAmountHc);
      }
      if (BalanceAmountFc != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(BalanceAmountFc);
      }
      if (BalanceAmountHc != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(BalanceAmountHc);
      }
      if (Reference.Length != 0) {
        // Field 16 gives 16*8+2 = 130, which is above 127. As a varint it needs two bytes: 130 &
        // 0x7F = 2 with the continuation bit set gives 130, then 130 >> 7 = 1. So tags from field
        // 16 on take two bytes.
        output.WriteRawTag(130, 1);
        output.WriteString(Reference);
      }
      if (OffsetAccountCode.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(OffsetAccountCode);
      }
      if (CostCenterCode.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(CostCenterCode);
      }
      if (Dimension1.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Dimension1);
      }
      if (Dimension2.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Dimension2);
      }
      // Unknown fields are written after the known ones, so data read from an unrecognised tag is
      // sent back out rather than dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits, with the same skip conditions,
      // because callers size output buffers from this number. Adding a field to one method but not
      // the other would break the output.
      int size = 0;
      if (PartnerCode.Length != 0) {
        // The leading 1 is the one-byte tag. ComputeStringSize adds the varint length prefix plus
        // the UTF-8 byte count: PartnerCode "AB" gives 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartnerCode);
      }
      if (PartnerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartnerName);
      }
      if (FinancialGroupCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinancialGroupCode);
      }
      if (PaymentTerms.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentTerms);
      }
      if (DocumentDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentDate);
      }
      if (DueDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DueDate);
      }
      if (OrderNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderNumber);
      }
      if (ExternalDocumentNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalDocumentNumber);
      }
      if (DocumentNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentNumber);
      }
      if (Currency.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (ExchangeRate != 0D) {
        // A set double always costs a one-byte tag plus 8 fixed bytes, 9 in total, whatever its
        // value.
        size += 1 + 8;
      }
      if (InvoiceAmountFc != 0D) {
        size += 1 + 8;
      }
      if (InvoiceAmountHc != 0D) {
        size += 1 + 8;
      }
      if (BalanceAmountFc != 0D) {
        size += 1 + 8;
      }
      if (BalanceAmountHc != 0D) {
        size += 1 + 8;
      }
      if (Reference.Length != 0) {
        // The 2 counts the two-byte varint tag of fields 16 to 20, as worked out in
        // InternalWriteTo. Reference "X" gives 2 + (1 + 1) = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Reference);
      }
      if (OffsetAccountCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OffsetAccountCode);
      }
      if (CostCenterCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CostCenterCode);
      }
      if (Dimension1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Dimension1);
      }
      if (Dimension2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Dimension2);
      }
      if (_unknownFields != null) {
        // Adds the exact encoded size of the captured unknown fields, which InternalWriteTo
        // appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpenDocumentItemDto other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can therefore never reset a field to "" or 0:
      // merging a source whose PartnerCode is "" keeps this message's PartnerCode as it was.
      if (other.PartnerCode.Length != 0) {
        PartnerCode = other.PartnerCode;
      }
      if (other.PartnerName.Length != 0) {
        PartnerName = other.PartnerName;
      }
      if (other.FinancialGroupCode.Length != 0) {
        FinancialGroupCode = other.FinancialGroupCode;
      }
      if (other.PaymentTerms.Length != 0) {
        PaymentTerms = other.PaymentTerms;
      }
      if (other.DocumentDate.Length != 0) {
        DocumentDate = other.DocumentDate;
      }
      if (other.DueDate.Length != 0) {
        DueDate = other.DueDate;
      }
      if (other.OrderNumber.Length != 0) {
        OrderNumber = other.OrderNumber;
      }
      if (other.ExternalDocumentNumber.Length != 0) {
        ExternalDocumentNumber = other.ExternalDocumentNumber;
      }
      if (other.DocumentNumber.Length != 0) {
        DocumentNumber = other.DocumentNumber;
      }
      if (other.Currency.Length != 0) {
        Currency = other.Currency;
      }
      // A source double of 0 or -0.0 counts as unset and leaves this message's value untouched.
      if (other.ExchangeRate != 0D) {
        ExchangeRate = other.ExchangeRate;
      }
      if (other.InvoiceAmountFc != 0D) {
        InvoiceAmountFc = other.InvoiceAmountFc;
      }
      if (other.InvoiceAmountHc != 0D) {
        InvoiceAmountHc = other.InvoiceAmountHc;
      }
      if (other.BalanceAmountFc != 0D) {
        BalanceAmountFc = other.BalanceAmountFc;
      }
      if (other.BalanceAmountHc != 0D) {
        BalanceAmountHc = other.BalanceAmountHc;
      }
      if (other.Reference.Length != 0) {
        Reference = other.Reference;
      }
      if (other.OffsetAccountCode.Length != 0) {
        OffsetAccountCode = other.OffsetAccountCode;
      }
      if (other.CostCenterCode.Length != 0) {
        CostCenterCode = other.CostCenterCode;
      }
      if (other.Dimension1.Length != 0) {
        Dimension1 = other.Dimension1;
      }
      if (other.Dimension2.Length != 0) {
        Dimension2 = other.Dimension2;
      }
      // UnknownFieldSet.MergeFrom combines both sets and copes with either one being null, so
      // unknown data from both sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. It merges into the current values rather
      // than clearing them first, so reading into a filled instance overwrites only the fields
      // present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a repeated tag reassigns its field, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here lets an enclosing group reader take
      // over instead of treating the end marker as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag with no case is stored whole in the unknown set, including a known field
            // number sent with a different wire type: field 1 sent as a varint has tag 8, not 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case value is the full tag, field number and wire type together, so only the
          // exact type written by InternalWriteTo reaches that field. Strings pass through the
          // property setter.
          case 10: {
            PartnerCode = input.ReadString();
            break;
          }
          case 18: {
            PartnerName = input.ReadString();
            break;
          }
          case 26: {
            FinancialGroupCode = input.ReadString();
            break;
          }
          case 34: {
            PaymentTerms = input.ReadString();
            break;
          }
          case 42: {
            DocumentDate = input.ReadString();
            break;
          }
          case 50: {
            DueDate = input.ReadString();
            break;
          }
          case 58: {
            OrderNumber = input.ReadString();
            break;
          }
          case 66: {
            ExternalDocumentNumber = input.ReadString();
            break;
          }
          case 74: {
            DocumentNumber = input.ReadString();
            break;
          }
          case 82: {
            Currency = input.ReadString();
            break;
          }
          case 89: {
            // Tag 89 is field 11 as a fixed 64-bit value. ReadDouble reads those 8 bytes as a
            // little-endian IEEE 754 double.
            ExchangeRate = input.ReadDouble();
            break;
          }
          case 97: {
            InvoiceAmountFc = input.ReadDouble();
            break;
          }
          case 105: {
            InvoiceAmountHc = input.ReadDouble();
            break;
          }
          case 113: {
            BalanceAmountFc = input.ReadDouble();
            break;
          }
          case 121: {
            BalanceAmountHc = input.ReadDouble();
            break;
          }
          // ReadTag has already decoded the two-byte varint tag, so the case compares against the
          // single value 130, even though it was written as bytes 130 and 1.
          case 130: {
            Reference = input.ReadString();
            break;
          }
          case 138: {
            OffsetAccountCode = input.ReadString();
            break;
          }
          case 146: {
            CostCenterCode = input.ReadString();
            break;
          }
          case 154: {
            Dimension1 = input.ReadString();
            break;
          }
          case 162: {
            Dimension2 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
