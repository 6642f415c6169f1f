/*
 * Defines a protobuf message record with 46 optional fields (identifiers, amounts, fiscal and
 * payment codes, four Timestamps and a free-form Struct), plus the code that copies, compares,
 * sizes, writes, merges and parses it. Id is a plain proto3 string, while 40 other scalar fields
 * travel inside well-known wrapper messages through static FieldCodec instances, so a null
 * property means the field is absent and nothing is written for it. InternalWriteTo and
 * CalculateSize walk the fields in the same ascending field-number order and must agree byte for
 * byte. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on the raw tag and keeps unrecognised fields in _unknownFields so they are written
 * back out.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v2.DTO {
  /// <summary>
  /// The class implements both IMessage and IBufferMessage: the public WriteTo and
  /// MergeFrom(CodedInputStream) only hand off to the span-based InternalWriteTo and
  /// InternalMergeFrom further down. The debugger display calls ToString, so watching an instance
  /// in a debugger shows its diagnostic JSON form instead of the type name. Instances are mutable
  /// through every property setter and through both MergeFrom overloads.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PaymentVoucherResV2 : pb::IMessage<PaymentVoucherResV2>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda gives every parse a fresh, empty instance to merge input into. This keeps
    /// parsed results independent of each other, because Parser never reuses an object between
    /// calls.
    /// </summary>
    private static readonly pb::MessageParser<PaymentVoucherResV2> _parser = new pb::MessageParser<PaymentVoucherResV2>(() => new PaymentVoucherResV2());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag that no case handles, or until MergeFrom
    /// copies unknown data from another instance. Whatever it holds is compared in Equals, hashed,
    /// sized and written back after all declared fields, so data under undeclared numbers survives
    /// a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding: each ParseFrom call on it builds an instance from the factory
    /// above and then fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PaymentVoucherResV2> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the element at index 0 of the message types in the reflection descriptor. JSON
    /// formatting, and therefore ToString, reads field names and types from this descriptor, so it
    /// must describe the same fields this class declares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DrameTro.v2.DTO.PaymentVoucherV2DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation that forwards to the static property, so code holding only
    /// an IMessage reference gets the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Id as the empty string and every wrapper, Timestamp and Struct field null. Traced
    /// through CalculateSize, such an instance sizes to 0: Id.Length is 0, every null check fails
    /// and _unknownFields is null, so it serializes to no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaymentVoucherResV2() {
    }

    /// <summary>
    /// Produces an independent copy: nested messages are cloned, while immutable strings and
    /// nullable value types are shared or copied by assignment. Editing a Timestamp or the Struct
    /// on the copy therefore does not reach the original, and the reverse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaymentVoucherResV2(PaymentVoucherResV2 other) : this() {
      // Plain assignment is enough for string and nullable-number fields because strings cannot be
      // changed in place and int?, long? and double? are copied by value.
      id_ = other.id_;
      transactionId_ = other.transactionId_;
      transactionTypeId_ = other.transactionTypeId_;
      document_ = other.document_;
      lineNo_ = other.lineNo_;
      partnerId_ = other.partnerId_;
      supplierInvoiceNumber_ = other.supplierInvoiceNumber_;
      // An absent Timestamp stays absent (null) in the copy; a present one is cloned so the two
      // instances never share the same Timestamp object.
      documentDate_ = other.documentDate_ != null ? other.documentDate_.Clone() : null;
      documentTypeId_ = other.documentTypeId_;
      currency_ = other.currency_;
      exchangeRate_ = other.exchangeRate_;
      amountFc_ = other.amountFc_;
      amountHc_ = other.amountHc_;
      balanceFc_ = other.balanceFc_;
      balanceHc_ = other.balanceHc_;
      // Same null-preserving clone as the other Timestamp fields; assigning the reference directly
      // would let a later MergeFrom on either instance change both.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      transactionReference_ = other.transactionReference_;
      paymentTermsId_ = other.paymentTermsId_;
      controlAccountId_ = other.controlAccountId_;
      fiscalYear_ = other.fiscalYear_;
      fiscalPeriod_ = other.fiscalPeriod_;
      batchNumber_ = other.batchNumber_;
      // The copy constructor clones exactly four Timestamp fields and one Struct field; a new
      // message-typed field added to the class needs the same clone step here.
      finalizationDate_ = other.finalizationDate_ != null ? other.finalizationDate_.Clone() : null;
      side_ = other.side_;
      transactionStatus_ = other.transactionStatus_;
      companyId_ = other.companyId_;
      transactionNumber_ = other.transactionNumber_;
      transactionExternalNumber_ = other.transactionExternalNumber_;
      description_ = other.description_;
      totalAmountFc_ = other.totalAmountFc_;
      totalAmountHc_ = other.totalAmountHc_;
      transactionSubcategory_ = other.transactionSubcategory_;
      module_ = other.module_;
      financialBatchId_ = other.financialBatchId_;
      paymentId_ = other.paymentId_;
      paymentState_ = other.paymentState_;
      paymentReference_ = other.paymentReference_;
      paymentAmountFc_ = other.paymentAmountFc_;
      paymentAmountHc_ = other.paymentAmountHc_;
      feeLevelType_ = other.feeLevelType_;
      rowsCount_ = other.rowsCount_;
      partnerCode_ = other.partnerCode_;
      partnerName_ = other.partnerName_;
      note_ = other.note_;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      // The Struct is cloned, not shared, so adding or removing entries in the copy's Properties
      // leaves the original's map unchanged.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // UnknownFieldSet.Clone accepts a null set, so an instance that never saw unknown data
      // produces a copy whose _unknownFields is also null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public deep-copy entry point; all copying rules live in the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaymentVoucherResV2 Clone() {
      return new PaymentVoucherResV2(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Unlike every other field here, Id is a plain proto3 string: its default is the empty string,
    /// it can never be null, and an empty value is simply not written, so a receiver cannot tell
    /// empty from absent.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the invariant that Id is
        // never null; GetHashCode, InternalWriteTo, CalculateSize and MergeFrom all read Id.Length
        // without checking for null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transactionId" field.</summary>
    public const int TransactionIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 times 8 plus wire type 2. The string travels inside a StringValue
    /// wrapper message, which is what lets a present empty string be told apart from a missing one.
    /// The codec is static and shared by every instance for writing, sizing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent; every other member tests this backing field rather than the
    /// property to decide whether to write, size, hash or merge it.
    /// </summary>
    private string transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set {
        // No null check, unlike Id: assigning null clears the field, so it is dropped from output,
        // hashing and size calculation.
        transactionId_ = value;
      }
    }

    /// <summary>Field number for the "transactionTypeId" field.</summary>
    public const int TransactionTypeIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3 × 8 + 2. Every wrapper field here uses wire type 2 (length-delimited), because
    /// each value is framed as its own small message rather than written as a bare scalar.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "document" field.</summary>
    public const int DocumentFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4 × 8 + 2; the same value appears as a case label in InternalMergeFrom, so
    /// changing this field's number means changing both places.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_document_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string document_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Document {
      get { return document_; }
      set {
        document_ = value;
      }
    }

    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5 × 8 + 2. Although the value is an int, it is framed as an Int32Value wrapper
    /// message, so the wire type is 2 and not the varint type 0 that a bare int field would use.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        // Any int, including zero and negative values, is stored; null clears the field.
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "partnerId" field.</summary>
    public const int PartnerIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6 × 8 + 2, carrying the string inside a StringValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    /// <summary>Field number for the "supplierInvoiceNumber" field.</summary>
    public const int SupplierInvoiceNumberFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7 × 8 + 2; field number 8 comes next as a Timestamp, which needs no codec because
    /// it is already a message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_supplierInvoiceNumber_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string supplierInvoiceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SupplierInvoiceNumber {
      get { return supplierInvoiceNumber_; }
      set {
        supplierInvoiceNumber_ = value;
      }
    }

    /// <summary>Field number for the "documentDate" field.</summary>
    public const int DocumentDateFieldNumber = 8;
    /// <summary>
    /// Field 8 is a Timestamp message, written with raw tag 66 (8 × 8 + 2) and WriteMessage instead
    /// of a codec; null means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp documentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DocumentDate {
      get { return documentDate_; }
      set {
        // Stores the caller's instance itself. MergeFrom and InternalMergeFrom later merge into an
        // existing Timestamp in place, so a Timestamp shared with other code changes along with
        // this message.
        documentDate_ = value;
      }
    }

    /// <summary>Field number for the "documentTypeId" field.</summary>
    public const int DocumentTypeIdFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9 × 8 + 2, carrying a StringValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_documentTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string documentTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DocumentTypeId {
      get { return documentTypeId_; }
      set {
        documentTypeId_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10 × 8 + 2, still below 128, so it fits in a single byte on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "exchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 11;
    /// <summary>
    /// Tag 90 is 11 × 8 + 2; the double is carried as a DoubleValue wrapper, so 0.0 can be sent
    /// explicitly and stays different from null.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        // No range or NaN check is made; whatever double is assigned is stored and later written
        // as is.
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "amountFc" field.</summary>
    public const int AmountFcFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12 × 8 + 2, using the same DoubleValue framing as ExchangeRate.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    /// <summary>Field number for the "amountHc" field.</summary>
    public const int AmountHcFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    /// <summary>Field number for the "balanceFc" field.</summary>
    public const int BalanceFcFieldNumber = 14;
    /// <summary>
    /// Tag 114 is 14 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_balanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? balanceFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? BalanceFc {
      get { return balanceFc_; }
      set {
        balanceFc_ = value;
      }
    }

    /// <summary>Field number for the "balanceHc" field.</summary>
    public const int BalanceHcFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15 × 8 + 2, the highest one-byte tag in this class; from field 16 onward every
    /// tag is 130 or more and takes two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_balanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? balanceHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? BalanceHc {
      get { return balanceHc_; }
      set {
        balanceHc_ = value;
      }
    }

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 16;
    /// <summary>
    /// Field 16 is a Timestamp written with tag 130 (16 × 8 + 2), the first tag that needs two
    /// bytes, which is why InternalWriteTo passes two raw bytes and CalculateSize adds 2 for it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "transactionReference" field.</summary>
    public const int TransactionReferenceFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17 × 8 + 2; being above 127 it is written as two varint bytes, which
    /// CalculateSizeWithTag counts.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionReference_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string transactionReference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TransactionReference {
      get { return transactionReference_; }
      set {
        transactionReference_ = value;
      }
    }

    /// <summary>Field number for the "paymentTermsId" field.</summary>
    public const int PaymentTermsIdFieldNumber = 18;
    /// <summary>
    /// Tag 146 is 18 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string paymentTermsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PaymentTermsId {
      get { return paymentTermsId_; }
      set {
        paymentTermsId_ = value;
      }
    }

    /// <summary>Field number for the "controlAccountId" field.</summary>
    public const int ControlAccountIdFieldNumber = 19;
    /// <summary>
    /// Tag 154 is 19 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_controlAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string controlAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ControlAccountId {
      get { return controlAccountId_; }
      set {
        controlAccountId_ = value;
      }
    }

    /// <summary>Field number for the "fiscalYear" field.</summary>
    public const int FiscalYearFieldNumber = 20;
    /// <summary>
    /// Tag 162 is 20 × 8 + 2 with an Int32Value wrapper; the value is not range-checked, so zero or
    /// negative years are stored and sent.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fiscalYear_codec = pb::FieldCodec.ForStructWrapper<int>(162);
    private int? fiscalYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? FiscalYear {
      get { return fiscalYear_; }
      set {
        fiscalYear_ = value;
      }
    }

    /// <summary>Field number for the "fiscalPeriod" field.</summary>
    public const int FiscalPeriodFieldNumber = 21;
    /// <summary>
    /// Tag 170 is 21 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fiscalPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(170);
    private int? fiscalPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? FiscalPeriod {
      get { return fiscalPeriod_; }
      set {
        fiscalPeriod_ = value;
      }
    }

    /// <summary>Field number for the "batchNumber" field.</summary>
    public const int BatchNumberFieldNumber = 22;
    /// <summary>
    /// Tag 178 is 22 × 8 + 2; the long is framed as an Int64Value wrapper, which keeps the full
    /// 64-bit range.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_batchNumber_codec = pb::FieldCodec.ForStructWrapper<long>(178);
    private long? batchNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long? BatchNumber {
      get { return batchNumber_; }
      set {
        batchNumber_ = value;
      }
    }

    /// <summary>Field number for the "finalizationDate" field.</summary>
    public const int FinalizationDateFieldNumber = 23;
    /// <summary>
    /// Field 23 is a Timestamp written with tag 186 (23 × 8 + 2), sent as the two bytes 186, 1.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp finalizationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FinalizationDate {
      get { return finalizationDate_; }
      set {
        finalizationDate_ = value;
      }
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 26;
    /// <summary>
    /// Tag 210 is 26 × 8 + 2. Field numbers 24 and 25 have no member in this class, so data
    /// arriving under them falls to the default case in InternalMergeFrom and is kept in
    /// _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }

    /// <summary>Field number for the "transactionStatus" field.</summary>
    public const int TransactionStatusFieldNumber = 40;
    /// <summary>
    /// Tag 322 is 40 × 8 + 2. Numbers 27 through 39 are not declared here, so, like 24 and 25, they
    /// are preserved only as unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_transactionStatus_codec = pb::FieldCodec.ForStructWrapper<int>(322);
    private int? transactionStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? TransactionStatus {
      get { return transactionStatus_; }
      set {
        transactionStatus_ = value;
      }
    }

    /// <summary>Field number for the "companyId" field.</summary>
    public const int CompanyIdFieldNumber = 41;
    /// <summary>
    /// Tag 330 is 41 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(330);
    private string companyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>Field number for the "transactionNumber" field.</summary>
    public const int TransactionNumberFieldNumber = 42;
    /// <summary>
    /// Tag 338 is 42 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(338);
    private string transactionNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TransactionNumber {
      get { return transactionNumber_; }
      set {
        transactionNumber_ = value;
      }
    }

    /// <summary>Field number for the "transactionExternalNumber" field.</summary>
    public const int TransactionExternalNumberFieldNumber = 43;
    /// <summary>
    /// Tag 346 is 43 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(346);
    private string transactionExternalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TransactionExternalNumber {
      get { return transactionExternalNumber_; }
      set {
        transactionExternalNumber_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 44;
    /// <summary>
    /// Tag 354 is 44 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(354);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "totalAmountFc" field.</summary>
    public const int TotalAmountFcFieldNumber = 45;
    /// <summary>
    /// Tag 362 is 45 × 8 + 2, DoubleValue-framed like the other amount fields.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(362);
    private double? totalAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? TotalAmountFc {
      get { return totalAmountFc_; }
      set {
        totalAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "totalAmountHc" field.</summary>
    public const int TotalAmountHcFieldNumber = 46;
    /// <summary>
    /// Tag 370 is 46 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(370);
    private double? totalAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? TotalAmountHc {
      get { return totalAmountHc_; }
      set {
        totalAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "transactionSubcategory" field.</summary>
    public const int TransactionSubcategoryFieldNumber = 47;
    /// <summary>
    /// Tag 378 is 47 × 8 + 2, an Int32Value wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_transactionSubcategory_codec = pb::FieldCodec.ForStructWrapper<int>(378);
    private int? transactionSubcategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? TransactionSubcategory {
      get { return transactionSubcategory_; }
      set {
        transactionSubcategory_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 48;
    /// <summary>
    /// Tag 386 is 48 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(386);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "financialBatchId" field.</summary>
    public const int FinancialBatchIdFieldNumber = 49;
    /// <summary>
    /// Tag 394 is 49 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(394);
    private string financialBatchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set {
        financialBatchId_ = value;
      }
    }

    /// <summary>Field number for the "paymentId" field.</summary>
    public const int PaymentIdFieldNumber = 50;
    /// <summary>
    /// Tag 402 is 50 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_paymentId_codec = pb::FieldCodec.ForClassWrapper<string>(402);
    private string paymentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PaymentId {
      get { return paymentId_; }
      set {
        paymentId_ = value;
      }
    }

    /// <summary>Field number for the "paymentState" field.</summary>
    public const int PaymentStateFieldNumber = 51;
    /// <summary>
    /// Tag 410 is 51 × 8 + 2, an Int32Value wrapper, so an explicit 0 differs from null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_paymentState_codec = pb::FieldCodec.ForStructWrapper<int>(410);
    private int? paymentState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? PaymentState {
      get { return paymentState_; }
      set {
        paymentState_ = value;
      }
    }

    /// <summary>Field number for the "paymentReference" field.</summary>
    public const int PaymentReferenceFieldNumber = 52;
    /// <summary>
    /// Tag 418 is 52 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_paymentReference_codec = pb::FieldCodec.ForClassWrapper<string>(418);
    private string paymentReference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PaymentReference {
      get { return paymentReference_; }
      set {
        paymentReference_ = value;
      }
    }

    /// <summary>Field number for the "paymentAmountFc" field.</summary>
    public const int PaymentAmountFcFieldNumber = 53;
    /// <summary>
    /// Tag 426 is 53 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_paymentAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(426);
    private double? paymentAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? PaymentAmountFc {
      get { return paymentAmountFc_; }
      set {
        paymentAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "paymentAmountHc" field.</summary>
    public const int PaymentAmountHcFieldNumber = 54;
    /// <summary>
    /// Tag 434 is 54 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_paymentAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(434);
    private double? paymentAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? PaymentAmountHc {
      get { return paymentAmountHc_; }
      set {
        paymentAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "feeLevelType" field.</summary>
    public const int FeeLevelTypeFieldNumber = 55;
    /// <summary>
    /// Tag 442 is 55 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_feeLevelType_codec = pb::FieldCodec.ForStructWrapper<int>(442);
    private int? feeLevelType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? FeeLevelType {
      get { return feeLevelType_; }
      set {
        feeLevelType_ = value;
      }
    }

    /// <summary>Field number for the "rowsCount" field.</summary>
    public const int RowsCountFieldNumber = 56;
    /// <summary>
    /// Tag 450 is 56 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_rowsCount_codec = pb::FieldCodec.ForStructWrapper<int>(450);
    private int? rowsCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? RowsCount {
      get { return rowsCount_; }
      set {
        rowsCount_ = value;
      }
    }

    /// <summary>Field number for the "partnerCode" field.</summary>
    public const int PartnerCodeFieldNumber = 60;
    /// <summary>
    /// Tag 482 is 60 × 8 + 2; numbers 57 through 59 are undeclared and end up in _unknownFields if
    /// present in the input.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerCode_codec = pb::FieldCodec.ForClassWrapper<string>(482);
    private string partnerCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        partnerCode_ = value;
      }
    }

    /// <summary>Field number for the "partnerName" field.</summary>
    public const int PartnerNameFieldNumber = 61;
    /// <summary>
    /// Tag 490 is 61 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerName_codec = pb::FieldCodec.ForClassWrapper<string>(490);
    private string partnerName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PartnerName {
      get { return partnerName_; }
      set {
        partnerName_ = value;
      }
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 62;
    /// <summary>
    /// Tag 498 is 62 × 8 + 2, the last wrapper codec; the two remaining fields are messages written
    /// without codecs.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(498);
    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 103;
    /// <summary>
    /// Field 103 is a Timestamp whose tag 826 (103 × 8 + 2) is written as the bytes 186, 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Field 110 holds a Struct, a map of names to dynamic values, written with tag 882 (110 × 8 +
    /// 2) as the bytes 242, 6; null means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        // Stores the given Struct by reference, so MergeFrom or parsing into this instance later
        // adds entries to that same object.
        properties_ = value;
      }
    }

    /// <summary>
    /// Routes through the typed overload; the as-cast yields null for any other type, which that
    /// overload turns into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PaymentVoucherResV2);
    }

    /// <summary>
    /// Compares every declared field and then the unknown fields, stopping at the first difference;
    /// the field order here matches the declaration order but has no effect on the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PaymentVoucherResV2 other) {
      // A null argument is never equal, so Equals(null) returns false instead of throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cut; it skips the field-by-field walk and also makes NaN doubles
      // compare equal to themselves via this path.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string operators compare by value, and null and empty differ, so a TransactionId of
      // null and one of empty string make two records unequal.
      if (Id != other.Id) return false;
      if (TransactionId != other.TransactionId) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (Document != other.Document) return false;
      // Lifted comparison on int?: two nulls are equal, while null and 0 are not, so an absent
      // line number and an explicit zero count as different.
      if (LineNo != other.LineNo) return false;
      if (PartnerId != other.PartnerId) return false;
      if (SupplierInvoiceNumber != other.SupplierInvoiceNumber) return false;
      // object.Equals handles null on either side and otherwise calls the Timestamp's own Equals,
      // which compares the contents rather than the references.
      if (!object.Equals(DocumentDate, other.DocumentDate)) return false;
      if (DocumentTypeId != other.DocumentTypeId) return false;
      if (Currency != other.Currency) return false;
      // The bitwise comparer compares the raw bit patterns of the doubles: 0.0 and -0.0 are
      // unequal, and a NaN equals a NaN with the same bits, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceFc, other.BalanceFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc)) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      if (TransactionReference != other.TransactionReference) return false;
      if (PaymentTermsId != other.PaymentTermsId) return false;
      if (ControlAccountId != other.ControlAccountId) return false;
      if (FiscalYear != other.FiscalYear) return false;
      if (FiscalPeriod != other.FiscalPeriod) return false;
      if (BatchNumber != other.BatchNumber) return false;
      if (!object.Equals(FinalizationDate, other.FinalizationDate)) return false;
      if (Side != other.Side) return false;
      if (TransactionStatus != other.TransactionStatus) return false;
      if (CompanyId != other.CompanyId) return false;
      if (TransactionNumber != other.TransactionNumber) return false;
      if (TransactionExternalNumber != other.TransactionExternalNumber) return false;
      if (Description != other.Description) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountFc, other.TotalAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountHc, other.TotalAmountHc)) return false;
      if (TransactionSubcategory != other.TransactionSubcategory) return false;
      if (Module != other.Module) return false;
      if (FinancialBatchId != other.FinancialBatchId) return false;
      if (PaymentId != other.PaymentId) return false;
      if (PaymentState != other.PaymentState) return false;
      if (PaymentReference != other.PaymentReference) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PaymentAmountFc, other.PaymentAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PaymentAmountHc, other.PaymentAmountHc)) return false;
      if (FeeLevelType != other.FeeLevelType) return false;
      if (RowsCount != other.RowsCount) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (PartnerName != other.PartnerName) return false;
      if (Note != other.Note) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part too, so two records with identical declared fields but different
      // undeclared data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines per-field hashes with XOR, starting from 1, and mirrors Equals field for field so
    /// that equal instances always produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Id is hashed only when non-empty, matching InternalWriteTo, which also omits an empty Id.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Absent fields contribute nothing; a present empty string still contributes its own hash,
      // which keeps null and empty distinguishable as Equals requires.
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (document_ != null) hash ^= Document.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (supplierInvoiceNumber_ != null) hash ^= SupplierInvoiceNumber.GetHashCode();
      if (documentDate_ != null) hash ^= DocumentDate.GetHashCode();
      if (documentTypeId_ != null) hash ^= DocumentTypeId.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      // Doubles are hashed with the same bitwise comparer Equals uses, so 0.0 and -0.0 hash
      // differently just as they compare differently.
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (balanceFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceFc);
      if (balanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (transactionReference_ != null) hash ^= TransactionReference.GetHashCode();
      if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
      if (controlAccountId_ != null) hash ^= ControlAccountId.GetHashCode();
      if (fiscalYear_ != null) hash ^= FiscalYear.GetHashCode();
      if (fiscalPeriod_ != null) hash ^= FiscalPeriod.GetHashCode();
      if (batchNumber_ != null) hash ^= BatchNumber.GetHashCode();
      if (finalizationDate_ != null) hash ^= FinalizationDate.GetHashCode();
      if (side_ != null) hash ^= Side.GetHashCode();
      if (transactionStatus_ != null) hash ^= TransactionStatus.GetHashCode();
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (transactionNumber_ != null) hash ^= TransactionNumber.GetHashCode();
      if (transactionExternalNumber_ != null) hash ^= TransactionExternalNumber.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (totalAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountFc);
      if (totalAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountHc);
      if (transactionSubcategory_ != null) hash ^= TransactionSubcategory.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (financialBatchId_ != null) hash ^= FinancialBatchId.GetHashCode();
      if (paymentId_ != null) hash ^= PaymentId.GetHashCode();
      if (paymentState_ != null) hash ^= PaymentState.GetHashCode();
      if (paymentReference_ != null) hash ^= PaymentReference.GetHashCode();
      if (paymentAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PaymentAmountFc);
      if (paymentAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PaymentAmountHc);
      if (feeLevelType_ != null) hash ^= FeeLevelType.GetHashCode();
      if (rowsCount_ != null) hash ^= RowsCount.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (partnerName_ != null) hash ^= PartnerName.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      // Unknown fields are folded in last; with no unknown data the result depends on the declared
      // fields alone.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the diagnostic JSON form from the descriptor; it is also what the debugger display
    /// attribute on the class shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the buffer-based writer, which ends up calling InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, followed by unknown fields; any
    /// change here must be mirrored in CalculateSize, which has to predict the exact byte count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty Id is skipped entirely; a receiver reading no tag 10 ends up with the empty
      // default, so both sides agree.
      if (Id.Length != 0) {
        // Tag 10 is field 1 × 8 + wire type 2; for Id "AB" the bytes are 10, then length 2, then
        // the two UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // The codec writes the tag and then the wrapper message; a present empty string is still
      // written as a wrapper, so the receiver sees the field as set.
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      if (document_ != null) {
        _single_document_codec.WriteTagAndValue(ref output, Document);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (supplierInvoiceNumber_ != null) {
        _single_supplierInvoiceNumber_codec.WriteTagAndValue(ref output, SupplierInvoiceNumber);
      }
      if (documentDate_ != null) {
        // Tag 66 is field 8 × 8 + 2, followed by the length-prefixed Timestamp bytes from
        // WriteMessage.
        output.WriteRawTag(66);
        output.WriteMessage(DocumentDate);
      }
      if (documentTypeId_ != null) {
        _single_documentTypeId_codec.WriteTagAndValue(ref output, DocumentTypeId);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (exchangeRate_ != null) {
        _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
      }
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (amountHc_ != null) {
        _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
      }
      if (balanceFc_ != null) {
        _single_balanceFc_codec.WriteTagAndValue(ref output, BalanceFc);
      }
      if (balanceHc_ != null) {
        _single_balanceHc_codec.WriteTagAndValue(ref output, BalanceHc);
      }
      if (dueDate_ != null) {
        // Two-byte varint for tag 130: the low seven bits are 2, plus the continuation bit 128,
        // giving 130; the remaining 130 >> 7 is 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(DueDate);
      }
      if (transactionReference_ != null) {
        _single_transactionReference_codec.WriteTagAndValue(ref output, TransactionReference);
      }
      if (paymentTermsId_ != null) {
        _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
      }
      if (controlAccountId_ != null) {
        _single_controlAccountId_codec.WriteTagAndValue(ref output, ControlAccountId);
      }
      if (fiscalYear_ != null) {
        _single_fiscalYear_codec.WriteTagAndValue(ref output, FiscalYear);
      }
      if (fiscalPeriod_ != null) {
        _single_fiscalPeriod_codec.WriteTagAndValue(ref output, FiscalPeriod);
      }
      if (batchNumber_ != null) {
        _single_batchNumber_codec.WriteTagAndValue(ref output, BatchNumber);
      }
      if (finalizationDate_ != null) {
        // Tag 186 as a varint: its low seven bits are 58, plus the continuation bit gives 186
        // again as the first byte, and 186 >> 7 leaves 1 for the second byte.
        output.WriteRawTag(186, 1);
        output.WriteMessage(FinalizationDate);
      }
      if (side_ != null) {
        _single_side_codec.WriteTagAndValue(ref output, Side);
      }
      if (transactionStatus_ != null) {
        _single_transactionStatus_codec.WriteTagAndValue(ref output, TransactionStatus);
      }
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      if (transactionNumber_ != null) {
        _single_transactionNumber_codec.WriteTagAndValue(ref output, TransactionNumber);
      }
      if (transactionExternalNumber_ != null) {
        _single_transactionExternalNumber_codec.WriteTagAndValue(ref output, TransactionExternalNumber);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (totalAmountFc_ != null) {
        _single_totalAmountFc_codec.WriteTagAndValue(ref output, TotalAmountFc);
      }
      if (totalAmountHc_ != null) {
        _single_totalAmountHc_codec.WriteTagAndValue(ref output, TotalAmountHc);
      }
      if (transactionSubcategory_ != null) {
        _single_transactionSubcategory_codec.WriteTagAndValue(ref output, TransactionSubcategory);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (financialBatchId_ != null) {
        _single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
      }
      if (paymentId_ != null) {
        _single_paymentId_codec.WriteTagAndValue(ref output, PaymentId);
      }
      if (paymentState_ != null) {
        _single_paymentState_codec.WriteTagAndValue(ref output, PaymentState);
      }
      if (paymentReference_ != null) {
        _single_paymentReference_codec.WriteTagAndValue(ref output, PaymentReference);
      }
      if (paymentAmountFc_ != null) {
        _single_paymentAmountFc_codec.WriteTagAndValue(ref output, PaymentAmountFc);
      }
      if (paymentAmountHc_ != null) {
        _single_paymentAmountHc_codec.WriteTagAndValue(ref output, PaymentAmountHc);
      }
      if (feeLevelType_ != null) {
        _single_feeLevelType_codec.WriteTagAndValue(ref output, FeeLevelType);
      }
      if (rowsCount_ != null) {
        _single_rowsCount_codec.WriteTagAndValue(ref output, RowsCount);
      }
      if (partnerCode_ != null) {
        _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
      }
      if (partnerName_ != null) {
        _single_partnerName_codec.WriteTagAndValue(ref output, PartnerName);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (createdAt_ != null) {
        // Tag 826 as a varint: the low seven bits are 58, plus 128 gives 186; 826 >> 7 is 6,
        // giving the bytes 186, 6.
        output.WriteRawTag(186, 6);
        output.WriteMessage(CreatedAt);
      }
      if (properties_ != null) {
        // Tag 882 as a varint: the low seven bits are 114, plus 128 gives 242; 882 >> 7 is 6,
        // giving the bytes 242, 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields go after all declared fields, so their original positions in the input are
      // not kept, only their contents.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo produces; each branch adds the tag
    /// length plus the encoded value for the same condition the writer tests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag 10, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes: for Id "AB" that is 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (transactionId_ != null) {
        // CalculateSizeWithTag counts the tag bytes, the wrapper's length prefix and the wrapper
        // contents, matching what WriteTagAndValue emits.
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (document_ != null) {
        size += _single_document_codec.CalculateSizeWithTag(Document);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (supplierInvoiceNumber_ != null) {
        size += _single_supplierInvoiceNumber_codec.CalculateSizeWithTag(SupplierInvoiceNumber);
      }
      if (documentDate_ != null) {
        // One byte for tag 66, plus ComputeMessageSize, which covers the Timestamp's length prefix
        // and its contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
      }
      if (documentTypeId_ != null) {
        size += _single_documentTypeId_codec.CalculateSizeWithTag(DocumentTypeId);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      if (amountFc_ != null) {
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (amountHc_ != null) {
        size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
      }
      if (balanceFc_ != null) {
        size += _single_balanceFc_codec.CalculateSizeWithTag(BalanceFc);
      }
      if (balanceHc_ != null) {
        size += _single_balanceHc_codec.CalculateSizeWithTag(BalanceHc);
      }
      if (dueDate_ != null) {
        // Two bytes here because tag 130 needs two varint bytes; it must stay in step with the two
        // raw bytes written for DueDate.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (transactionReference_ != null) {
        size += _single_transactionReference_codec.CalculateSizeWithTag(TransactionReference);
      }
      if (paymentTermsId_ != null) {
        size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
      }
      if (controlAccountId_ != null) {
        size += _single_controlAccountId_codec.CalculateSizeWithTag(ControlAccountId);
      }
      if (fiscalYear_ != null) {
        size += _single_fiscalYear_codec.CalculateSizeWithTag(FiscalYear);
      }
      if (fiscalPeriod_ != null) {
        size += _single_fiscalPeriod_codec.CalculateSizeWithTag(FiscalPeriod);
      }
      if (batchNumber_ != null) {
        size += _single_batchNumber_codec.CalculateSizeWithTag(BatchNumber);
      }
      if (finalizationDate_ != null) {
        // Two bytes for tag 186, 1, matching the raw tag written for FinalizationDate.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FinalizationDate);
      }
      if (side_ != null) {
        size += _single_side_codec.CalculateSizeWithTag(Side);
      }
      if (transactionStatus_ != null) {
        size += _single_transactionStatus_codec.CalculateSizeWithTag(TransactionStatus);
      }
      if (companyId_ != null) {
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (transactionNumber_ != null) {
        size += _single_transactionNumber_codec.CalculateSizeWithTag(TransactionNumber);
      }
      if (transactionExternalNumber_ != null) {
        size += _single_transactionExternalNumber_codec.CalculateSizeWithTag(TransactionExternalNumber);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (totalAmountFc_ != null) {
        size += _single_totalAmountFc_codec.CalculateSizeWithTag(TotalAmountFc);
      }
      if (totalAmountHc_ != null) {
        size += _single_totalAmountHc_codec.CalculateSizeWithTag(TotalAmountHc);
      }
      if (transactionSubcategory_ != null) {
        size += _single_transactionSubcategory_codec.CalculateSizeWithTag(TransactionSubcategory);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (financialBatchId_ != null) {
        size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
      }
      if (paymentId_ != null) {
        size += _single_paymentId_codec.CalculateSizeWithTag(PaymentId);
      }
      if (paymentState_ != null) {
        size += _single_paymentState_codec.CalculateSizeWithTag(PaymentState);
      }
      if (paymentReference_ != null) {
        size += _single_paymentReference_codec.CalculateSizeWithTag(PaymentReference);
      }
      if (paymentAmountFc_ != null) {
        size += _single_paymentAmountFc_codec.CalculateSizeWithTag(PaymentAmountFc);
      }
      if (paymentAmountHc_ != null) {
        size += _single_paymentAmountHc_codec.CalculateSizeWithTag(PaymentAmountHc);
      }
      if (feeLevelType_ != null) {
        size += _single_feeLevelType_codec.CalculateSizeWithTag(FeeLevelType);
      }
      if (rowsCount_ != null) {
        size += _single_rowsCount_codec.CalculateSizeWithTag(RowsCount);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (partnerName_ != null) {
        size += _single_partnerName_codec.CalculateSizeWithTag(PartnerName);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (createdAt_ != null) {
        // Two bytes for tag 186, 6 on the creation Timestamp.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (properties_ != null) {
        // Two bytes for tag 242, 6, then the Struct's length prefix and contents.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        // Adds the exact size of any preserved unknown data, which InternalWriteTo appends after
        // the declared fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another instance into this one field by field: present wrapper fields overwrite unless
    /// this side already has a value and the incoming one is the empty string or zero, and message
    /// fields merge recursively.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PaymentVoucherResV2 other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty Id is copied, so an empty Id on the other instance never clears this one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.transactionId_ != null) {
        // When this side has a value, an incoming empty string is ignored: with TransactionId "A"
        // here and "" on the other, the result stays "A"; with null here, "" is taken and the
        // field becomes present.
        if (transactionId_ == null || other.TransactionId != "") {
          TransactionId = other.TransactionId;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.document_ != null) {
        if (document_ == null || other.Document != "") {
          Document = other.Document;
        }
      }
      if (other.lineNo_ != null) {
        // The zero rule applies to numbers too: an existing line number 7 survives an incoming 0,
        // while an incoming 3 replaces it.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.partnerId_ != null) {
        if (partnerId_ == null || other.PartnerId != "") {
          PartnerId = other.PartnerId;
        }
      }
      if (other.supplierInvoiceNumber_ != null) {
        if (supplierInvoiceNumber_ == null || other.SupplierInvoiceNumber != "") {
          SupplierInvoiceNumber = other.SupplierInvoiceNumber;
        }
      }
      // A null incoming Timestamp leaves this one untouched; a present one is merged into a new or
      // existing instance rather than assigned, so the other message's Timestamp object is never
      // shared.
      if (other.documentDate_ != null) {
        if (documentDate_ == null) {
          DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp.MergeFrom copies only its non-zero parts, so merging a Timestamp with just
        // nanos set keeps the seconds already held here.
        DocumentDate.MergeFrom(other.DocumentDate);
      }
      if (other.documentTypeId_ != null) {
        if (documentTypeId_ == null || other.DocumentTypeId != "") {
          DocumentTypeId = other.DocumentTypeId;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.exchangeRate_ != null) {
        // Because -0.0 compares equal to 0D, an incoming -0.0 does not replace an existing rate,
        // while an incoming NaN does, since NaN != 0 is true.
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.amountFc_ != null) {
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      if (other.amountHc_ != null) {
        if (amountHc_ == null || other.AmountHc != 0D) {
          AmountHc = other.AmountHc;
        }
      }
      if (other.balanceFc_ != null) {
        if (balanceFc_ == null || other.BalanceFc != 0D) {
          BalanceFc = other.BalanceFc;
        }
      }
      if (other.balanceHc_ != null) {
        if (balanceHc_ == null || other.BalanceHc != 0D) {
          BalanceHc = other.BalanceHc;
        }
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.transactionReference_ != null) {
        if (transactionReference_ == null || other.TransactionReference != "") {
          TransactionReference = other.TransactionReference;
        }
      }
      if (other.paymentTermsId_ != null) {
        if (paymentTermsId_ == null || other.PaymentTermsId != "") {
          PaymentTermsId = other.PaymentTermsId;
        }
      }
      if (other.controlAccountId_ != null) {
        if (controlAccountId_ == null || other.ControlAccountId != "") {
          ControlAccountId = other.ControlAccountId;
        }
      }
      if (other.fiscalYear_ != null) {
        if (fiscalYear_ == null || other.FiscalYear != 0) {
          FiscalYear = other.FiscalYear;
        }
      }
      if (other.fiscalPeriod_ != null) {
        if (fiscalPeriod_ == null || other.FiscalPeriod != 0) {
          FiscalPeriod = other.FiscalPeriod;
        }
      }
      if (other.batchNumber_ != null) {
        // The long field follows the same rule with 0L: an existing batch number stays unless the
        // incoming one is non-zero.
        if (batchNumber_ == null || other.BatchNumber != 0L) {
          BatchNumber = other.BatchNumber;
        }
      }
      if (other.finalizationDate_ != null) {
        if (finalizationDate_ == null) {
          FinalizationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FinalizationDate.MergeFrom(other.FinalizationDate);
      }
      if (other.side_ != null) {
        if (side_ == null || other.Side != "") {
          Side = other.Side;
        }
      }
      if (other.transactionStatus_ != null) {
        if (transactionStatus_ == null || other.TransactionStatus != 0) {
          TransactionStatus = other.TransactionStatus;
        }
      }
      if (other.companyId_ != null) {
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      if (other.transactionNumber_ != null) {
        if (transactionNumber_ == null || other.TransactionNumber != "") {
          TransactionNumber = other.TransactionNumber;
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
      if (other.totalAmountFc_ != null) {
        if (totalAmountFc_ == null || other.TotalAmountFc != 0D) {
          TotalAmountFc = other.TotalAmountFc;
        }
      }
      if (other.totalAmountHc_ != null) {
        if (totalAmountHc_ == null || other.TotalAmountHc != 0D) {
          TotalAmountHc = other.TotalAmountHc;
        }
      }
      if (other.transactionSubcategory_ != null) {
        if (transactionSubcategory_ == null || other.TransactionSubcategory != 0) {
          TransactionSubcategory = other.TransactionSubcategory;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      if (other.financialBatchId_ != null) {
        if (financialBatchId_ == null || other.FinancialBatchId != "") {
          FinancialBatchId = other.FinancialBatchId;
        }
      }
      if (other.paymentId_ != null) {
        if (paymentId_ == null || other.PaymentId != "") {
          PaymentId = other.PaymentId;
        }
      }
      if (other.paymentState_ != null) {
        if (paymentState_ == null || other.PaymentState != 0) {
          PaymentState = other.PaymentState;
        }
      }
      if (other.paymentReference_ != null) {
        if (paymentReference_ == null || other.PaymentReference != "") {
          PaymentReference = other.PaymentReference;
        }
      }
      if (other.paymentAmountFc_ != null) {
        if (paymentAmountFc_ == null || other.PaymentAmountFc != 0D) {
          PaymentAmountFc = other.PaymentAmountFc;
        }
      }
      if (other.paymentAmountHc_ != null) {
        if (paymentAmountHc_ == null || other.PaymentAmountHc != 0D) {
          PaymentAmountHc = other.PaymentAmountHc;
        }
      }
      if (other.feeLevelType_ != null) {
        if (feeLevelType_ == null || other.FeeLevelType != 0) {
          FeeLevelType = other.FeeLevelType;
        }
      }
      if (other.rowsCount_ != null) {
        if (rowsCount_ == null || other.RowsCount != 0) {
          RowsCount = other.RowsCount;
        }
      }
      if (other.partnerCode_ != null) {
        if (partnerCode_ == null || other.PartnerCode != "") {
          PartnerCode = other.PartnerCode;
        }
      }
      if (other.partnerName_ != null) {
        if (partnerName_ == null || other.PartnerName != "") {
          PartnerName = other.PartnerName;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      // Struct.MergeFrom merges the incoming map entries into this one rather than replacing the
      // whole map.
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from the other instance are added to this one's set, creating it when this
      // side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream by delegating to the buffer-based parser, which calls InternalMergeFrom
    /// below; existing field values are merged into, not reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parses tags until the input ends, routing each known tag to its field and everything else to
    /// _unknownFields; values for the same field appearing twice are merged by the same rules
    /// MergeFrom uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group: a tag of 12
      // (field 1, type 4) gives 12 & 7 = 4 and stops parsing here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Catches every tag not listed, including a known field number sent with another wire
            // type: field 2 sent as a varint has tag 16, not 18, so it is stored as unknown data
            // and TransactionId stays untouched.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Id is read directly, so the last occurrence wins, even an empty one.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_transactionId_codec.Read(ref input);
            // Two occurrences of tag 18 carrying "A" then "" leave TransactionId as "A"; carrying
            // "A" then "B" leave "B"; a first occurrence of "" sets the field to
            // present-but-empty.
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 26: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_document_codec.Read(ref input);
            if (document_ == null || value != "") {
              Document = value;
            }
            break;
          }
          case 42: {
            int? value = _single_lineNo_codec.Read(ref input);
            // An existing line number is kept if a later occurrence decodes to 0, matching the
            // MergeFrom rule.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 50: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 58: {
            string value = _single_supplierInvoiceNumber_codec.Read(ref input);
            if (supplierInvoiceNumber_ == null || value != "") {
              SupplierInvoiceNumber = value;
            }
            break;
          }
          case 66: {
            if (documentDate_ == null) {
              DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage merges into the existing Timestamp, so repeated occurrences of tag 66
            // combine their contents rather than replacing the earlier one.
            input.ReadMessage(DocumentDate);
            break;
          }
          case 74: {
            string value = _single_documentTypeId_codec.Read(ref input);
            if (documentTypeId_ == null || value != "") {
              DocumentTypeId = value;
            }
            break;
          }
          case 82: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 90: {
            double? value = _single_exchangeRate_codec.Read(ref input);
            // A decoded -0.0 equals 0D and does not replace an existing value; a decoded NaN does,
            // since NaN != 0 is true.
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 98: {
            double? value = _single_amountFc_codec.Read(ref input);
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 106: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 114: {
            double? value = _single_balanceFc_codec.Read(ref input);
            if (balanceFc_ == null || value != 0D) {
              BalanceFc = value;
            }
            break;
          }
          case 122: {
            double? value = _single_balanceHc_codec.Read(ref input);
            if (balanceHc_ == null || value != 0D) {
              BalanceHc = value;
            }
            break;
          }
          // The two bytes 130, 1 written for DueDate come back from ReadTag as the single varint
          // value 130.
          case 130: {
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 138: {
            string value = _single_transactionReference_codec.Read(ref input);
            if (transactionReference_ == null || value != "") {
              TransactionReference = value;
            }
            break;
          }
          case 146: {
            string value = _single_paymentTermsId_codec.Read(ref input);
            if (paymentTermsId_ == null || value != "") {
              PaymentTermsId = value;
            }
            break;
          }
          case 154: {
            string value = _single_controlAccountId_codec.Read(ref input);
            if (controlAccountId_ == null || value != "") {
              ControlAccountId = value;
            }
            break;
          }
          case 162: {
            int? value = _single_fiscalYear_codec.Read(ref input);
            if (fiscalYear_ == null || value != 0) {
              FiscalYear = value;
            }
            break;
          }
          case 170: {
            int? value = _single_fiscalPeriod_codec.Read(ref input);
            if (fiscalPeriod_ == null || value != 0) {
              FiscalPeriod = value;
            }
            break;
          }
          case 178: {
            // The long wrapper follows the same keep-on-zero rule, compared against 0L.
            long? value = _single_batchNumber_codec.Read(ref input);
            if (batchNumber_ == null || value != 0L) {
              BatchNumber = value;
            }
            break;
          }
          case 186: {
            if (finalizationDate_ == null) {
              FinalizationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FinalizationDate);
            break;
          }
          case 210: {
            string value = _single_side_codec.Read(ref input);
            if (side_ == null || value != "") {
              Side = value;
            }
            break;
          }
          // Tag 322 follows 210 directly; no case exists for field numbers 27 through 39, so those
          // tags reach the default branch.
          case 322: {
            int? value = _single_transactionStatus_codec.Read(ref input);
            if (transactionStatus_ == null || value != 0) {
              TransactionStatus = value;
            }
            break;
          }
          case 330: {
            string value = _single_companyId_codec.Read(ref input);
            if (companyId_ == null || value != "") {
              CompanyId = value;
            }
            break;
          }
          case 338: {
            string value = _single_transactionNumber_codec.Read(ref input);
            if (transactionNumber_ == null || value != "") {
              TransactionNumber = value;
            }
            break;
          }
          case 346: {
            string value = _single_transactionExternalNumber_codec.Read(ref input);
            if (transactionExternalNumber_ == null || value != "") {
              TransactionExternalNumber = value;
            }
            break;
          }
          case 354: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 362: {
            double? value = _single_totalAmountFc_codec.Read(ref input);
            if (totalAmountFc_ == null || value != 0D) {
              TotalAmountFc = value;
            }
            break;
          }
          case 370: {
            double? value = _single_totalAmountHc_codec.Read(ref input);
            if (totalAmountHc_ == null || value != 0D) {
              TotalAmountHc = value;
            }
            break;
          }
          case 378: {
            int? value = _single_transactionSubcategory_codec.Read(ref input);
            if (transactionSubcategory_ == null || value != 0) {
              TransactionSubcategory = value;
            }
            break;
          }
          case 386: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          case 394: {
            string value = _single_financialBatchId_codec.Read(ref input);
            if (financialBatchId_ == null || value != "") {
              FinancialBatchId = value;
            }
            break;
          }
          case 402: {
            string value = _single_paymentId_codec.Read(ref input);
            if (paymentId_ == null || value != "") {
              PaymentId = value;
            }
            break;
          }
          case 410: {
            int? value = _single_paymentState_codec.Read(ref input);
            if (paymentState_ == null || value != 0) {
              PaymentState = value;
            }
            break;
          }
          case 418: {
            string value = _single_paymentReference_codec.Read(ref input);
            if (paymentReference_ == null || value != "") {
              PaymentReference = value;
            }
            break;
          }
          case 426: {
            double? value = _single_paymentAmountFc_codec.Read(ref input);
            if (paymentAmountFc_ == null || value != 0D) {
              PaymentAmountFc = value;
            }
            break;
          }
          case 434: {
            double? value = _single_paymentAmountHc_codec.Read(ref input);
            if (paymentAmountHc_ == null || value != 0D) {
              PaymentAmountHc = value;
            }
            break;
          }
          case 442: {
            int? value = _single_feeLevelType_codec.Read(ref input);
            if (feeLevelType_ == null || value != 0) {
              FeeLevelType = value;
            }
            break;
          }
          case 450: {
            int? value = _single_rowsCount_codec.Read(ref input);
            if (rowsCount_ == null || value != 0) {
              RowsCount = value;
            }
            break;
          }
          // Tag 482 follows 450; field numbers 57 through 59 have no case and are kept as unknown
          // data.
          case 482: {
            string value = _single_partnerCode_codec.Read(ref input);
            if (partnerCode_ == null || value != "") {
              PartnerCode = value;
            }
            break;
          }
          case 490: {
            string value = _single_partnerName_codec.Read(ref input);
            if (partnerName_ == null || value != "") {
              PartnerName = value;
            }
            break;
          }
          case 498: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          // 826 is the varint value of the bytes 186, 6: 186 minus the continuation bit 128 gives
          // 58, plus 6 × 128 = 768, giving 826 = 103 × 8 + 2.
          case 826: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          // 882 is the varint value of the bytes 242, 6: 242 − 128 = 114, plus 768 gives 882 = 110
          // × 8 + 2; the Struct is merged into, so repeated occurrences add entries.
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

#endregion
