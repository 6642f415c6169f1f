/*
 * Holds one partner payment statement row as a protobuf message in which every scalar field is a
 * nullable wrapper, so a field can be absent (null) rather than just empty or zero. Date is a
 * Timestamp submessage and Properties a Struct submessage, and both are merged into in place
 * rather than replaced. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Parsing runs Parser or
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Wire fields with tags the
 * class does not recognise are kept in _unknownFields and flow back out through writing, sizing,
 * equality, hashing and cloning. The codec objects are static and shared by all instances, while
 * field state is per instance and carries no locking.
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
  ///Entity . This table contains detailed partner's payment statements</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PartnerPaymentStatementRes : pb::IMessage<PartnerPaymentStatementRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance, so parsed messages
    /// never share field state with one another.
    /// </summary>
    private static readonly pb::MessageParser<PartnerPaymentStatementRes> _parser = new pb::MessageParser<PartnerPaymentStatementRes>(() => new PartnerPaymentStatementRes());
    /// <summary>
    /// Collects wire fields whose tags the parser does not recognise. It stays null until the first
    /// such field arrives, so every member that walks the fields checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PartnerPaymentStatementRes> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema by position: entry 66 of the file-level descriptor's message list. The
    /// index has to stay aligned with this message's position in that descriptor, or reflection and
    /// JSON formatting would describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[66]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor as the public property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartnerPaymentStatementRes() {
    }

    /// <summary>
    /// Deep copy. Strings are immutable and the nullable numbers are values, so plain assignment is
    /// enough for them. The Date and Properties submessages are cloned, so a later MergeFrom on the
    /// copy cannot change the source. A null submessage stays null instead of becoming an empty
    /// one, which keeps Equals and the wire output identical to the original's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartnerPaymentStatementRes(PartnerPaymentStatementRes other) : this() {
      Id = other.Id;
      PartnerId = other.PartnerId;
      PartnerCode = other.PartnerCode;
      AccountSide = other.AccountSide;
      PaymentType = other.PaymentType;
      TransactionId = other.TransactionId;
      TransactionTypeId = other.TransactionTypeId;
      DocType = other.DocType;
      DocNo = other.DocNo;
      Status = other.Status;
      Module = other.Module;
      Date = other.date_ != null ? other.Date.Clone() : null;
      ExternalNumber = other.ExternalNumber;
      Description = other.Description;
      Reference = other.Reference;
      ReferenceDocumentNumber = other.ReferenceDocumentNumber;
      Side = other.Side;
      Currency = other.Currency;
      AmountFc = other.AmountFc;
      AmountHc = other.AmountHc;
      Year = other.Year;
      Period = other.Period;
      PartnerGroupId = other.PartnerGroupId;
      PartnerGroupCode = other.PartnerGroupCode;
      Properties = other.properties_ != null ? other.Properties.Clone() : null;
      // Unknown fields are cloned as well, so the copy serializes, hashes and compares exactly as
      // the original does.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, with the same deep-copy rules for
    /// submessages and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartnerPaymentStatementRes Clone() {
      return new PartnerPaymentStatementRes(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each string field uses a class-wrapper codec: the value travels nested inside a wrapper
    /// message, so null omits the field entirely while an empty string is still written. The
    /// codec's tag is the field number shifted left three bits plus wire type 2 (length-delimited).
    /// For Id that is 1*8+2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "PartnerId" field.</summary>
    public const int PartnerIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5*8+2. The same rule of field number times eight plus two gives every codec tag in
    /// this class, and the matching case labels in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    /// <summary>Field number for the "PartnerCode" field.</summary>
    public const int PartnerCodeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_partnerCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string partnerCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        partnerCode_ = value;
      }
    }

    /// <summary>Field number for the "AccountSide" field.</summary>
    public const int AccountSideFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_accountSide_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string accountSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountSide {
      get { return accountSide_; }
      set {
        accountSide_ = value;
      }
    }

    /// <summary>Field number for the "PaymentType" field.</summary>
    public const int PaymentTypeFieldNumber = 20;
    /// <summary>
    /// From field 16 on, the tag no longer fits in one varint byte. Here 20*8+2 = 162 goes on the
    /// wire as two bytes; the codec handles that, but the case label in InternalMergeFrom uses the
    /// decoded value 162.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_paymentType_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string paymentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentType {
      get { return paymentType_; }
      set {
        paymentType_ = value;
      }
    }

    /// <summary>Field number for the "TransactionId" field.</summary>
    public const int TransactionIdFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = value;
      }
    }

    /// <summary>Field number for the "TransactionTypeId" field.</summary>
    public const int TransactionTypeIdFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "DocType" field.</summary>
    public const int DocTypeFieldNumber = 24;
    /// <summary>
    /// DocType has field number 24 (tag 24*8+2 = 194) and is declared before DocNo (field 23).
    /// Output follows field numbers, not declaration order, so DocType is written after DocNo.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docType_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string docType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocType {
      get { return docType_; }
      set {
        docType_ = value;
      }
    }

    /// <summary>Field number for the "DocNo" field.</summary>
    public const int DocNoFieldNumber = 23;
    /// <summary>
    /// Tag 23*8+2 = 186. InternalWriteTo writes this field before DocType because 23 is the lower
    /// field number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docNo_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string docNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocNo {
      get { return docNo_; }
      set {
        docNo_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "Module" field.</summary>
    public const int ModuleFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "Date" field.</summary>
    public const int DateFieldNumber = 31;
    /// <summary>
    /// No codec here: a Timestamp is an ordinary submessage. InternalWriteTo writes its tag as raw
    /// bytes, and parsing merges into any existing instance instead of replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "ExternalNumber" field.</summary>
    public const int ExternalNumberFieldNumber = 33;
    private static readonly pb::FieldCodec<string> _single_externalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string externalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalNumber {
      get { return externalNumber_; }
      set {
        externalNumber_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 34;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(274);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "Reference" field.</summary>
    public const int ReferenceFieldNumber = 35;
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(282);
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "ReferenceDocumentNumber" field.</summary>
    public const int ReferenceDocumentNumberFieldNumber = 36;
    private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(290);
    private string referenceDocumentNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceDocumentNumber {
      get { return referenceDocumentNumber_; }
      set {
        referenceDocumentNumber_ = value;
      }
    }

    /// <summary>Field number for the "Side" field.</summary>
    public const int SideFieldNumber = 41;
    private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(330);
    private string side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }

    /// <summary>Field number for the "Currency" field.</summary>
    public const int CurrencyFieldNumber = 44;
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(354);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "AmountFc" field.</summary>
    public const int AmountFcFieldNumber = 45;
    /// <summary>
    /// Nullable double wrapper with tag 45*8+2 = 362. Null omits the field. Any value, including 0,
    /// is sent nested in its own wrapper message, so a receiver can tell a zero amount from a
    /// missing one.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(362);
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    /// <summary>Field number for the "AmountHc" field.</summary>
    public const int AmountHcFieldNumber = 55;
    /// <summary>
    /// Same scheme as AmountFc, with tag 55*8+2 = 442.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(442);
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    /// <summary>Field number for the "Year" field.</summary>
    public const int YearFieldNumber = 71;
    /// <summary>
    /// Year is held as a string wrapper, not a number, so it follows the string rules: null is
    /// absent and "" is a present but empty value. Tag 71*8+2 = 570.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(570);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "Period" field.</summary>
    public const int PeriodFieldNumber = 72;
    /// <summary>
    /// Nullable int wrapper with tag 72*8+2 = 578. Null means absent, and 0 is a real value that is
    /// still written.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(578);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "PartnerGroupId" field.</summary>
    public const int PartnerGroupIdFieldNumber = 76;
    private static readonly pb::FieldCodec<string> _single_partnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(610);
    private string partnerGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupId {
      get { return partnerGroupId_; }
      set {
        partnerGroupId_ = value;
      }
    }

    /// <summary>Field number for the "PartnerGroupCode" field.</summary>
    public const int PartnerGroupCodeFieldNumber = 77;
    private static readonly pb::FieldCodec<string> _single_partnerGroupCode_codec = pb::FieldCodec.ForClassWrapper<string>(618);
    private string partnerGroupCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupCode {
      get { return partnerGroupCode_; }
      set {
        partnerGroupCode_ = value;
      }
    }

    /// <summary>Field number for the "Properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Free-form Struct submessage on field 110. Like Date it has no codec, and InternalWriteTo and
    /// CalculateSize hand-write its two-byte tag.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>
    /// A null argument, or an object of another type, becomes null through the "as" cast, and the
    /// typed overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PartnerPaymentStatementRes);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Strings use ordinal ==, so null
    /// and "" are unequal. Submessages go through object.Equals, so two nulls match but a null and
    /// an empty submessage do not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PartnerPaymentStatementRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (PartnerId != other.PartnerId) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (AccountSide != other.AccountSide) return false;
      if (PaymentType != other.PaymentType) return false;
      if (TransactionId != other.TransactionId) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (DocType != other.DocType) return false;
      if (DocNo != other.DocNo) return false;
      if (Status != other.Status) return false;
      if (Module != other.Module) return false;
      if (!object.Equals(Date, other.Date)) return false;
      if (ExternalNumber != other.ExternalNumber) return false;
      if (Description != other.Description) return false;
      if (Reference != other.Reference) return false;
      if (ReferenceDocumentNumber != other.ReferenceDocumentNumber) return false;
      if (Side != other.Side) return false;
      if (Currency != other.Currency) return false;
      // Amounts are compared by bit pattern rather than with ==. Two NaN values with the same bits
      // count as equal, while 0.0 and -0.0 count as different. This keeps Equals consistent with
      // the bitwise hash in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (Year != other.Year) return false;
      // The lifted != on int? treats two nulls as equal and null versus 0 as different, in line
      // with the wrapper semantics.
      if (Period != other.Period) return false;
      if (PartnerGroupId != other.PartnerGroupId) return false;
      if (PartnerGroupCode != other.PartnerGroupCode) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part too. Two messages with identical known fields but different
      // unrecognised wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the non-null fields into a seed of 1. With only Id set, the result is 1 ^
    /// Id.GetHashCode(). A field set to "" still adds its string hash while a null adds nothing,
    /// matching Equals' distinction between null and empty. Equal messages therefore always hash
    /// alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (accountSide_ != null) hash ^= AccountSide.GetHashCode();
      if (paymentType_ != null) hash ^= PaymentType.GetHashCode();
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (docType_ != null) hash ^= DocType.GetHashCode();
      if (docNo_ != null) hash ^= DocNo.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (date_ != null) hash ^= Date.GetHashCode();
      if (externalNumber_ != null) hash ^= ExternalNumber.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (referenceDocumentNumber_ != null) hash ^= ReferenceDocumentNumber.GetHashCode();
      if (side_ != null) hash ^= Side.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      // Hashes the amount's bit pattern through the same comparer Equals uses, so NaN and signed
      // zero hash the same way they compare.
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (partnerGroupId_ != null) hash ^= PartnerGroupId.GetHashCode();
      if (partnerGroupCode_ != null) hash ^= PartnerGroupCode.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON. The class's DebuggerDisplay attribute calls this, so
    /// debugger views show the same text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the buffer-based writer, which ends up in InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips every null one, so a message with
    /// all fields null produces no bytes except any unknown fields. Every change here must be
    /// mirrored in CalculateSize, because callers size buffers and length prefixes from that count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (partnerCode_ != null) {
        _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
      }
      if (accountSide_ != null) {
        _single_accountSide_codec.WriteTagAndValue(ref output, AccountSide);
      }
      if (paymentType_ != null) {
        _single_paymentType_codec.WriteTagAndValue(ref output, PaymentType);
      }
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      // DocNo (field 23) is written before DocType (field 24), which keeps the output in
      // field-number order even though the two are declared the other way round.
      if (docNo_ != null) {
        _single_docNo_codec.WriteTagAndValue(ref output, DocNo);
      }
      if (docType_ != null) {
        _single_docType_codec.WriteTagAndValue(ref output, DocType);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (date_ != null) {
        // Bytes 250,1 are the varint form of tag 31*8+2 = 250. The low seven bits give 122, which
        // becomes 250 with the continuation bit set, and 250>>7 = 1 follows as the second byte.
        output.WriteRawTag(250, 1);
        output.WriteMessage(Date);
      }
      if (externalNumber_ != null) {
        _single_externalNumber_codec.WriteTagAndValue(ref output, ExternalNumber);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      if (referenceDocumentNumber_ != null) {
        _single_referenceDocumentNumber_codec.WriteTagAndValue(ref output, ReferenceDocumentNumber);
      }
      if (side_ != null) {
        _single_side_codec.WriteTagAndValue(ref output, Side);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (amountHc_ != null) {
        _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (partnerGroupId_ != null) {
        _single_partnerGroupId_codec.WriteTagAndValue(ref output, PartnerGroupId);
      }
      if (partnerGroupCode_ != null) {
        _single_partnerGroupCode_codec.WriteTagAndValue(ref output, PartnerGroupCode);
      }
      if (properties_ != null) {
        // Bytes 242,6 encode tag 110*8+2 = 882 as a varint. 882 & 127 = 114, which becomes 242
        // with the continuation bit, and 882>>7 = 6 is the second byte.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields are appended after all known ones. A round trip keeps their content but not
      // their original position among the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, using the same null checks and
    /// the same per-field codecs, so the two stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (accountSide_ != null) {
        size += _single_accountSide_codec.CalculateSizeWithTag(AccountSide);
      }
      if (paymentType_ != null) {
        size += _single_paymentType_codec.CalculateSizeWithTag(PaymentType);
      }
      if (transactionId_ != null) {
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (docType_ != null) {
        size += _single_docType_codec.CalculateSizeWithTag(DocType);
      }
      if (docNo_ != null) {
        size += _single_docNo_codec.CalculateSizeWithTag(DocNo);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (date_ != null) {
        // The 2 counts the two tag bytes written for Date. ComputeMessageSize adds the Timestamp's
        // length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (externalNumber_ != null) {
        size += _single_externalNumber_codec.CalculateSizeWithTag(ExternalNumber);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      if (referenceDocumentNumber_ != null) {
        size += _single_referenceDocumentNumber_codec.CalculateSizeWithTag(ReferenceDocumentNumber);
      }
      if (side_ != null) {
        size += _single_side_codec.CalculateSizeWithTag(Side);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (amountFc_ != null) {
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (amountHc_ != null) {
        size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (partnerGroupId_ != null) {
        size += _single_partnerGroupId_codec.CalculateSizeWithTag(PartnerGroupId);
      }
      if (partnerGroupCode_ != null) {
        size += _single_partnerGroupCode_codec.CalculateSizeWithTag(PartnerGroupCode);
      }
      if (properties_ != null) {
        // Again 2 for the two tag bytes (242,6), plus the Struct's length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance. A field that is null in other leaves this one untouched. A
    /// set field in other overwrites this one unless it holds the default ("" or 0) and this one is
    /// already set. For example, PartnerCode "A" merged with other's "" stays "A", a null
    /// PartnerCode becomes "", and any non-empty value replaces the current one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PartnerPaymentStatementRes other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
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
      if (other.accountSide_ != null) {
        if (accountSide_ == null || other.AccountSide != "") {
          AccountSide = other.AccountSide;
        }
      }
      if (other.paymentType_ != null) {
        if (paymentType_ == null || other.PaymentType != "") {
          PaymentType = other.PaymentType;
        }
      }
      if (other.transactionId_ != null) {
        if (transactionId_ == null || other.TransactionId != "") {
          TransactionId = other.TransactionId;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.docType_ != null) {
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
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      // The submessage is merged recursively, not replaced. Fields set in other's Timestamp
      // overwrite the matching fields here. A fresh Timestamp is created when none exists, so this
      // instance never aliases other's object.
      if (other.date_ != null) {
        if (date_ == null) {
          Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.externalNumber_ != null) {
        if (externalNumber_ == null || other.ExternalNumber != "") {
          ExternalNumber = other.ExternalNumber;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.reference_ != null) {
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      if (other.referenceDocumentNumber_ != null) {
        if (referenceDocumentNumber_ == null || other.ReferenceDocumentNumber != "") {
          ReferenceDocumentNumber = other.ReferenceDocumentNumber;
        }
      }
      if (other.side_ != null) {
        if (side_ == null || other.Side != "") {
          Side = other.Side;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.amountFc_ != null) {
        // For amounts the default is 0. An incoming 0 only fills a null slot and never overwrites
        // an existing amount, so 12.5 merged with 0 stays 12.5.
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      if (other.amountHc_ != null) {
        if (amountHc_ == null || other.AmountHc != 0D) {
          AmountHc = other.AmountHc;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        // Period follows the same rule with int 0 as the default: 0 fills a null Period but does
        // not replace 3.
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.partnerGroupId_ != null) {
        if (partnerGroupId_ == null || other.PartnerGroupId != "") {
          PartnerGroupId = other.PartnerGroupId;
        }
      }
      if (other.partnerGroupCode_ != null) {
        if (partnerGroupCode_ == null || other.PartnerGroupCode != "") {
          PartnerGroupCode = other.PartnerGroupCode;
        }
      }
      // Properties is merged like Date. Entries from other's Struct are merged into this one's,
      // with a new Struct created first when this one is null.
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from both sides are combined rather than replaced, so data neither side
      // recognises survives a merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream into this instance through the buffer-based parser, so existing values
    /// are merged with, not cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each known tag applies the same
    /// keep-unless-default rule as MergeFrom(other), so parsing into a populated instance merges
    /// instead of resetting it. A field that appears twice in the input is resolved by the same
    /// rule, in stream order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Seeing it
      // ends this message's read without consuming further fields.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is stored as an unknown field instead of raising an error. This
            // includes a known field number arriving with a wire type other than length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // The first occurrence always sets Id, even when empty, because id_ starts null. A
            // later occurrence replaces it only if non-empty.
            if (id_ == null || value != "") {
              Id = value;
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
          case 66: {
            string value = _single_accountSide_codec.Read(ref input);
            if (accountSide_ == null || value != "") {
              AccountSide = value;
            }
            break;
          }
          case 162: {
            string value = _single_paymentType_codec.Read(ref input);
            if (paymentType_ == null || value != "") {
              PaymentType = value;
            }
            break;
          }
          case 170: {
            string value = _single_transactionId_codec.Read(ref input);
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 178: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          // The decoded two-byte tag for DocNo (23*8+2 = 186) is matched here. DocType's 194
          // follows below.
          case 186: {
            string value = _single_docNo_codec.Read(ref input);
            if (docNo_ == null || value != "") {
              DocNo = value;
            }
            break;
          }
          case 194: {
            string value = _single_docType_codec.Read(ref input);
            if (docType_ == null || value != "") {
              DocType = value;
            }
            break;
          }
          case 210: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 218: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          // 250 is the value ReadTag returns after decoding the raw bytes 250,1 written for Date.
          // Reading into the existing Timestamp lets repeated occurrences merge field by field.
          case 250: {
            if (date_ == null) {
              Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Date);
            break;
          }
          case 266: {
            string value = _single_externalNumber_codec.Read(ref input);
            if (externalNumber_ == null || value != "") {
              ExternalNumber = value;
            }
            break;
          }
          case 274: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 282: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 290: {
            string value = _single_referenceDocumentNumber_codec.Read(ref input);
            if (referenceDocumentNumber_ == null || value != "") {
              ReferenceDocumentNumber = value;
            }
            break;
          }
          case 330: {
            string value = _single_side_codec.Read(ref input);
            if (side_ == null || value != "") {
              Side = value;
            }
            break;
          }
          case 354: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 362: {
            double? value = _single_amountFc_codec.Read(ref input);
            // An amount read as 0 only fills an empty slot. A non-zero value always replaces the
            // current one.
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 442: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 570: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 578: {
            int? value = _single_period_codec.Read(ref input);
            // A Period of 0 only fills an empty slot, the same rule as in MergeFrom(other).
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 610: {
            string value = _single_partnerGroupId_codec.Read(ref input);
            if (partnerGroupId_ == null || value != "") {
              PartnerGroupId = value;
            }
            break;
          }
          case 618: {
            string value = _single_partnerGroupCode_codec.Read(ref input);
            if (partnerGroupCode_ == null || value != "") {
              PartnerGroupCode = value;
            }
            break;
          }
          // 882 is the decoded form of the bytes 242,6 written for Properties. The Struct is read
          // into in place, so two Properties occurrences in one input combine their entries
          // instead of the second replacing the first.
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
