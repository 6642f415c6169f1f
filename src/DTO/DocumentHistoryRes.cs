/*
 * Carries one transaction line as a protobuf message: document header values, account data, twelve
 * dimension strings, home-currency amounts, partner and external references, a timestamp and a
 * free-form Struct of properties. Every scalar is stored in a nullable wrapper field, so null
 * means "not sent" and stays distinct from an empty string or zero. Reading flows from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which matches each wire tag to a field
 * codec. Writing runs through WriteTo into InternalWriteTo, and CalculateSize walks the same
 * non-null fields, so the tags, codecs and case labels must stay in step across all three. Clone,
 * Equals, GetHashCode and MergeFrom(DocumentHistoryRes) cover the same field set plus any unknown
 * fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>History/detail transaction with full description.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentHistoryRes : pb::IMessage<DocumentHistoryRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse call. The factory lambda builds an empty instance, and the parser then
    /// fills it through InternalMergeFrom. It holds no per-message state, so a single static
    /// instance can serve all callers.
    /// </summary>
    private static readonly pb::MessageParser<DocumentHistoryRes> _parser = new pb::MessageParser<DocumentHistoryRes>(() => new DocumentHistoryRes());
    /// <summary>
    /// Keeps tags that InternalMergeFrom does not match to a field: numbers this class lacks, or a
    /// known number arriving with another wire type. These bytes are written back after the known
    /// fields and counted in CalculateSize, Equals and GetHashCode, so a parse-and-write round trip
    /// keeps them. The field stays null until the first unmatched tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for callers that parse bytes or streams into a new instance of this type. It
    /// returns the single static parser declared above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentHistoryRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 54 selects this message's descriptor from the message list of the file-level
      // reflection descriptor. The index must match this message's position there, or reflection
      // and JSON formatting would describe another message's fields.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[54]; }
    }

    /// <summary>
    /// The interface form returns the same static descriptor, so code that holds only an IMessage
    /// sees the same metadata as code that uses the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every instance, whether created by the parser factory, by Clone or directly, passes through
    /// this constructor. That is why OnConstruction is the single hook point.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentHistoryRes() {
      OnConstruction();
    }

    /// <summary>
    /// A partial method with no body in this part. By C# rules the call in the constructor is
    /// removed when no other part of the class implements it. Another partial part may implement it
    /// to set up state before any field is assigned.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentHistoryRes(DocumentHistoryRes other) : this() {
      id_ = other.id_;
      number_ = other.number_;
      notes_ = other.notes_;
      externalNumber_ = other.externalNumber_;
      referenceDocumentNumber_ = other.referenceDocumentNumber_;
      transactionTypeId_ = other.transactionTypeId_;
      // The nested Timestamp is a mutable message, so it is cloned instead of shared. Changing the
      // copy's DocumentDate therefore leaves the source untouched. A null source stays null, so
      // presence is kept.
      documentDate_ = other.documentDate_ != null ? other.documentDate_.Clone() : null;
      taxCodeId_ = other.taxCodeId_;
      currency_ = other.currency_;
      exchangeRate_ = other.exchangeRate_;
      createdBy_ = other.createdBy_;
      status_ = other.status_;
      financialBatchId_ = other.financialBatchId_;
      financialBatchNo_ = other.financialBatchNo_;
      lineNo_ = other.lineNo_;
      accountId_ = other.accountId_;
      accountCode_ = other.accountCode_;
      accountName_ = other.accountName_;
      accountSide_ = other.accountSide_;
      accountLevel_ = other.accountLevel_;
      dimension1_ = other.dimension1_;
      dimension2_ = other.dimension2_;
      dimension3_ = other.dimension3_;
      dimension4_ = other.dimension4_;
      dimension5_ = other.dimension5_;
      dimension6_ = other.dimension6_;
      dimension7_ = other.dimension7_;
      dimension8_ = other.dimension8_;
      dimension9_ = other.dimension9_;
      dimension10_ = other.dimension10_;
      dimension11_ = other.dimension11_;
      dimension12_ = other.dimension12_;
      debitHc_ = other.debitHc_;
      creditHc_ = other.creditHc_;
      totalTaxAmountHc_ = other.totalTaxAmountHc_;
      originalIntegrationTransaction_ = other.originalIntegrationTransaction_;
      module_ = other.module_;
      year_ = other.year_;
      period_ = other.period_;
      description_ = other.description_;
      partnerId_ = other.partnerId_;
      partnerCode_ = other.partnerCode_;
      externalId_ = other.externalId_;
      externalType_ = other.externalType_;
      referenceDocumentId_ = other.referenceDocumentId_;
      referenceDocumentType_ = other.referenceDocumentType_;
      // Properties is cloned for the same reason as DocumentDate: a Struct is mutable, and sharing
      // it would let edits on one instance show up in the other.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // Unknown fields are carried into the copy as well, so a copy serializes to the same bytes
      // as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentHistoryRes Clone() {
      // Returns a deep copy through the copy constructor, with nested messages and unknown fields
      // duplicated.
      return new DocumentHistoryRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The codec reads and writes the value as a nested string wrapper message. Tag 10 comes from
    /// (field 1 &lt;&lt; 3) | 2, where 2 is the length-delimited wire type that every wrapper field
    /// uses here.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was not sent. Both InternalWriteTo and CalculateSize skip it. An empty
    /// string is a present value and is written.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "number" field.</summary>
    public const int NumberFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_number_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string number_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "external_number" field.</summary>
    public const int ExternalNumberFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_externalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string externalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalNumber {
      get { return externalNumber_; }
      set {
        externalNumber_ = value;
      }
    }

    /// <summary>Field number for the "reference_document_number" field.</summary>
    public const int ReferenceDocumentNumberFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string referenceDocumentNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceDocumentNumber {
      get { return referenceDocumentNumber_; }
      set {
        referenceDocumentNumber_ = value;
      }
    }

    /// <summary>Field number for the "transaction_type_id" field.</summary>
    public const int TransactionTypeIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "document_date" field.</summary>
    public const int DocumentDateFieldNumber = 7;
    /// <summary>
    /// A message field without a codec. InternalWriteTo emits its tag 58, which is (7 &lt;&lt; 3) |
    /// 2, as a raw byte, and CalculateSize counts that tag as 1 byte.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp documentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DocumentDate {
      get { return documentDate_; }
      set {
        documentDate_ = value;
      }
    }

    /// <summary>Field number for the "tax_code_id" field.</summary>
    public const int TaxCodeIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_taxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string taxCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaxCodeId {
      get { return taxCodeId_; }
      set {
        taxCodeId_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "exchange_rate" field.</summary>
    public const int ExchangeRateFieldNumber = 10;
    /// <summary>
    /// A double wrapper under tag 82, which is (10 &lt;&lt; 3) | 2. The nullable type lets null
    /// (absent) be told apart from an explicit 0. Equals and GetHashCode compare these values by
    /// bit pattern.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    /// <summary>
    /// An int wrapper under tag 98, which is (12 &lt;&lt; 3) | 2. A null Status differs from Status
    /// 0 in Equals, in output and in merge rules.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_status_codec = pb::FieldCodec.ForStructWrapper<int>(98);
    private int? status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "financial_batch_id" field.</summary>
    public const int FinancialBatchIdFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string financialBatchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set {
        financialBatchId_ = value;
      }
    }

    /// <summary>Field number for the "financial_batch_no" field.</summary>
    public const int FinancialBatchNoFieldNumber = 14;
    /// <summary>
    /// A long wrapper under tag 114, which is (14 &lt;&lt; 3) | 2. It follows the same
    /// null-versus-zero rules as the int fields.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_financialBatchNo_codec = pb::FieldCodec.ForStructWrapper<long>(114);
    private long? financialBatchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? FinancialBatchNo {
      get { return financialBatchNo_; }
      set {
        financialBatchNo_ = value;
      }
    }

    /// <summary>Field number for the "line_no" field.</summary>
    public const int LineNoFieldNumber = 15;
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(122);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 16;
    /// <summary>
    /// Tag 130, which is (16 &lt;&lt; 3) | 2, is the first tag above 127. From this field on, each
    /// tag takes two varint bytes on the wire. The codec accounts for this in CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "account_code" field.</summary>
    public const int AccountCodeFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_accountCode_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string accountCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountCode {
      get { return accountCode_; }
      set {
        accountCode_ = value;
      }
    }

    /// <summary>Field number for the "account_name" field.</summary>
    public const int AccountNameFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_accountName_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string accountName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountName {
      get { return accountName_; }
      set {
        accountName_ = value;
      }
    }

    /// <summary>Field number for the "account_side" field.</summary>
    public const int AccountSideFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_accountSide_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string accountSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountSide {
      get { return accountSide_; }
      set {
        accountSide_ = value;
      }
    }

    /// <summary>Field number for the "account_level" field.</summary>
    public const int AccountLevelFieldNumber = 20;
    private static readonly pb::FieldCodec<int?> _single_accountLevel_codec = pb::FieldCodec.ForStructWrapper<int>(162);
    private int? accountLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? AccountLevel {
      get { return accountLevel_; }
      set {
        accountLevel_ = value;
      }
    }

    /// <summary>Field number for the "dimension1" field.</summary>
    public const int Dimension1FieldNumber = 21;
    /// <summary>
    /// Dimension1 through Dimension12 use field numbers 21 to 32, so their tags run from 170 to 258
    /// in steps of 8. A new dimension would need its own number, codec, property and entries in
    /// every method below.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string dimension1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension1 {
      get { return dimension1_; }
      set {
        dimension1_ = value;
      }
    }

    /// <summary>Field number for the "dimension2" field.</summary>
    public const int Dimension2FieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string dimension2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension2 {
      get { return dimension2_; }
      set {
        dimension2_ = value;
      }
    }

    /// <summary>Field number for the "dimension3" field.</summary>
    public const int Dimension3FieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string dimension3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension3 {
      get { return dimension3_; }
      set {
        dimension3_ = value;
      }
    }

    /// <summary>Field number for the "dimension4" field.</summary>
    public const int Dimension4FieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string dimension4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension4 {
      get { return dimension4_; }
      set {
        dimension4_ = value;
      }
    }

    /// <summary>Field number for the "dimension5" field.</summary>
    public const int Dimension5FieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string dimension5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension5 {
      get { return dimension5_; }
      set {
        dimension5_ = value;
      }
    }

    /// <summary>Field number for the "dimension6" field.</summary>
    public const int Dimension6FieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string dimension6_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension6 {
      get { return dimension6_; }
      set {
        dimension6_ = value;
      }
    }

    /// <summary>Field number for the "dimension7" field.</summary>
    public const int Dimension7FieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string dimension7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension7 {
      get { return dimension7_; }
      set {
        dimension7_ = value;
      }
    }

    /// <summary>Field number for the "dimension8" field.</summary>
    public const int Dimension8FieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string dimension8_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension8 {
      get { return dimension8_; }
      set {
        dimension8_ = value;
      }
    }

    /// <summary>Field number for the "dimension9" field.</summary>
    public const int Dimension9FieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string dimension9_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension9 {
      get { return dimension9_; }
      set {
        dimension9_ = value;
      }
    }

    /// <summary>Field number for the "dimension10" field.</summary>
    public const int Dimension10FieldNumber = 30;
    private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string dimension10_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension10 {
      get { return dimension10_; }
      set {
        dimension10_ = value;
      }
    }

    /// <summary>Field number for the "dimension11" field.</summary>
    public const int Dimension11FieldNumber = 31;
    private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string dimension11_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension11 {
      get { return dimension11_; }
      set {
        dimension11_ = value;
      }
    }

    /// <summary>Field number for the "dimension12" field.</summary>
    public const int Dimension12FieldNumber = 32;
    private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(258);
    private string dimension12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension12 {
      get { return dimension12_; }
      set {
        dimension12_ = value;
      }
    }

    /// <summary>Field number for the "debit_hc" field.</summary>
    public const int DebitHcFieldNumber = 33;
    /// <summary>
    /// Field 33 gives tag 266, which is (33 &lt;&lt; 3) | 2. This amount is a double wrapper like
    /// ExchangeRate, so Equals treats 0.0 and -0.0 as different values.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(266);
    private double? debitHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitHc {
      get { return debitHc_; }
      set {
        debitHc_ = value;
      }
    }

    /// <summary>Field number for the "credit_hc" field.</summary>
    public const int CreditHcFieldNumber = 34;
    private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(274);
    private double? creditHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditHc {
      get { return creditHc_; }
      set {
        creditHc_ = value;
      }
    }

    /// <summary>Field number for the "total_tax_amount_hc" field.</summary>
    public const int TotalTaxAmountHcFieldNumber = 40;
    /// <summary>
    /// The field numbers jump from 34 to 40 here. Data arriving for numbers 35 to 39 matches no
    /// case in InternalMergeFrom and is kept in _unknownFields. Tag 322 is (40 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalTaxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(322);
    private double? totalTaxAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalTaxAmountHc {
      get { return totalTaxAmountHc_; }
      set {
        totalTaxAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "original_integration_transaction" field.</summary>
    public const int OriginalIntegrationTransactionFieldNumber = 59;
    /// <summary>
    /// Field 59 gives tag 474. It is a plain string wrapper, and this class never parses or checks
    /// its content.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_originalIntegrationTransaction_codec = pb::FieldCodec.ForClassWrapper<string>(474);
    private string originalIntegrationTransaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OriginalIntegrationTransaction {
      get { return originalIntegrationTransaction_; }
      set {
        originalIntegrationTransaction_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 60;
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(482);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 61;
    /// <summary>
    /// Year is carried as a string wrapper while Period is an int wrapper. This class performs no
    /// conversion or validation between the two.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(490);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 62;
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(498);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 66;
    /// <summary>
    /// Field 66 is declared before fields 63 and 64. InternalWriteTo still emits it after them, in
    /// field-number order, while CalculateSize adds it in declaration order. The total size does
    /// not depend on the order of addition.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(530);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "partner_id" field.</summary>
    public const int PartnerIdFieldNumber = 63;
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(506);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    /// <summary>Field number for the "partner_code" field.</summary>
    public const int PartnerCodeFieldNumber = 64;
    private static readonly pb::FieldCodec<string> _single_partnerCode_codec = pb::FieldCodec.ForClassWrapper<string>(514);
    private string partnerCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        partnerCode_ = value;
      }
    }

    /// <summary>Field number for the "external_id" field.</summary>
    public const int ExternalIdFieldNumber = 76;
    /// <summary>
    /// Field 76 gives tag 610, and field 77 below gives tag 618. Both are string wrappers with the
    /// usual null-means-absent rule.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_externalId_codec = pb::FieldCodec.ForClassWrapper<string>(610);
    private string externalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalId {
      get { return externalId_; }
      set {
        externalId_ = value;
      }
    }

    /// <summary>Field number for the "external_type" field.</summary>
    public const int ExternalTypeFieldNumber = 77;
    private static readonly pb::FieldCodec<string> _single_externalType_codec = pb::FieldCodec.ForClassWrapper<string>(618);
    private string externalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalType {
      get { return externalType_; }
      set {
        externalType_ = value;
      }
    }

    /// <summary>Field number for the "reference_document_id" field.</summary>
    public const int ReferenceDocumentIdFieldNumber = 86;
    /// <summary>
    /// Field 86 gives tag 690, and field 87 below gives tag 698.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_referenceDocumentId_codec = pb::FieldCodec.ForClassWrapper<string>(690);
    private string referenceDocumentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceDocumentId {
      get { return referenceDocumentId_; }
      set {
        referenceDocumentId_ = value;
      }
    }

    /// <summary>Field number for the "reference_document_type" field.</summary>
    public const int ReferenceDocumentTypeFieldNumber = 87;
    private static readonly pb::FieldCodec<string> _single_referenceDocumentType_codec = pb::FieldCodec.ForClassWrapper<string>(698);
    private string referenceDocumentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceDocumentType {
      get { return referenceDocumentType_; }
      set {
        referenceDocumentType_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Field 110 gives tag 882, which is (110 &lt;&lt; 3) | 2. As a varint that is 882 = 6 × 128 +
    /// 114, written as the bytes 242 (114 | 128) and 6. That explains the two-byte raw tag in
    /// InternalWriteTo and the "2 +" in CalculateSize.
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
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DocumentHistoryRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentHistoryRes other) {
      // A null argument is never equal. The same reference is always equal, without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String wrappers compare with ==, so null (absent) and "" (present but empty) are unequal.
      if (Id != other.Id) return false;
      if (Number != other.Number) return false;
      if (Notes != other.Notes) return false;
      if (ExternalNumber != other.ExternalNumber) return false;
      if (ReferenceDocumentNumber != other.ReferenceDocumentNumber) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      // Both null counts as equal. Otherwise the nested Timestamp decides by its own value
      // equality, not by reference.
      if (!object.Equals(DocumentDate, other.DocumentDate)) return false;
      if (TaxCodeId != other.TaxCodeId) return false;
      if (Currency != other.Currency) return false;
      // Doubles are compared by bit pattern. NaN equals NaN when the bits match, while 0.0 and
      // -0.0 differ. Two nulls are equal, and null against any number is unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      // The lifted != on int? treats null and 0 as different, so an unset Status never equals an
      // explicit 0.
      if (Status != other.Status) return false;
      if (FinancialBatchId != other.FinancialBatchId) return false;
      if (FinancialBatchNo != other.FinancialBatchNo) return false;
      if (LineNo != other.LineNo) return false;
      if (AccountId != other.AccountId) return false;
      if (AccountCode != other.AccountCode) return false;
      if (AccountName != other.AccountName) return false;
      if (AccountSide != other.AccountSide) return false;
      if (AccountLevel != other.AccountLevel) return false;
      if (Dimension1 != other.Dimension1) return false;
      if (Dimension2 != other.Dimension2) return false;
      if (Dimension3 != other.Dimension3) return false;
      if (Dimension4 != other.Dimension4) return false;
      if (Dimension5 != other.Dimension5) return false;
      if (Dimension6 != other.Dimension6) return false;
      if (Dimension7 != other.Dimension7) return false;
      if (Dimension8 != other.Dimension8) return false;
      if (Dimension9 != other.Dimension9) return false;
      if (Dimension10 != other.Dimension10) return false;
      if (Dimension11 != other.Dimension11) return false;
      if (Dimension12 != other.Dimension12) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalTaxAmountHc, other.TotalTaxAmountHc)) return false;
      if (OriginalIntegrationTransaction != other.OriginalIntegrationTransaction) return false;
      if (Module != other.Module) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (Description != other.Description) return false;
      if (PartnerId != other.PartnerId) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (ExternalId != other.ExternalId) return false;
      if (ExternalType != other.ExternalType) return false;
      if (ReferenceDocumentId != other.ReferenceDocumentId) return false;
      if (ReferenceDocumentType != other.ReferenceDocumentType) return false;
      // The Struct of properties is compared by value through its own Equals, with null equal only
      // to null.
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields take part too. Two messages with identical known fields but different extra
      // wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set. Unset fields add nothing.
      // Because XOR ignores order, the sequence of these lines does not change the result.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (number_ != null) hash ^= Number.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (externalNumber_ != null) hash ^= ExternalNumber.GetHashCode();
      if (referenceDocumentNumber_ != null) hash ^= ReferenceDocumentNumber.GetHashCode();
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (documentDate_ != null) hash ^= DocumentDate.GetHashCode();
      if (taxCodeId_ != null) hash ^= TaxCodeId.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      // Uses the same bitwise comparer as Equals. Values that Equals treats as equal, such as NaN
      // with identical bits, therefore hash the same.
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (financialBatchId_ != null) hash ^= FinancialBatchId.GetHashCode();
      if (financialBatchNo_ != null) hash ^= FinancialBatchNo.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
      if (accountCode_ != null) hash ^= AccountCode.GetHashCode();
      if (accountName_ != null) hash ^= AccountName.GetHashCode();
      if (accountSide_ != null) hash ^= AccountSide.GetHashCode();
      if (accountLevel_ != null) hash ^= AccountLevel.GetHashCode();
      if (dimension1_ != null) hash ^= Dimension1.GetHashCode();
      if (dimension2_ != null) hash ^= Dimension2.GetHashCode();
      if (dimension3_ != null) hash ^= Dimension3.GetHashCode();
      if (dimension4_ != null) hash ^= Dimension4.GetHashCode();
      if (dimension5_ != null) hash ^= Dimension5.GetHashCode();
      if (dimension6_ != null) hash ^= Dimension6.GetHashCode();
      if (dimension7_ != null) hash ^= Dimension7.GetHashCode();
      if (dimension8_ != null) hash ^= Dimension8.GetHashCode();
      if (dimension9_ != null) hash ^= Dimension9.GetHashCode();
      if (dimension10_ != null) hash ^= Dimension10.GetHashCode();
      if (dimension11_ != null) hash ^= Dimension11.GetHashCode();
      if (dimension12_ != null) hash ^= Dimension12.GetHashCode();
      if (debitHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
      if (creditHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
      if (totalTaxAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalTaxAmountHc);
      if (originalIntegrationTransaction_ != null) hash ^= OriginalIntegrationTransaction.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (externalId_ != null) hash ^= ExternalId.GetHashCode();
      if (externalType_ != null) hash ^= ExternalType.GetHashCode();
      if (referenceDocumentId_ != null) hash ^= ReferenceDocumentId.GetHashCode();
      if (referenceDocumentType_ != null) hash ^= ReferenceDocumentType.GetHashCode();
      // The nested Struct and Timestamp contribute their own value-based hashes, consistent with
      // the object.Equals checks in Equals.
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic string. The DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which calls InternalWriteTo through the
      // IBufferMessage interface. All field encoding therefore lives in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (number_ != null) {
        _single_number_codec.WriteTagAndValue(ref output, Number);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (externalNumber_ != null) {
        _single_externalNumber_codec.WriteTagAndValue(ref output, ExternalNumber);
      }
      if (referenceDocumentNumber_ != null) {
        _single_referenceDocumentNumber_codec.WriteTagAndValue(ref output, ReferenceDocumentNumber);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      // Writes raw tag 58 for field 7, then the Timestamp with its length prefix.
      if (documentDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DocumentDate);
      }
      if (taxCodeId_ != null) {
        _single_taxCodeId_codec.WriteTagAndValue(ref output, TaxCodeId);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (exchangeRate_ != null) {
        _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (financialBatchId_ != null) {
        _single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        _single_financialBatchNo_codec.WriteTagAndValue(ref output, FinancialBatchNo);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
      }
      if (accountCode_ != null) {
        _single_accountCode_codec.WriteTagAndValue(ref output, AccountCode);
      }
      if (accountName_ != null) {
        _single_accountName_codec.WriteTagAndValue(ref output, AccountName);
      }
      if (accountSide_ != null) {
        _single_accountSide_codec.WriteTagAndValue(ref output, AccountSide);
      }
      if (accountLevel_ != null) {
        _single_accountLevel_codec.WriteTagAndValue(ref output, AccountLevel);
      }
      if (dimension1_ != null) {
        _single_dimension1_codec.WriteTagAndValue(ref output, Dimension1);
      }
      if (dimension2_ != null) {
        _single_dimension2_codec.WriteTagAndValue(ref output, Dimension2);
      }
      if (dimension3_ != null) {
        _single_dimension3_codec.WriteTagAndValue(ref output, Dimension3);
      }
      if (dimension4_ != null) {
        _single_dimension4_codec.WriteTagAndValue(ref output, Dimension4);
      }
      if (dimension5_ != null) {
        _single_dimension5_codec.WriteTagAndValue(ref output, Dimension5);
      }
      if (dimension6_ != null) {
        _single_dimension6_codec.WriteTagAndValue(ref output, Dimension6);
      }
      if (dimension7_ != null) {
        _single_dimension7_codec.WriteTagAndValue(ref output, Dimension7);
      }
      if (dimension8_ != null) {
        _single_dimension8_codec.WriteTagAndValue(ref output, Dimension8);
      }
      if (dimension9_ != null) {
        _single_dimension9_codec.WriteTagAndValue(ref output, Dimension9);
      }
      if (dimension10_ != null) {
        _single_dimension10_codec.WriteTagAndValue(ref output, Dimension10);
      }
      if (dimension11_ != null) {
        _single_dimension11_codec.WriteTagAndValue(ref output, Dimension11);
      }
      if (dimension12_ != null) {
        _single_dimension12_codec.WriteTagAndValue(ref output, Dimension12);
      }
      if (debitHc_ != null) {
        _single_debitHc_codec.WriteTagAndValue(ref output, DebitHc);
      }
      if (creditHc_ != null) {
        _single_creditHc_codec.WriteTagAndValue(ref output, CreditHc);
      }
      if (totalTaxAmountHc_ != null) {
        _single_totalTaxAmountHc_codec.WriteTagAndValue(ref output, TotalTaxAmountHc);
      }
      if (originalIntegrationTransaction_ != null) {
        _single_originalIntegrationTransaction_codec.WriteTagAndValue(ref output, OriginalIntegrationTransaction);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (partnerCode_ != null) {
        _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (externalId_ != null) {
        _single_externalId_codec.WriteTagAndValue(ref output, ExternalId);
      }
      if (externalType_ != null) {
        _single_externalType_codec.WriteTagAndValue(ref output, ExternalType);
      }
      if (referenceDocumentId_ != null) {
        _single_referenceDocumentId_codec.WriteTagAndValue(ref output, ReferenceDocumentId);
      }
      if (referenceDocumentType_ != null) {
        _single_referenceDocumentType_codec.WriteTagAndValue(ref output, ReferenceDocumentType);
      }
      if (properties_ != null) {
        // The two varint bytes of tag 882, worked out at the Properties field, followed by the
        // length-prefixed Struct.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields kept from parsing go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (number_ != null) {
        size += _single_number_codec.CalculateSizeWithTag(Number);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (externalNumber_ != null) {
        size += _single_externalNumber_codec.CalculateSizeWithTag(ExternalNumber);
      }
      if (referenceDocumentNumber_ != null) {
        size += _single_referenceDocumentNumber_codec.CalculateSizeWithTag(ReferenceDocumentNumber);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (documentDate_ != null) {
        // The 1 is the one-byte tag 58. ComputeMessageSize adds the length prefix and the
        // Timestamp body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
      }
      if (taxCodeId_ != null) {
        size += _single_taxCodeId_codec.CalculateSizeWithTag(TaxCodeId);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (financialBatchId_ != null) {
        size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        size += _single_financialBatchNo_codec.CalculateSizeWithTag(FinancialBatchNo);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
      }
      if (accountCode_ != null) {
        size += _single_accountCode_codec.CalculateSizeWithTag(AccountCode);
      }
      if (accountName_ != null) {
        size += _single_accountName_codec.CalculateSizeWithTag(AccountName);
      }
      if (accountSide_ != null) {
        size += _single_accountSide_codec.CalculateSizeWithTag(AccountSide);
      }
      if (accountLevel_ != null) {
        size += _single_accountLevel_codec.CalculateSizeWithTag(AccountLevel);
      }
      if (dimension1_ != null) {
        size += _single_dimension1_codec.CalculateSizeWithTag(Dimension1);
      }
      if (dimension2_ != null) {
        size += _single_dimension2_codec.CalculateSizeWithTag(Dimension2);
      }
      if (dimension3_ != null) {
        size += _single_dimension3_codec.CalculateSizeWithTag(Dimension3);
      }
      if (dimension4_ != null) {
        size += _single_dimension4_codec.CalculateSizeWithTag(Dimension4);
      }
      if (dimension5_ != null) {
        size += _single_dimension5_codec.CalculateSizeWithTag(Dimension5);
      }
      if (dimension6_ != null) {
        size += _single_dimension6_codec.CalculateSizeWithTag(Dimension6);
      }
      if (dimension7_ != null) {
        size += _single_dimension7_codec.CalculateSizeWithTag(Dimension7);
      }
      if (dimension8_ != null) {
        size += _single_dimension8_codec.CalculateSizeWithTag(Dimension8);
      }
      if (dimension9_ != null) {
        size += _single_dimension9_codec.CalculateSizeWithTag(Dimension9);
      }
      if (dimension10_ != null) {
        size += _single_dimension10_codec.CalculateSizeWithTag(Dimension10);
      }
      if (dimension11_ != null) {
        size += _single_dimension11_codec.CalculateSizeWithTag(Dimension11);
      }
      if (dimension12_ != null) {
        size += _single_dimension12_codec.CalculateSizeWithTag(Dimension12);
      }
      if (debitHc_ != null) {
        size += _single_debitHc_codec.CalculateSizeWithTag(DebitHc);
      }
      if (creditHc_ != null) {
        size += _single_creditHc_codec.CalculateSizeWithTag(CreditHc);
      }
      if (totalTaxAmountHc_ != null) {
        size += _single_totalTaxAmountHc_codec.CalculateSizeWithTag(TotalTaxAmountHc);
      }
      if (originalIntegrationTransaction_ != null) {
        size += _single_originalIntegrationTransaction_codec.CalculateSizeWithTag(OriginalIntegrationTransaction);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (externalId_ != null) {
        size += _single_externalId_codec.CalculateSizeWithTag(ExternalId);
      }
      if (externalType_ != null) {
        size += _single_externalType_codec.CalculateSizeWithTag(ExternalType);
      }
      if (referenceDocumentId_ != null) {
        size += _single_referenceDocumentId_codec.CalculateSizeWithTag(ReferenceDocumentId);
      }
      if (referenceDocumentType_ != null) {
        size += _single_referenceDocumentType_codec.CalculateSizeWithTag(ReferenceDocumentType);
      }
      if (properties_ != null) {
        // The 2 covers the two-byte tag 882. The Struct's length prefix and body come from
        // ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted because InternalWriteTo writes them too.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentHistoryRes other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set field in other replaces this field when this field is unset or other's value is
        // non-empty. For example, this Id "A" with other Id "" stays "A", while a null Id with
        // other Id "" becomes "". Every string wrapper below follows the same rule.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.number_ != null) {
        if (number_ == null || other.Number != "") {
          Number = other.Number;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.externalNumber_ != null) {
        if (externalNumber_ == null || other.ExternalNumber != "") {
          ExternalNumber = other.ExternalNumber;
        }
      }
      if (other.referenceDocumentNumber_ != null) {
        if (referenceDocumentNumber_ == null || other.ReferenceDocumentNumber != "") {
          ReferenceDocumentNumber = other.ReferenceDocumentNumber;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      // Timestamps are merged, not replaced. An empty Timestamp is created first when this one is
      // null, so the nested MergeFrom always has a target.
      if (other.documentDate_ != null) {
        if (documentDate_ == null) {
          DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DocumentDate.MergeFrom(other.DocumentDate);
      }
      if (other.taxCodeId_ != null) {
        if (taxCodeId_ == null || other.TaxCodeId != "") {
          TaxCodeId = other.TaxCodeId;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.exchangeRate_ != null) {
        // For doubles, a zero in other does not overwrite an existing value. With this 1.25 and
        // other 0, the result stays 1.25. With this null and other 0, the result becomes 0. The !=
        // test also treats -0.0 as zero.
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.status_ != null) {
        // Integer wrappers follow the same rule: 0 fills an unset Status but never replaces an
        // existing one.
        if (status_ == null || other.Status != 0) {
          Status = other.Status;
        }
      }
      if (other.financialBatchId_ != null) {
        if (financialBatchId_ == null || other.FinancialBatchId != "") {
          FinancialBatchId = other.FinancialBatchId;
        }
      }
      if (other.financialBatchNo_ != null) {
        // The long batch number uses 0L as its zero test, with the same fill-only-if-unset
        // behaviour.
        if (financialBatchNo_ == null || other.FinancialBatchNo != 0L) {
          FinancialBatchNo = other.FinancialBatchNo;
        }
      }
      if (other.lineNo_ != null) {
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
        }
      }
      if (other.accountCode_ != null) {
        if (accountCode_ == null || other.AccountCode != "") {
          AccountCode = other.AccountCode;
        }
      }
      if (other.accountName_ != null) {
        if (accountName_ == null || other.AccountName != "") {
          AccountName = other.AccountName;
        }
      }
      if (other.accountSide_ != null) {
        if (accountSide_ == null || other.AccountSide != "") {
          AccountSide = other.AccountSide;
        }
      }
      if (other.accountLevel_ != null) {
        if (accountLevel_ == null || other.AccountLevel != 0) {
          AccountLevel = other.AccountLevel;
        }
      }
      if (other.dimension1_ != null) {
        if (dimension1_ == null || other.Dimension1 != "") {
          Dimension1 = other.Dimension1;
        }
      }
      if (other.dimension2_ != null) {
        if (dimension2_ == null || other.Dimension2 != "") {
          Dimension2 = other.Dimension2;
        }
      }
      if (other.dimension3_ != null) {
        if (dimension3_ == null || other.Dimension3 != "") {
          Dimension3 = other.Dimension3;
        }
      }
      if (other.dimension4_ != null) {
        if (dimension4_ == null || other.Dimension4 != "") {
          Dimension4 = other.Dimension4;
        }
      }
      if (other.dimension5_ != null) {
        if (dimension5_ == null || other.Dimension5 != "") {
          Dimension5 = other.Dimension5;
        }
      }
      if (other.dimension6_ != null) {
        if (dimension6_ == null || other.Dimension6 != "") {
          Dimension6 = other.Dimension6;
        }
      }
      if (other.dimension7_ != null) {
        if (dimension7_ == null || other.Dimension7 != "") {
          Dimension7 = other.Dimension7;
        }
      }
      if (other.dimension8_ != null) {
        if (dimension8_ == null || other.Dimension8 != "") {
          Dimension8 = other.Dimension8;
        }
      }
      if (other.dimension9_ != null) {
        if (dimension9_ == null || other.Dimension9 != "") {
          Dimension9 = other.Dimension9;
        }
      }
      if (other.dimension10_ != null) {
        if (dimension10_ == null || other.Dimension10 != "") {
          Dimension10 = other.Dimension10;
        }
      }
      if (other.dimension11_ != null) {
        if (dimension11_ == null || other.Dimension11 != "") {
          Dimension11 = other.Dimension11;
        }
      }
      if (other.dimension12_ != null) {
        if (dimension12_ == null || other.Dimension12 != "") {
          Dimension12 = other.Dimension12;
        }
      }
      if (other.debitHc_ != null) {
        // Amount fields use the same zero rule as ExchangeRate, so merging a 0.0 debit keeps an
        // existing non-zero debit.
        if (debitHc_ == null || other.DebitHc != 0D) {
          DebitHc = other.DebitHc;
        }
      }
      if (other.creditHc_ != null) {
        if (creditHc_ == null || other.CreditHc != 0D) {
          CreditHc = other.CreditHc;
        }
      }
      if (other.totalTaxAmountHc_ != null) {
        if (totalTaxAmountHc_ == null || other.TotalTaxAmountHc != 0D) {
          TotalTaxAmountHc = other.TotalTaxAmountHc;
        }
      }
      if (other.originalIntegrationTransaction_ != null) {
        if (originalIntegrationTransaction_ == null || other.OriginalIntegrationTransaction != "") {
          OriginalIntegrationTransaction = other.OriginalIntegrationTransaction;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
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
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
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
      if (other.externalId_ != null) {
        if (externalId_ == null || other.ExternalId != "") {
          ExternalId = other.ExternalId;
        }
      }
      if (other.externalType_ != null) {
        if (externalType_ == null || other.ExternalType != "") {
          ExternalType = other.ExternalType;
        }
      }
      if (other.referenceDocumentId_ != null) {
        if (referenceDocumentId_ == null || other.ReferenceDocumentId != "") {
          ReferenceDocumentId = other.ReferenceDocumentId;
        }
      }
      if (other.referenceDocumentType_ != null) {
        if (referenceDocumentType_ == null || other.ReferenceDocumentType != "") {
          ReferenceDocumentType = other.ReferenceDocumentType;
        }
      }
      // The Struct is merged through its own MergeFrom, with an empty Struct created first when
      // this one is null.
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes the stream to InternalMergeFrom. Values already present stay unless the incoming
      // data replaces them under the rules there, because this call merges and does not clear.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of the current nested message's
      // length, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves the rest of the input to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The codec decodes the nested wrapper. If a field appears twice, a later "" does not
            // erase an earlier non-empty value, but a first occurrence of "" still marks the field
            // as present.
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_number_codec.Read(ref input);
            if (number_ == null || value != "") {
              Number = value;
            }
            break;
          }
          case 26: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 34: {
            string value = _single_externalNumber_codec.Read(ref input);
            if (externalNumber_ == null || value != "") {
              ExternalNumber = value;
            }
            break;
          }
          case 42: {
            string value = _single_referenceDocumentNumber_codec.Read(ref input);
            if (referenceDocumentNumber_ == null || value != "") {
              ReferenceDocumentNumber = value;
            }
            break;
          }
          case 50: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          case 58: {
            // Repeated occurrences of tag 58 merge into the same Timestamp instead of replacing
            // it.
            if (documentDate_ == null) {
              DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DocumentDate);
            break;
          }
          case 66: {
            string value = _single_taxCodeId_codec.Read(ref input);
            if (taxCodeId_ == null || value != "") {
              TaxCodeId = value;
            }
            break;
          }
          case 74: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 82: {
            // A decoded 0 fills an unset rate but leaves an existing rate as it is, matching
            // MergeFrom(DocumentHistoryRes).
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 90: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 98: {
            int? value = _single_status_codec.Read(ref input);
            // Integer wrappers read here use the same zero test as the double case above.
            if (status_ == null || value != 0) {
              Status = value;
            }
            break;
          }
          case 106: {
            string value = _single_financialBatchId_codec.Read(ref input);
            if (financialBatchId_ == null || value != "") {
              FinancialBatchId = value;
            }
            break;
          }
          case 114: {
            long? value = _single_financialBatchNo_codec.Read(ref input);
            // The long wrapper follows the same rule, with 0L as its zero value.
            if (financialBatchNo_ == null || value != 0L) {
              FinancialBatchNo = value;
            }
            break;
          }
          case 122: {
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 130: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          case 138: {
            string value = _single_accountCode_codec.Read(ref input);
            if (accountCode_ == null || value != "") {
              AccountCode = value;
            }
            break;
          }
          case 146: {
            string value = _single_accountName_codec.Read(ref input);
            if (accountName_ == null || value != "") {
              AccountName = value;
            }
            break;
          }
          case 154: {
            string value = _single_accountSide_codec.Read(ref input);
            if (accountSide_ == null || value != "") {
              AccountSide = value;
            }
            break;
          }
          case 162: {
            int? value = _single_accountLevel_codec.Read(ref input);
            if (accountLevel_ == null || value != 0) {
              AccountLevel = value;
            }
            break;
          }
          // Cases 170 to 258 in steps of 8 cover the twelve dimensions. Each case must use the tag
          // its codec was built with, or the value ends up in unknown fields.
          case 170: {
            string value = _single_dimension1_codec.Read(ref input);
            if (dimension1_ == null || value != "") {
              Dimension1 = value;
            }
            break;
          }
          case 178: {
            string value = _single_dimension2_codec.Read(ref input);
            if (dimension2_ == null || value != "") {
              Dimension2 = value;
            }
            break;
          }
          case 186: {
            string value = _single_dimension3_codec.Read(ref input);
            if (dimension3_ == null || value != "") {
              Dimension3 = value;
            }
            break;
          }
          case 194: {
            string value = _single_dimension4_codec.Read(ref input);
            if (dimension4_ == null || value != "") {
              Dimension4 = value;
            }
            break;
          }
          case 202: {
            string value = _single_dimension5_codec.Read(ref input);
            if (dimension5_ == null || value != "") {
              Dimension5 = value;
            }
            break;
          }
          case 210: {
            string value = _single_dimension6_codec.Read(ref input);
            if (dimension6_ == null || value != "") {
              Dimension6 = value;
            }
            break;
          }
          case 218: {
            string value = _single_dimension7_codec.Read(ref input);
            if (dimension7_ == null || value != "") {
              Dimension7 = value;
            }
            break;
          }
          case 226: {
            string value = _single_dimension8_codec.Read(ref input);
            if (dimension8_ == null || value != "") {
              Dimension8 = value;
            }
            break;
          }
          case 234: {
            string value = _single_dimension9_codec.Read(ref input);
            if (dimension9_ == null || value != "") {
              Dimension9 = value;
            }
            break;
          }
          case 242: {
            string value = _single_dimension10_codec.Read(ref input);
            if (dimension10_ == null || value != "") {
              Dimension10 = value;
            }
            break;
          }
          case 250: {
            string value = _single_dimension11_codec.Read(ref input);
            if (dimension11_ == null || value != "") {
              Dimension11 = value;
            }
            break;
          }
          case 258: {
            string value = _single_dimension12_codec.Read(ref input);
            if (dimension12_ == null || value != "") {
              Dimension12 = value;
            }
            break;
          }
          case 266: {
            double? value = _single_debitHc_codec.Read(ref input);
            if (debitHc_ == null || value != 0D) {
              DebitHc = value;
            }
            break;
          }
          case 274: {
            double? value = _single_creditHc_codec.Read(ref input);
            if (creditHc_ == null || value != 0D) {
              CreditHc = value;
            }
            break;
          }
          // Tag 322 belongs to field 40. Tags for fields 35 to 39 have no case and fall to the
          // default branch.
          case 322: {
            double? value = _single_totalTaxAmountHc_codec.Read(ref input);
            if (totalTaxAmountHc_ == null || value != 0D) {
              TotalTaxAmountHc = value;
            }
            break;
          }
          case 474: {
            string value = _single_originalIntegrationTransaction_codec.Read(ref input);
            if (originalIntegrationTransaction_ == null || value != "") {
              OriginalIntegrationTransaction = value;
            }
            break;
          }
          case 482: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          case 490: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 498: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          // Case order has no effect in a switch, so description's case can sit before the partner
          // cases even though its field number is higher.
          case 530: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 506: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 514: {
            string value = _single_partnerCode_codec.Read(ref input);
            if (partnerCode_ == null || value != "") {
              PartnerCode = value;
            }
            break;
          }
          case 610: {
            string value = _single_externalId_codec.Read(ref input);
            if (externalId_ == null || value != "") {
              ExternalId = value;
            }
            break;
          }
          case 618: {
            string value = _single_externalType_codec.Read(ref input);
            if (externalType_ == null || value != "") {
              ExternalType = value;
            }
            break;
          }
          case 690: {
            string value = _single_referenceDocumentId_codec.Read(ref input);
            if (referenceDocumentId_ == null || value != "") {
              ReferenceDocumentId = value;
            }
            break;
          }
          case 698: {
            string value = _single_referenceDocumentType_codec.Read(ref input);
            if (referenceDocumentType_ == null || value != "") {
              ReferenceDocumentType = value;
            }
            break;
          }
          // Tag 882 is read as a single varint, so the two-byte form is not needed here. Repeated
          // occurrences merge into the same Struct.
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
