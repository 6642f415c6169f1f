/*
 * Defines one protobuf message and its binary encoding, copying, merging and equality, built on
 * Google.Protobuf. The message has a plain string Id, many optional scalars carried as wrapper
 * messages, and Timestamp, Value and Struct sub-messages. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which both reach the tag switch in InternalMergeFrom. Bytes go out
 * through WriteTo, which reaches InternalWriteTo, while CalculateSize predicts that output's
 * length. Every method shares one rule for presence: a null backing field is absent, and anything
 * else is present, even "" or 0. Tags the switch has no case for are kept in _unknownFields and
 * written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using st = global::System;
using stc = global::System.Collections;
using stcg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ReceivableSubsidiaryRes : pb::IMessage<ReceivableSubsidiaryRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory lambda gives each parse a fresh instance, which runs the public
    /// constructor, and so OnConstruction, before any bytes are merged in.
    /// </summary>
    private static readonly pb::MessageParser<ReceivableSubsidiaryRes> _parser = new pb::MessageParser<ReceivableSubsidiaryRes>(() => new ReceivableSubsidiaryRes());
    /// <summary>
    /// Holds wire data whose tags have no case in InternalMergeFrom. It stays null until the first
    /// such tag arrives. Every user below either checks it for null or hands it to the static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding. ParseFrom and the related calls create a new instance through the
    /// factory above and then fill it through the merge methods further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReceivableSubsidiaryRes> Parser { get { return _parser; } }

    /// <summary>
    /// Static schema handle. Reflection-based tools such as JsonFormatter use it to find field
    /// names and types, and ToString depends on that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message by its position in the file descriptor's message list. Index 1 has to
      // match this message's place among the messages declared in its schema file, or reflection
      // would describe a different type.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReceivableSubsidiaryV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface sees the same static
    /// descriptor as code that uses the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Id as "" and every other field null, meaning absent. Beyond the field initializers,
    /// the only work is the hook call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceivableSubsidiaryRes() {
      // Runs after the field initializers, so a hook body sees Id == "" and every optional field
      // still null.
      OnConstruction();
    }

    /// <summary>
    /// A partial void hook. When no implementing declaration exists, the C# compiler removes both
    /// this declaration and the call in the constructor, so it costs nothing unless a body is
    /// supplied.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone. It chains to this(), so OnConstruction runs first, and any
    /// value the hook sets is then overwritten by the copied fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceivableSubsidiaryRes(ReceivableSubsidiaryRes other) : this() {
      // Strings and nullable scalars are immutable values, so plain assignment already gives the
      // copy an independent value.
      id_ = other.id_;
      lineId_ = other.lineId_;
      batchNo_ = other.batchNo_;
      // Timestamp is a mutable message, so it is cloned rather than shared. A null source stays
      // null, so the copy keeps exactly the same absent state.
      postingDate_ = other.postingDate_ != null ? other.postingDate_.Clone() : null;
      accountId_ = other.accountId_;
      note_ = other.note_;
      side_ = other.side_;
      // A nullable double copies both its presence and its value. A source holding 0.0 gives a
      // copy where Debit is still present, and that matters to the null checks in InternalWriteTo.
      debit_ = other.debit_;
      credit_ = other.credit_;
      currency_ = other.currency_;
      amountFc_ = other.amountFc_;
      exchangeRate_ = other.exchangeRate_;
      transactionId_ = other.transactionId_;
      balanceHc_ = other.balanceHc_;
      companyId_ = other.companyId_;
      mappingSchemeVersion_ = other.mappingSchemeVersion_;
      isControlAccount_ = other.isControlAccount_;
      isIntegration_ = other.isIntegration_;
      partnerId_ = other.partnerId_;
      dimensionSetFormat_ = other.dimensionSetFormat_;
      dimensionSetId_ = other.dimensionSetId_;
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
      // The two date sub-messages get the same null-preserving deep copy as PostingDate. Changing
      // the copy's DocumentDate or DueDate seconds cannot change the source.
      documentDate_ = other.documentDate_ != null ? other.documentDate_.Clone() : null;
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      overDueDays_ = other.overDueDays_;
      isDownPayment_ = other.isDownPayment_;
      isReconciled_ = other.isReconciled_;
      residualAmountFc_ = other.residualAmountFc_;
      currentBalance_ = other.currentBalance_;
      lineNo_ = other.lineNo_;
      referenceLineId_ = other.referenceLineId_;
      debitHc_ = other.debitHc_;
      creditHc_ = other.creditHc_;
      amountHc_ = other.amountHc_;
      residualAmountHc_ = other.residualAmountHc_;
      balanceFc_ = other.balanceFc_;
      year_ = other.year_;
      period_ = other.period_;
      taxPeriod_ = other.taxPeriod_;
      reportPeriod_ = other.reportPeriod_;
      module_ = other.module_;
      financialBatchId_ = other.financialBatchId_;
      financialBatchNo_ = other.financialBatchNo_;
      divideExchangeRate_ = other.divideExchangeRate_;
      transactionTypeId_ = other.transactionTypeId_;
      referenceDocumentNumber_ = other.referenceDocumentNumber_;
      matchingNumber_ = other.matchingNumber_;
      transactionNumber_ = other.transactionNumber_;
      transactionExternalNumber_ = other.transactionExternalNumber_;
      transactionStatus_ = other.transactionStatus_;
      assignAmount_ = other.assignAmount_;
      totalAmountFc_ = other.totalAmountFc_;
      totalTaxAmountFc_ = other.totalTaxAmountFc_;
      totalDiscountAmountFc_ = other.totalDiscountAmountFc_;
      adjustmentFc_ = other.adjustmentFc_;
      adjustmentHc_ = other.adjustmentHc_;
      totalAmountHc_ = other.totalAmountHc_;
      totalTaxAmountHc_ = other.totalTaxAmountHc_;
      totalDiscountAmountHc_ = other.totalDiscountAmountHc_;
      currencyDiffAmount_ = other.currencyDiffAmount_;
      // A Value can hold nested lists and structs. Its Clone copies that whole tree, so later
      // edits on either instance stay local to it.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      createdBy_ = other.createdBy_;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      // Properties is cloned as a whole. The Struct's own Clone walks its entries, so a nested
      // Value in the copy is not shared with the source.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      partnerGroupId_ = other.partnerGroupId_;
      paymentTermsId_ = other.paymentTermsId_;
      // UnknownFieldSet.Clone passes a null set through as null. A source that never saw an
      // unknown tag therefore gives a copy whose _unknownFields is still null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy. The result is equal to this instance under Equals but shares no mutable
    /// sub-message with it, so either one can be changed safely on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceivableSubsidiaryRes Clone() {
      return new ReceivableSubsidiaryRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id is the only plain proto3 string here; it is not a wrapper, so it has no absent state. ""
    /// is both its default and the value that InternalWriteTo and CalculateSize skip.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps Id from ever being null.
        // GetHashCode, InternalWriteTo and CalculateSize read Id.Length without a null test
        // because of this.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "line_id" field.</summary>
    public const int LineIdFieldNumber = 2;
    /// <summary>
    /// Codec for a StringValue wrapper. Tag 18 is field 2 shifted left three bits (16) plus wire
    /// type 2 (length-delimited). Every wrapper field uses wire type 2 because a wrapper travels as
    /// a nested message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lineId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// null means the field is absent. Any string, even "", means it is present and will be
    /// written.
    /// </summary>
    private string lineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LineId {
      get { return lineId_; }
      set {
        // Unlike Id, there is no null check here: assigning null is how a caller clears the field
        // back to absent.
        lineId_ = value;
      }
    }

    /// <summary>Field number for the "batchNo" field.</summary>
    public const int BatchNoFieldNumber = 3;
    /// <summary>
    /// Int64Value wrapper codec, with tag 26 = 3 × 8 + 2. Because the type is long? rather than
    /// long, callers can tell an unset batch number apart from a batch number of 0.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_batchNo_codec = pb::FieldCodec.ForStructWrapper<long>(26);
    private long? batchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? BatchNo {
      get { return batchNo_; }
      set {
        // Setting 0 keeps the field present, so InternalWriteTo still emits it. Setting null
        // suppresses the field completely.
        batchNo_ = value;
      }
    }

    /// <summary>Field number for the "posting_date" field.</summary>
    public const int PostingDateFieldNumber = 4;
    /// <summary>
    /// Timestamp is a message type, so null already means absent and no wrapper codec is needed.
    /// Its tag is 34 = 4 × 8 + 2, which InternalWriteTo writes by hand.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp postingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PostingDate {
      get { return postingDate_; }
      set {
        // Stores the caller's instance itself, not a copy. Later changes to that Timestamp made
        // through another reference show up in this message.
        postingDate_ = value;
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 5;
    /// <summary>
    /// AccountId wrapper codec, with tag 42 = 5 × 8 + 2. Nothing here checks the text against any
    /// account list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 6;
    /// <summary>
    /// Note uses tag 50 = 6 × 8 + 2. The same number is the case label InternalMergeFrom uses when
    /// it reads Note back.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 7;
    /// <summary>
    /// Side is free text, and nothing in this class limits its values. Its tag is 58 = 7 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }

    /// <summary>Field number for the "debit" field.</summary>
    public const int DebitFieldNumber = 8;
    /// <summary>
    /// DoubleValue wrapper with tag 66 = 8 × 8 + 2. Amounts are binary doubles, so a value such as
    /// 0.1 is an approximation, and Equals later compares exact bit patterns.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_debit_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? debit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Debit {
      get { return debit_; }
      set {
        debit_ = value;
      }
    }

    /// <summary>Field number for the "credit" field.</summary>
    public const int CreditFieldNumber = 9;
    /// <summary>
    /// Credit mirrors Debit: tag 74 = 9 × 8 + 2, and null and 0.0 stay distinct states. Nothing
    /// here stops both Debit and Credit from being set at the same time.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_credit_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? credit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Credit {
      get { return credit_; }
      set {
        credit_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 10;
    /// <summary>
    /// Currency wrapper codec, with tag 82 = 10 × 8 + 2. The text is not checked against any list
    /// of currency codes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "amountFc" field.</summary>
    public const int AmountFcFieldNumber = 11;
    /// <summary>
    /// AmountFc codec, with tag 90 = 11 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    /// <summary>Field number for the "exchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 12;
    /// <summary>
    /// ExchangeRate codec, with tag 98 = 12 × 8 + 2. Nothing here links ExchangeRate to AmountFc or
    /// to the Hc amounts; each one is stored and sent on its own.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "transactionId" field.</summary>
    public const int TransactionIdFieldNumber = 13;
    /// <summary>
    /// TransactionId wrapper codec, with tag 106 = 13 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = value;
      }
    }

    /// <summary>Field number for the "balanceHc" field.</summary>
    public const int BalanceHcFieldNumber = 14;
    /// <summary>
    /// BalanceHc codec, with tag 114 = 14 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_balanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? balanceHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BalanceHc {
      get { return balanceHc_; }
      set {
        balanceHc_ = value;
      }
    }

    /// <summary>Field number for the "companyId" field.</summary>
    public const int CompanyIdFieldNumber = 15;
    /// <summary>
    /// Tag 122 = 15 × 8 + 2 is the last tag below 128, so CompanyId is the last field whose tag
    /// fits in a single varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string companyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>Field number for the "mappingSchemeVersion" field.</summary>
    public const int MappingSchemeVersionFieldNumber = 16;
    /// <summary>
    /// From field 16 on, tags take two varint bytes. 130 = 16 × 8 + 2 is sent as 130, 1: the low
    /// seven bits (2) plus the continuation bit (128), then 130 &gt;&gt; 7 = 1.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_mappingSchemeVersion_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string mappingSchemeVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MappingSchemeVersion {
      get { return mappingSchemeVersion_; }
      set {
        mappingSchemeVersion_ = value;
      }
    }

    /// <summary>Field number for the "isControlAccount" field.</summary>
    public const int IsControlAccountFieldNumber = 17;
    /// <summary>
    /// BoolValue wrapper with tag 138 = 17 × 8 + 2. bool? gives three states (null, false and
    /// true), and a present false is written and read back as false, not as absent.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isControlAccount_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
    private bool? isControlAccount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsControlAccount {
      get { return isControlAccount_; }
      set {
        isControlAccount_ = value;
      }
    }

    /// <summary>Field number for the "isIntegration" field.</summary>
    public const int IsIntegrationFieldNumber = 18;
    /// <summary>
    /// IsIntegration codec, with tag 146 = 18 × 8 + 2, sent on the wire as the bytes 146, 1.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isIntegration_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
    private bool? isIntegration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsIntegration {
      get { return isIntegration_; }
      set {
        isIntegration_ = value;
      }
    }

    /// <summary>Field number for the "partnerId" field.</summary>
    public const int PartnerIdFieldNumber = 19;
    /// <summary>
    /// PartnerId codec, with tag 154 = 19 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    /// <summary>Field number for the "dimensionSetFormat" field.</summary>
    public const int DimensionSetFormatFieldNumber = 20;
    /// <summary>
    /// DimensionSetFormat codec, with tag 162 = 20 × 8 + 2. This class does not compare it with
    /// DimensionSetId or with the dimension values.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimensionSetFormat_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string dimensionSetFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DimensionSetFormat {
      get { return dimensionSetFormat_; }
      set {
        dimensionSetFormat_ = value;
      }
    }

    /// <summary>Field number for the "dimensionSetId" field.</summary>
    public const int DimensionSetIdFieldNumber = 21;
    /// <summary>
    /// DimensionSetId codec, with tag 170 = 21 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string dimensionSetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DimensionSetId {
      get { return dimensionSetId_; }
      set {
        dimensionSetId_ = value;
      }
    }

    /// <summary>Field number for the "dimension1" field.</summary>
    public const int Dimension1FieldNumber = 22;
    /// <summary>
    /// Dimension1 to Dimension12 (fields 22 to 33) are twelve independent optional strings. Their
    /// tags step by 8, from 178 = 22 × 8 + 2 up to 266 = 33 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string dimension1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension1 {
      get { return dimension1_; }
      set {
        dimension1_ = value;
      }
    }

    /// <summary>Field number for the "dimension2" field.</summary>
    public const int Dimension2FieldNumber = 23;
    /// <summary>
    /// Dimension2's tag is 186. Each dimension has its own codec instance, but all twelve encode
    /// the same kind of StringValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string dimension2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension2 {
      get { return dimension2_; }
      set {
        dimension2_ = value;
      }
    }

    /// <summary>Field number for the "dimension3" field.</summary>
    public const int Dimension3FieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string dimension3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension3 {
      get { return dimension3_; }
      set {
        dimension3_ = value;
      }
    }

    /// <summary>Field number for the "dimension4" field.</summary>
    public const int Dimension4FieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string dimension4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension4 {
      get { return dimension4_; }
      set {
        dimension4_ = value;
      }
    }

    /// <summary>Field number for the "dimension5" field.</summary>
    public const int Dimension5FieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string dimension5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension5 {
      get { return dimension5_; }
      set {
        dimension5_ = value;
      }
    }

    /// <summary>Field number for the "dimension6" field.</summary>
    public const int Dimension6FieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string dimension6_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension6 {
      get { return dimension6_; }
      set {
        dimension6_ = value;
      }
    }

    /// <summary>Field number for the "dimension7" field.</summary>
    public const int Dimension7FieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string dimension7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension7 {
      get { return dimension7_; }
      set {
        dimension7_ = value;
      }
    }

    /// <summary>Field number for the "dimension8" field.</summary>
    public const int Dimension8FieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string dimension8_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension8 {
      get { return dimension8_; }
      set {
        dimension8_ = value;
      }
    }

    /// <summary>Field number for the "dimension9" field.</summary>
    public const int Dimension9FieldNumber = 30;
    private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string dimension9_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension9 {
      get { return dimension9_; }
      set {
        dimension9_ = value;
      }
    }

    /// <summary>Field number for the "dimension10" field.</summary>
    public const int Dimension10FieldNumber = 31;
    private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string dimension10_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension10 {
      get { return dimension10_; }
      set {
        dimension10_ = value;
      }
    }

    /// <summary>Field number for the "dimension11" field.</summary>
    public const int Dimension11FieldNumber = 32;
    private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(258);
    private string dimension11_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension11 {
      get { return dimension11_; }
      set {
        dimension11_ = value;
      }
    }

    /// <summary>Field number for the "dimension12" field.</summary>
    public const int Dimension12FieldNumber = 33;
    /// <summary>
    /// Dimension12, with tag 266, is encoded as the bytes 138, 2 (266 − 256 = 10, plus 128, then
    /// 266 &gt;&gt; 7 = 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string dimension12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension12 {
      get { return dimension12_; }
      set {
        dimension12_ = value;
      }
    }

    /// <summary>Field number for the "documentDate" field.</summary>
    public const int DocumentDateFieldNumber = 34;
    /// <summary>
    /// DocumentDate's tag is 274 = 34 × 8 + 2. That is above 127, so InternalWriteTo writes the two
    /// bytes 146, 2: 274 &amp; 127 = 18, plus 128 for continuation, then 274 &gt;&gt; 7 = 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp documentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DocumentDate {
      get { return documentDate_; }
      set {
        documentDate_ = value;
      }
    }

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 35;
    /// <summary>
    /// DueDate is field 35, and its tag 282 is written as 154, 2 (282 − 256 = 26, plus 128 = 154).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "overDueDays" field.</summary>
    public const int OverDueDaysFieldNumber = 36;
    /// <summary>
    /// Int32Value wrapper with tag 290 = 36 × 8 + 2. The count is stored as given; nothing here
    /// works it out from DueDate.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_overDueDays_codec = pb::FieldCodec.ForStructWrapper<int>(290);
    private int? overDueDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? OverDueDays {
      get { return overDueDays_; }
      set {
        overDueDays_ = value;
      }
    }

    /// <summary>Field number for the "isDownPayment" field.</summary>
    public const int IsDownPaymentFieldNumber = 37;
    /// <summary>
    /// IsDownPayment codec, with tag 298 = 37 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isDownPayment_codec = pb::FieldCodec.ForStructWrapper<bool>(298);
    private bool? isDownPayment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsDownPayment {
      get { return isDownPayment_; }
      set {
        isDownPayment_ = value;
      }
    }

    /// <summary>Field number for the "isReconciled" field.</summary>
    public const int IsReconciledFieldNumber = 38;
    /// <summary>
    /// IsReconciled codec, with tag 306 = 38 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isReconciled_codec = pb::FieldCodec.ForStructWrapper<bool>(306);
    private bool? isReconciled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReconciled {
      get { return isReconciled_; }
      set {
        isReconciled_ = value;
      }
    }

    /// <summary>Field number for the "residualAmountFc" field.</summary>
    public const int ResidualAmountFcFieldNumber = 39;
    /// <summary>
    /// ResidualAmountFc codec, with tag 314 = 39 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_residualAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(314);
    private double? residualAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ResidualAmountFc {
      get { return residualAmountFc_; }
      set {
        residualAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "currentBalance" field.</summary>
    public const int CurrentBalanceFieldNumber = 40;
    /// <summary>
    /// CurrentBalance codec, with tag 322 = 40 × 8 + 2. It is held separately from BalanceHc and
    /// BalanceFc, and no code keeps them in step.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_currentBalance_codec = pb::FieldCodec.ForStructWrapper<double>(322);
    private double? currentBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CurrentBalance {
      get { return currentBalance_; }
      set {
        currentBalance_ = value;
      }
    }

    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 41;
    /// <summary>
    /// LineNo is field 41 with tag 330. The next field is 43, so any bytes for field 42 reach the
    /// default branch in InternalMergeFrom and end up in _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(330);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "referenceLineId" field.</summary>
    public const int ReferenceLineIdFieldNumber = 43;
    /// <summary>
    /// ReferenceLineId codec, with tag 346 = 43 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_referenceLineId_codec = pb::FieldCodec.ForClassWrapper<string>(346);
    private string referenceLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceLineId {
      get { return referenceLineId_; }
      set {
        referenceLineId_ = value;
      }
    }

    /// <summary>Field number for the "debitHc" field.</summary>
    public const int DebitHcFieldNumber = 51;
    /// <summary>
    /// Field numbers jump from 43 to 51 here. Tag 410 = 51 × 8 + 2 is sent as 154, 3 (410 − 384 =
    /// 26, plus 128, then 410 &gt;&gt; 7 = 3).
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(410);
    private double? debitHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitHc {
      get { return debitHc_; }
      set {
        debitHc_ = value;
      }
    }

    /// <summary>Field number for the "creditHc" field.</summary>
    public const int CreditHcFieldNumber = 52;
    /// <summary>
    /// CreditHc codec, with tag 418 = 52 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(418);
    private double? creditHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditHc {
      get { return creditHc_; }
      set {
        creditHc_ = value;
      }
    }

    /// <summary>Field number for the "amountHc" field.</summary>
    public const int AmountHcFieldNumber = 56;
    /// <summary>
    /// AmountHc codec, with tag 450 = 56 × 8 + 2. The class does not derive it from AmountFc and
    /// ExchangeRate.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(450);
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    /// <summary>Field number for the "residualAmountHc" field.</summary>
    public const int ResidualAmountHcFieldNumber = 58;
    /// <summary>
    /// ResidualAmountHc codec, with tag 466 = 58 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_residualAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(466);
    private double? residualAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ResidualAmountHc {
      get { return residualAmountHc_; }
      set {
        residualAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "balanceFc" field.</summary>
    public const int BalanceFcFieldNumber = 59;
    /// <summary>
    /// BalanceFc codec, with tag 474 = 59 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_balanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(474);
    private double? balanceFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BalanceFc {
      get { return balanceFc_; }
      set {
        balanceFc_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 60;
    /// <summary>
    /// Year is carried as a string, not a number, so "" is a present value distinct from null. Its
    /// tag is 482 = 60 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(482);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 61;
    /// <summary>
    /// Period is an Int32Value wrapper with tag 490 = 61 × 8 + 2. No range is enforced, so 0,
    /// negative numbers and values above 12 are all stored as given.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(490);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "taxPeriod" field.</summary>
    public const int TaxPeriodFieldNumber = 62;
    /// <summary>
    /// TaxPeriod codec, with tag 498 = 62 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_taxPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(498);
    private int? taxPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TaxPeriod {
      get { return taxPeriod_; }
      set {
        taxPeriod_ = value;
      }
    }

    /// <summary>Field number for the "reportPeriod" field.</summary>
    public const int ReportPeriodFieldNumber = 63;
    /// <summary>
    /// ReportPeriod codec, with tag 506 = 63 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_reportPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(506);
    private int? reportPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ReportPeriod {
      get { return reportPeriod_; }
      set {
        reportPeriod_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 64;
    /// <summary>
    /// Module codec, with tag 514 = 64 × 8 + 2, sent as 130, 4.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(514);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "financialBatchId" field.</summary>
    public const int FinancialBatchIdFieldNumber = 65;
    /// <summary>
    /// FinancialBatchId codec, with tag 522 = 65 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(522);
    private string financialBatchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set {
        financialBatchId_ = value;
      }
    }

    /// <summary>Field number for the "financialBatchNo" field.</summary>
    public const int FinancialBatchNoFieldNumber = 66;
    /// <summary>
    /// FinancialBatchNo is an Int64Value wrapper, with tag 530 = 66 × 8 + 2. Like BatchNo, its null
    /// and 0 are distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_financialBatchNo_codec = pb::FieldCodec.ForStructWrapper<long>(530);
    private long? financialBatchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? FinancialBatchNo {
      get { return financialBatchNo_; }
      set {
        financialBatchNo_ = value;
      }
    }

    /// <summary>Field number for the "divideExchangeRate" field.</summary>
    public const int DivideExchangeRateFieldNumber = 70;
    /// <summary>
    /// DivideExchangeRate codec, with tag 562 = 70 × 8 + 2. The value is stored as sent; no
    /// arithmetic in this class uses it or ExchangeRate.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(562);
    private double? divideExchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DivideExchangeRate {
      get { return divideExchangeRate_; }
      set {
        divideExchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "transactionTypeId" field.</summary>
    public const int TransactionTypeIdFieldNumber = 71;
    /// <summary>
    /// TransactionTypeId codec, with tag 570 = 71 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(570);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "referenceDocumentNumber" field.</summary>
    public const int ReferenceDocumentNumberFieldNumber = 76;
    /// <summary>
    /// ReferenceDocumentNumber codec, with tag 610 = 76 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(610);
    private string referenceDocumentNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceDocumentNumber {
      get { return referenceDocumentNumber_; }
      set {
        referenceDocumentNumber_ = value;
      }
    }

    /// <summary>Field number for the "matchingNumber" field.</summary>
    public const int MatchingNumberFieldNumber = 77;
    /// <summary>
    /// MatchingNumber codec, with tag 618 = 77 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_matchingNumber_codec = pb::FieldCodec.ForClassWrapper<string>(618);
    private string matchingNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchingNumber {
      get { return matchingNumber_; }
      set {
        matchingNumber_ = value;
      }
    }

    /// <summary>Field number for the "transactionNumber" field.</summary>
    public const int TransactionNumberFieldNumber = 81;
    /// <summary>
    /// TransactionNumber codec, with tag 650 = 81 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(650);
    private string transactionNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionNumber {
      get { return transactionNumber_; }
      set {
        transactionNumber_ = value;
      }
    }

    /// <summary>Field number for the "transactionExternalNumber" field.</summary>
    public const int TransactionExternalNumberFieldNumber = 86;
    /// <summary>
    /// TransactionExternalNumber codec, with tag 690 = 86 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(690);
    private string transactionExternalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionExternalNumber {
      get { return transactionExternalNumber_; }
      set {
        transactionExternalNumber_ = value;
      }
    }

    /// <summary>Field number for the "transactionStatus" field.</summary>
    public const int TransactionStatusFieldNumber = 89;
    /// <summary>
    /// TransactionStatus is a plain int?, not an enum, so any 32-bit value is accepted. Its tag is
    /// 714 = 89 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_transactionStatus_codec = pb::FieldCodec.ForStructWrapper<int>(714);
    private int? transactionStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TransactionStatus {
      get { return transactionStatus_; }
      set {
        transactionStatus_ = value;
      }
    }

    /// <summary>Field number for the "assignAmount" field.</summary>
    public const int AssignAmountFieldNumber = 90;
    /// <summary>
    /// AssignAmount codec, with tag 722 = 90 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_assignAmount_codec = pb::FieldCodec.ForStructWrapper<double>(722);
    private double? assignAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AssignAmount {
      get { return assignAmount_; }
      set {
        assignAmount_ = value;
      }
    }

    /// <summary>Field number for the "totalAmountFc" field.</summary>
    public const int TotalAmountFcFieldNumber = 91;
    /// <summary>
    /// Fields 91 to 99 are nine DoubleValue amounts, with tags from 730 to 794 in steps of 8. They
    /// are stored independently, with no check that the totals match their parts.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(730);
    private double? totalAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmountFc {
      get { return totalAmountFc_; }
      set {
        totalAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "totalTaxAmountFc" field.</summary>
    public const int TotalTaxAmountFcFieldNumber = 92;
    private static readonly pb::FieldCodec<double?> _single_totalTaxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(738);
    private double? totalTaxAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalTaxAmountFc {
      get { return totalTaxAmountFc_; }
      set {
        totalTaxAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "totalDiscountAmountFc" field.</summary>
    public const int TotalDiscountAmountFcFieldNumber = 93;
    private static readonly pb::FieldCodec<double?> _single_totalDiscountAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(746);
    private double? totalDiscountAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalDiscountAmountFc {
      get { return totalDiscountAmountFc_; }
      set {
        totalDiscountAmountFc_ = value;
      }
    }

    /// <summary>Field number for the "adjustmentFc" field.</summary>
    public const int AdjustmentFcFieldNumber = 94;
    private static readonly pb::FieldCodec<double?> _single_adjustmentFc_codec = pb::FieldCodec.ForStructWrapper<double>(754);
    private double? adjustmentFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AdjustmentFc {
      get { return adjustmentFc_; }
      set {
        adjustmentFc_ = value;
      }
    }

    /// <summary>Field number for the "adjustmentHc" field.</summary>
    public const int AdjustmentHcFieldNumber = 95;
    private static readonly pb::FieldCodec<double?> _single_adjustmentHc_codec = pb::FieldCodec.ForStructWrapper<double>(762);
    private double? adjustmentHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AdjustmentHc {
      get { return adjustmentHc_; }
      set {
        adjustmentHc_ = value;
      }
    }

    /// <summary>Field number for the "totalAmountHc" field.</summary>
    public const int TotalAmountHcFieldNumber = 96;
    private static readonly pb::FieldCodec<double?> _single_totalAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(770);
    private double? totalAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmountHc {
      get { return totalAmountHc_; }
      set {
        totalAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "totalTaxAmountHc" field.</summary>
    public const int TotalTaxAmountHcFieldNumber = 97;
    private static readonly pb::FieldCodec<double?> _single_totalTaxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(778);
    private double? totalTaxAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalTaxAmountHc {
      get { return totalTaxAmountHc_; }
      set {
        totalTaxAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "totalDiscountAmountHc" field.</summary>
    public const int TotalDiscountAmountHcFieldNumber = 98;
    private static readonly pb::FieldCodec<double?> _single_totalDiscountAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(786);
    private double? totalDiscountAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalDiscountAmountHc {
      get { return totalDiscountAmountHc_; }
      set {
        totalDiscountAmountHc_ = value;
      }
    }

    /// <summary>Field number for the "currencyDiffAmount" field.</summary>
    public const int CurrencyDiffAmountFieldNumber = 99;
    private static readonly pb::FieldCodec<double?> _single_currencyDiffAmount_codec = pb::FieldCodec.ForStructWrapper<double>(794);
    private double? currencyDiffAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CurrencyDiffAmount {
      get { return currencyDiffAmount_; }
      set {
        currencyDiffAmount_ = value;
      }
    }

    /// <summary>Field number for the "meta" field.</summary>
    public const int MetaFieldNumber = 100;
    /// <summary>
    /// Value is the dynamic, JSON-like well-known type. Field 100's tag 802 is written as the bytes
    /// 162, 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 101;
    /// <summary>
    /// CreatedBy codec, with tag 810 = 101 × 8 + 2. There is no field 102, so its tag 818 would go
    /// to _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(810);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 103;
    /// <summary>
    /// CreatedAt is field 103, with tag 826, written as 186, 6. Like the other Timestamps, null
    /// means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Struct holds a string-keyed map of Values. Field 110's tag 882 is written as 242, 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>Field number for the "partnerGroupId" field.</summary>
    public const int PartnerGroupIdFieldNumber = 201;
    /// <summary>
    /// Field 201 has tag 1610 = 201 × 8 + 2. That is still two varint bytes (202, 12) because it is
    /// below 16384.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(1610);
    private string partnerGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupId {
      get { return partnerGroupId_; }
      set {
        partnerGroupId_ = value;
      }
    }

    /// <summary>Field number for the "paymentTermsId" field.</summary>
    public const int PaymentTermsIdFieldNumber = 206;
    /// <summary>
    /// Field 206 has tag 1650 = 206 × 8 + 2, sent as 242, 12. This is the highest field number the
    /// class models.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(1650);
    private string paymentTermsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTermsId {
      get { return paymentTermsId_; }
      set {
        paymentTermsId_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any argument that is not a ReceivableSubsidiaryRes, including null, into
    /// null, which the typed overload then rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReceivableSubsidiaryRes);
    }

    /// <summary>
    /// Value equality field by field, returning at the first difference. It compares the same
    /// fields that GetHashCode mixes in, so equal messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReceivableSubsidiaryRes other) {
      // A null argument is never equal, and no exception is thrown.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference skips all of the field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal value comparison. null and "" differ, so an absent wrapper string
      // never equals a present empty one.
      if (Id != other.Id) return false;
      if (LineId != other.LineId) return false;
      // long? != is lifted: two nulls are equal, but null and 0 are not.
      if (BatchNo != other.BatchNo) return false;
      // object.Equals handles one or both sides being null before it calls the Timestamp's own
      // value equality.
      if (!object.Equals(PostingDate, other.PostingDate)) return false;
      if (AccountId != other.AccountId) return false;
      if (Note != other.Note) return false;
      if (Side != other.Side) return false;
      // Doubles are compared by bit pattern, so NaN equals NaN, and 0.0 differs from -0.0, unlike
      // with ==. That keeps this consistent with the bitwise hash in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Debit, other.Debit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Credit, other.Credit)) return false;
      if (Currency != other.Currency) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (TransactionId != other.TransactionId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc)) return false;
      if (CompanyId != other.CompanyId) return false;
      if (MappingSchemeVersion != other.MappingSchemeVersion) return false;
      // bool? comparison treats null, false and true as three separate values.
      if (IsControlAccount != other.IsControlAccount) return false;
      if (IsIntegration != other.IsIntegration) return false;
      if (PartnerId != other.PartnerId) return false;
      if (DimensionSetFormat != other.DimensionSetFormat) return false;
      if (DimensionSetId != other.DimensionSetId) return false;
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
      if (!object.Equals(DocumentDate, other.DocumentDate)) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Nullable int comparison follows the same lifted rule; an OverDueDays of 0 is not equal to
      // an absent one.
      if (OverDueDays != other.OverDueDays) return false;
      if (IsDownPayment != other.IsDownPayment) return false;
      if (IsReconciled != other.IsReconciled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ResidualAmountFc, other.ResidualAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrentBalance, other.CurrentBalance)) return false;
      if (LineNo != other.LineNo) return false;
      if (ReferenceLineId != other.ReferenceLineId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ResidualAmountHc, other.ResidualAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceFc, other.BalanceFc)) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (TaxPeriod != other.TaxPeriod) return false;
      if (ReportPeriod != other.ReportPeriod) return false;
      if (Module != other.Module) return false;
      if (FinancialBatchId != other.FinancialBatchId) return false;
      if (FinancialBatchNo != other.FinancialBatchNo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DivideExchangeRate, other.DivideExchangeRate)) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (ReferenceDocumentNumber != other.ReferenceDocumentNumber) return false;
      if (MatchingNumber != other.MatchingNumber) return false;
      if (TransactionNumber != other.TransactionNumber) return false;
      if (TransactionExternalNumber != other.TransactionExternalNumber) return false;
      if (TransactionStatus != other.TransactionStatus) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AssignAmount, other.AssignAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountFc, other.TotalAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalTaxAmountFc, other.TotalTaxAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDiscountAmountFc, other.TotalDiscountAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AdjustmentFc, other.AdjustmentFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AdjustmentHc, other.AdjustmentHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountHc, other.TotalAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalTaxAmountHc, other.TotalTaxAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDiscountAmountHc, other.TotalDiscountAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrencyDiffAmount, other.CurrencyDiffAmount)) return false;
      // Meta and Properties compare by structure through their own Equals, so two identical trees
      // built separately are equal.
      if (!object.Equals(Meta, other.Meta)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (PartnerGroupId != other.PartnerGroupId) return false;
      if (PaymentTermsId != other.PaymentTermsId) return false;
      // Unknown fields count as well, so two messages that differ only in data this class does not
      // model are not equal. Two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs each present field's hash into a running value that starts at 1. Presence is tested on
    /// the backing fields, exactly as in serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // With nothing present the result stays 1; a freshly constructed instance, for example,
      // hashes to 1.
      int hash = 1;
      // Id is skipped when it is empty. Two empty Ids are equal under Equals, so leaving them out
      // keeps the hash consistent.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (lineId_ != null) hash ^= LineId.GetHashCode();
      if (batchNo_ != null) hash ^= BatchNo.GetHashCode();
      if (postingDate_ != null) hash ^= PostingDate.GetHashCode();
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (side_ != null) hash ^= Side.GetHashCode();
      // Uses the bitwise comparer's hash, so values that Equals treats as equal, such as two NaNs,
      // also hash alike.
      if (debit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Debit);
      if (credit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Credit);
      if (currency_ != null) hash ^= Currency.GetHashCode();
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (balanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (mappingSchemeVersion_ != null) hash ^= MappingSchemeVersion.GetHashCode();
      if (isControlAccount_ != null) hash ^= IsControlAccount.GetHashCode();
      if (isIntegration_ != null) hash ^= IsIntegration.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (dimensionSetFormat_ != null) hash ^= DimensionSetFormat.GetHashCode();
      if (dimensionSetId_ != null) hash ^= DimensionSetId.GetHashCode();
      // XOR ignores order and cancels equal values. If Dimension1 and Dimension2 are both "x",
      // their hashes cancel, and the result matches a message with neither field set. That is
      // allowed, since only equal messages must share a hash.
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
      if (documentDate_ != null) hash ^= DocumentDate.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (overDueDays_ != null) hash ^= OverDueDays.GetHashCode();
      if (isDownPayment_ != null) hash ^= IsDownPayment.GetHashCode();
      if (isReconciled_ != null) hash ^= IsReconciled.GetHashCode();
      if (residualAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ResidualAmountFc);
      if (currentBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrentBalance);
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (referenceLineId_ != null) hash ^= ReferenceLineId.GetHashCode();
      if (debitHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
      if (creditHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (residualAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ResidualAmountHc);
      if (balanceFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceFc);
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (taxPeriod_ != null) hash ^= TaxPeriod.GetHashCode();
      if (reportPeriod_ != null) hash ^= ReportPeriod.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
      if (financialBatchId_ != null) hash ^= FinancialBatchId.GetHashCode();
      if (financialBatchNo_ != null) hash ^= FinancialBatchNo.GetHashCode();
      if (divideExchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DivideExchangeRate);
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (referenceDocumentNumber_ != null) hash ^= ReferenceDocumentNumber.GetHashCode();
      if (matchingNumber_ != null) hash ^= MatchingNumber.GetHashCode();
      if (transactionNumber_ != null) hash ^= TransactionNumber.GetHashCode();
      if (transactionExternalNumber_ != null) hash ^= TransactionExternalNumber.GetHashCode();
      if (transactionStatus_ != null) hash ^= TransactionStatus.GetHashCode();
      if (assignAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AssignAmount);
      if (totalAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountFc);
      if (totalTaxAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalTaxAmountFc);
      if (totalDiscountAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDiscountAmountFc);
      if (adjustmentFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AdjustmentFc);
      if (adjustmentHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AdjustmentHc);
      if (totalAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountHc);
      if (totalTaxAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalTaxAmountHc);
      if (totalDiscountAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDiscountAmountHc);
      if (currencyDiffAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrencyDiffAmount);
      // Sub-message hashes come from their contents. Changing Meta after the message has been used
      // as a dictionary key therefore changes this hash as well.
      if (meta_ != null) hash ^= Meta.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (partnerGroupId_ != null) hash ^= PartnerGroupId.GetHashCode();
      if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
      // Unknown data is mixed in last, in step with the final comparison in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces diagnostic JSON through JsonFormatter. The DebuggerDisplay attribute on the class
    /// shows this same text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Goes through WriteRawMessage, the IBufferMessage path, so all field encoding happens in one
    /// place, InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each guarded by the same presence
    /// test that CalculateSize uses. The reader's switch accepts any order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Id uses raw tag 10 (field 1, wire type 2) and a direct string write because it is not a
      // wrapper. An empty Id produces no bytes at all.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Wrapper fields are written whenever they are non-null, even when the value is "" or 0, so
      // a receiver sees an explicit empty value rather than absence.
      if (lineId_ != null) {
        _single_lineId_codec.WriteTagAndValue(ref output, LineId);
      }
      if (batchNo_ != null) {
        _single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
      }
      // Message fields write their tag by hand. WriteMessage then adds the length prefix before
      // the Timestamp body.
      if (postingDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PostingDate);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (side_ != null) {
        _single_side_codec.WriteTagAndValue(ref output, Side);
      }
      if (debit_ != null) {
        // The codec writes tag 66, the wrapper's length, and the double inside it in one call.
        _single_debit_codec.WriteTagAndValue(ref output, Debit);
      }
      if (credit_ != null) {
        _single_credit_codec.WriteTagAndValue(ref output, Credit);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (exchangeRate_ != null) {
        _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
      }
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (balanceHc_ != null) {
        _single_balanceHc_codec.WriteTagAndValue(ref output, BalanceHc);
      }
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      if (mappingSchemeVersion_ != null) {
        _single_mappingSchemeVersion_codec.WriteTagAndValue(ref output, MappingSchemeVersion);
      }
      if (isControlAccount_ != null) {
        // A present false is still written, because the guard tests for null and not for the
        // value.
        _single_isControlAccount_codec.WriteTagAndValue(ref output, IsControlAccount);
      }
      if (isIntegration_ != null) {
        _single_isIntegration_codec.WriteTagAndValue(ref output, IsIntegration);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (dimensionSetFormat_ != null) {
        _single_dimensionSetFormat_codec.WriteTagAndValue(ref output, DimensionSetFormat);
      }
      if (dimensionSetId_ != null) {
        _single_dimensionSetId_codec.WriteTagAndValue(ref output, DimensionSetId);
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
      // The two-byte tag 146, 2 is field 34's tag 274 in varint form.
      if (documentDate_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(DocumentDate);
      }
      if (dueDate_ != null) {
        // 154, 2 is tag 282 for field 35.
        output.WriteRawTag(154, 2);
        output.WriteMessage(DueDate);
      }
      if (overDueDays_ != null) {
        _single_overDueDays_codec.WriteTagAndValue(ref output, OverDueDays);
      }
      if (isDownPayment_ != null) {
        _single_isDownPayment_codec.WriteTagAndValue(ref output, IsDownPayment);
      }
      if (isReconciled_ != null) {
        _single_isReconciled_codec.WriteTagAndValue(ref output, IsReconciled);
      }
      if (residualAmountFc_ != null) {
        _single_residualAmountFc_codec.WriteTagAndValue(ref output, ResidualAmountFc);
      }
      if (currentBalance_ != null) {
        _single_currentBalance_codec.WriteTagAndValue(ref output, CurrentBalance);
      }
      if (lineNo_ != null) {
        // LineNo is followed directly by ReferenceLineId; field 42 is never written because the
        // class has no member for it.
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (referenceLineId_ != null) {
        _single_referenceLineId_codec.WriteTagAndValue(ref output, ReferenceLineId);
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
      if (residualAmountHc_ != null) {
        _single_residualAmountHc_codec.WriteTagAndValue(ref output, ResidualAmountHc);
      }
      if (balanceFc_ != null) {
        _single_balanceFc_codec.WriteTagAndValue(ref output, BalanceFc);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (taxPeriod_ != null) {
        _single_taxPeriod_codec.WriteTagAndValue(ref output, TaxPeriod);
      }
      if (reportPeriod_ != null) {
        _single_reportPeriod_codec.WriteTagAndValue(ref output, ReportPeriod);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (financialBatchId_ != null) {
        _single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        _single_financialBatchNo_codec.WriteTagAndValue(ref output, FinancialBatchNo);
      }
      if (divideExchangeRate_ != null) {
        _single_divideExchangeRate_codec.WriteTagAndValue(ref output, DivideExchangeRate);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      if (referenceDocumentNumber_ != null) {
        _single_referenceDocumentNumber_codec.WriteTagAndValue(ref output, ReferenceDocumentNumber);
      }
      if (matchingNumber_ != null) {
        _single_matchingNumber_codec.WriteTagAndValue(ref output, MatchingNumber);
      }
      if (transactionNumber_ != null) {
        _single_transactionNumber_codec.WriteTagAndValue(ref output, TransactionNumber);
      }
      if (transactionExternalNumber_ != null) {
        _single_transactionExternalNumber_codec.WriteTagAndValue(ref output, TransactionExternalNumber);
      }
      if (transactionStatus_ != null) {
        _single_transactionStatus_codec.WriteTagAndValue(ref output, TransactionStatus);
      }
      if (assignAmount_ != null) {
        _single_assignAmount_codec.WriteTagAndValue(ref output, AssignAmount);
      }
      if (totalAmountFc_ != null) {
        _single_totalAmountFc_codec.WriteTagAndValue(ref output, TotalAmountFc);
      }
      if (totalTaxAmountFc_ != null) {
        _single_totalTaxAmountFc_codec.WriteTagAndValue(ref output, TotalTaxAmountFc);
      }
      if (totalDiscountAmountFc_ != null) {
        _single_totalDiscountAmountFc_codec.WriteTagAndValue(ref output, TotalDiscountAmountFc);
      }
      if (adjustmentFc_ != null) {
        _single_adjustmentFc_codec.WriteTagAndValue(ref output, AdjustmentFc);
      }
      if (adjustmentHc_ != null) {
        _single_adjustmentHc_codec.WriteTagAndValue(ref output, AdjustmentHc);
      }
      if (totalAmountHc_ != null) {
        _single_totalAmountHc_codec.WriteTagAndValue(ref output, TotalAmountHc);
      }
      if (totalTaxAmountHc_ != null) {
        _single_totalTaxAmountHc_codec.WriteTagAndValue(ref output, TotalTaxAmountHc);
      }
      if (totalDiscountAmountHc_ != null) {
        _single_totalDiscountAmountHc_codec.WriteTagAndValue(ref output, TotalDiscountAmountHc);
      }
      if (currencyDiffAmount_ != null) {
        _single_currencyDiffAmount_codec.WriteTagAndValue(ref output, CurrencyDiffAmount);
      }
      // 162, 6 is tag 802 (field 100, wire type 2): 802 − 768 = 34, plus 128 gives 162, and 802 >>
      // 7 = 6.
      if (meta_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(Meta);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (createdAt_ != null) {
        // 186, 6 encodes tag 826 for field 103.
        output.WriteRawTag(186, 6);
        output.WriteMessage(CreatedAt);
      }
      if (properties_ != null) {
        // 242, 6 encodes tag 882 for field 110.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (partnerGroupId_ != null) {
        // The wrapper codec sends tag 1610 as two varint bytes.
        _single_partnerGroupId_codec.WriteTagAndValue(ref output, PartnerGroupId);
      }
      if (paymentTermsId_ != null) {
        _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
      }
      // Unknown fields go last, after every modeled field, so re-serializing a parsed message
      // keeps the data this class cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will write. Enclosing messages use it for
    /// length prefixes, so each branch must match the writer's condition and tag width, or the
    /// prefixes will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single byte of tag 10. ComputeStringSize adds the length varint and the
        // UTF-8 bytes, so for Id "ab" the total is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (lineId_ != null) {
        // The codec's size already counts the tag, the wrapper's length prefix and the inner
        // value, so no constant is added here.
        size += _single_lineId_codec.CalculateSizeWithTag(LineId);
      }
      if (batchNo_ != null) {
        size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
      }
      if (postingDate_ != null) {
        // The 1 covers tag 34. ComputeMessageSize adds the Timestamp's length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostingDate);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (side_ != null) {
        size += _single_side_codec.CalculateSizeWithTag(Side);
      }
      if (debit_ != null) {
        size += _single_debit_codec.CalculateSizeWithTag(Debit);
      }
      if (credit_ != null) {
        size += _single_credit_codec.CalculateSizeWithTag(Credit);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (amountFc_ != null) {
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      if (transactionId_ != null) {
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (balanceHc_ != null) {
        size += _single_balanceHc_codec.CalculateSizeWithTag(BalanceHc);
      }
      if (companyId_ != null) {
        // Even wrapper tags of two bytes are counted inside the codec, unlike the hand-written
        // tags of the message fields.
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (mappingSchemeVersion_ != null) {
        size += _single_mappingSchemeVersion_codec.CalculateSizeWithTag(MappingSchemeVersion);
      }
      if (isControlAccount_ != null) {
        size += _single_isControlAccount_codec.CalculateSizeWithTag(IsControlAccount);
      }
      if (isIntegration_ != null) {
        size += _single_isIntegration_codec.CalculateSizeWithTag(IsIntegration);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (dimensionSetFormat_ != null) {
        size += _single_dimensionSetFormat_codec.CalculateSizeWithTag(DimensionSetFormat);
      }
      if (dimensionSetId_ != null) {
        size += _single_dimensionSetId_codec.CalculateSizeWithTag(DimensionSetId);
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
      if (documentDate_ != null) {
        // The 2 is there because tag 274 needs two varint bytes (146, 2).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
      }
      if (dueDate_ != null) {
        // Likewise 2 for tag 282 (154, 2).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (overDueDays_ != null) {
        size += _single_overDueDays_codec.CalculateSizeWithTag(OverDueDays);
      }
      if (isDownPayment_ != null) {
        size += _single_isDownPayment_codec.CalculateSizeWithTag(IsDownPayment);
      }
      if (isReconciled_ != null) {
        size += _single_isReconciled_codec.CalculateSizeWithTag(IsReconciled);
      }
      if (residualAmountFc_ != null) {
        size += _single_residualAmountFc_codec.CalculateSizeWithTag(ResidualAmountFc);
      }
      if (currentBalance_ != null) {
        size += _single_currentBalance_codec.CalculateSizeWithTag(CurrentBalance);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (referenceLineId_ != null) {
        size += _single_referenceLineId_codec.CalculateSizeWithTag(ReferenceLineId);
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
      if (residualAmountHc_ != null) {
        size += _single_residualAmountHc_codec.CalculateSizeWithTag(ResidualAmountHc);
      }
      if (balanceFc_ != null) {
        size += _single_balanceFc_codec.CalculateSizeWithTag(BalanceFc);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (taxPeriod_ != null) {
        size += _single_taxPeriod_codec.CalculateSizeWithTag(TaxPeriod);
      }
      if (reportPeriod_ != null) {
        size += _single_reportPeriod_codec.CalculateSizeWithTag(ReportPeriod);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (financialBatchId_ != null) {
        size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        size += _single_financialBatchNo_codec.CalculateSizeWithTag(FinancialBatchNo);
      }
      if (divideExchangeRate_ != null) {
        size += _single_divideExchangeRate_codec.CalculateSizeWithTag(DivideExchangeRate);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (referenceDocumentNumber_ != null) {
        size += _single_referenceDocumentNumber_codec.CalculateSizeWithTag(ReferenceDocumentNumber);
      }
      if (matchingNumber_ != null) {
        size += _single_matchingNumber_codec.CalculateSizeWithTag(MatchingNumber);
      }
      if (transactionNumber_ != null) {
        size += _single_transactionNumber_codec.CalculateSizeWithTag(TransactionNumber);
      }
      if (transactionExternalNumber_ != null) {
        size += _single_transactionExternalNumber_codec.CalculateSizeWithTag(TransactionExternalNumber);
      }
      if (transactionStatus_ != null) {
        size += _single_transactionStatus_codec.CalculateSizeWithTag(TransactionStatus);
      }
      if (assignAmount_ != null) {
        size += _single_assignAmount_codec.CalculateSizeWithTag(AssignAmount);
      }
      if (totalAmountFc_ != null) {
        size += _single_totalAmountFc_codec.CalculateSizeWithTag(TotalAmountFc);
      }
      if (totalTaxAmountFc_ != null) {
        size += _single_totalTaxAmountFc_codec.CalculateSizeWithTag(TotalTaxAmountFc);
      }
      if (totalDiscountAmountFc_ != null) {
        size += _single_totalDiscountAmountFc_codec.CalculateSizeWithTag(TotalDiscountAmountFc);
      }
      if (adjustmentFc_ != null) {
        size += _single_adjustmentFc_codec.CalculateSizeWithTag(AdjustmentFc);
      }
      if (adjustmentHc_ != null) {
        size += _single_adjustmentHc_codec.CalculateSizeWithTag(AdjustmentHc);
      }
      if (totalAmountHc_ != null) {
        size += _single_totalAmountHc_codec.CalculateSizeWithTag(TotalAmountHc);
      }
      if (totalTaxAmountHc_ != null) {
        size += _single_totalTaxAmountHc_codec.CalculateSizeWithTag(TotalTaxAmountHc);
      }
      if (totalDiscountAmountHc_ != null) {
        size += _single_totalDiscountAmountHc_codec.CalculateSizeWithTag(TotalDiscountAmountHc);
      }
      if (currencyDiffAmount_ != null) {
        size += _single_currencyDiffAmount_codec.CalculateSizeWithTag(CurrencyDiffAmount);
      }
      if (meta_ != null) {
        // 2 for the two-byte tag 802. Value's own size covers whichever kind it currently holds.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (createdAt_ != null) {
        // 2 for tag 826 (186, 6).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (properties_ != null) {
        // 2 for tag 882 (242, 6). The Struct's size includes all of its map entries.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (partnerGroupId_ != null) {
        size += _single_partnerGroupId_codec.CalculateSizeWithTag(PartnerGroupId);
      }
      if (paymentTermsId_ != null) {
        size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
      }
      if (_unknownFields != null) {
        // Unknown fields add their stored size, so the total still matches what InternalWriteTo
        // writes for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance in place. Fields present in other are copied or merged,
    /// and fields absent in other leave this instance's values unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReceivableSubsidiaryRes other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Id follows proto3 scalar rules: only a non-empty Id overwrites. Merging a message whose Id
      // is "" keeps the current Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.lineId_ != null) {
        // A present wrapper value from other replaces this one unless it holds the default while
        // this field is already set. For example, LineId "a" merged with other.LineId "" stays
        // "a", but a null LineId merged with "" becomes "".
        if (lineId_ == null || other.LineId != "") {
          LineId = other.LineId;
        }
      }
      if (other.batchNo_ != null) {
        // The same rule applies to numbers: BatchNo 7 merged with other.BatchNo 0 stays 7, while a
        // null BatchNo becomes 0 and is then present.
        if (batchNo_ == null || other.BatchNo != 0L) {
          BatchNo = other.BatchNo;
        }
      }
      if (other.postingDate_ != null) {
        // Sub-messages are merged, not replaced; a Timestamp is created only when it is missing,
        // then other is merged into it. With seconds 100 and nanos 5 here and seconds 200 and
        // nanos 0 in other, the result is seconds 200, nanos 5.
        if (postingDate_ == null) {
          PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PostingDate.MergeFrom(other.PostingDate);
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.side_ != null) {
        if (side_ == null || other.Side != "") {
          Side = other.Side;
        }
      }
      if (other.debit_ != null) {
        // For doubles, -0.0 == 0D is true, so it counts as the default here. NaN != 0D is true, so
        // a NaN in other always overwrites.
        if (debit_ == null || other.Debit != 0D) {
          Debit = other.Debit;
        }
      }
      if (other.credit_ != null) {
        if (credit_ == null || other.Credit != 0D) {
          Credit = other.Credit;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.amountFc_ != null) {
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      if (other.exchangeRate_ != null) {
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.transactionId_ != null) {
        if (transactionId_ == null || other.TransactionId != "") {
          TransactionId = other.TransactionId;
        }
      }
      if (other.balanceHc_ != null) {
        if (balanceHc_ == null || other.BalanceHc != 0D) {
          BalanceHc = other.BalanceHc;
        }
      }
      if (other.companyId_ != null) {
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      if (other.mappingSchemeVersion_ != null) {
        if (mappingSchemeVersion_ == null || other.MappingSchemeVersion != "") {
          MappingSchemeVersion = other.MappingSchemeVersion;
        }
      }
      if (other.isControlAccount_ != null) {
        // For bools the default is false: IsControlAccount true merged with other.IsControlAccount
        // false stays true.
        if (isControlAccount_ == null || other.IsControlAccount != false) {
          IsControlAccount = other.IsControlAccount;
        }
      }
      if (other.isIntegration_ != null) {
        if (isIntegration_ == null || other.IsIntegration != false) {
          IsIntegration = other.IsIntegration;
        }
      }
      if (other.partnerId_ != null) {
        if (partnerId_ == null || other.PartnerId != "") {
          PartnerId = other.PartnerId;
        }
      }
      if (other.dimensionSetFormat_ != null) {
        if (dimensionSetFormat_ == null || other.DimensionSetFormat != "") {
          DimensionSetFormat = other.DimensionSetFormat;
        }
      }
      if (other.dimensionSetId_ != null) {
        if (dimensionSetId_ == null || other.DimensionSetId != "") {
          DimensionSetId = other.DimensionSetId;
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
      if (other.documentDate_ != null) {
        // DocumentDate follows the create-then-merge pattern, so its seconds and nanos combine
        // with those of other in the same way as PostingDate's.
        if (documentDate_ == null) {
          DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DocumentDate.MergeFrom(other.DocumentDate);
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.overDueDays_ != null) {
        // OverDueDays 12 merged with other's 0 stays 12; only a non-zero count, or an empty field
        // here, takes other's value.
        if (overDueDays_ == null || other.OverDueDays != 0) {
          OverDueDays = other.OverDueDays;
        }
      }
      if (other.isDownPayment_ != null) {
        if (isDownPayment_ == null || other.IsDownPayment != false) {
          IsDownPayment = other.IsDownPayment;
        }
      }
      if (other.isReconciled_ != null) {
        if (isReconciled_ == null || other.IsReconciled != false) {
          IsReconciled = other.IsReconciled;
        }
      }
      if (other.residualAmountFc_ != null) {
        if (residualAmountFc_ == null || other.ResidualAmountFc != 0D) {
          ResidualAmountFc = other.ResidualAmountFc;
        }
      }
      if (other.currentBalance_ != null) {
        if (currentBalance_ == null || other.CurrentBalance != 0D) {
          CurrentBalance = other.CurrentBalance;
        }
      }
      if (other.lineNo_ != null) {
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.referenceLineId_ != null) {
        if (referenceLineId_ == null || other.ReferenceLineId != "") {
          ReferenceLineId = other.ReferenceLineId;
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
      if (other.residualAmountHc_ != null) {
        if (residualAmountHc_ == null || other.ResidualAmountHc != 0D) {
          ResidualAmountHc = other.ResidualAmountHc;
        }
      }
      if (other.balanceFc_ != null) {
        if (balanceFc_ == null || other.BalanceFc != 0D) {
          BalanceFc = other.BalanceFc;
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
      if (other.taxPeriod_ != null) {
        if (taxPeriod_ == null || other.TaxPeriod != 0) {
          TaxPeriod = other.TaxPeriod;
        }
      }
      if (other.reportPeriod_ != null) {
        if (reportPeriod_ == null || other.ReportPeriod != 0) {
          ReportPeriod = other.ReportPeriod;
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
      if (other.financialBatchNo_ != null) {
        // FinancialBatchNo compares against 0L because it is a long; the rule is the same as for
        // BatchNo.
        if (financialBatchNo_ == null || other.FinancialBatchNo != 0L) {
          FinancialBatchNo = other.FinancialBatchNo;
        }
      }
      if (other.divideExchangeRate_ != null) {
        if (divideExchangeRate_ == null || other.DivideExchangeRate != 0D) {
          DivideExchangeRate = other.DivideExchangeRate;
        }
      }
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.referenceDocumentNumber_ != null) {
        if (referenceDocumentNumber_ == null || other.ReferenceDocumentNumber != "") {
          ReferenceDocumentNumber = other.ReferenceDocumentNumber;
        }
      }
      if (other.matchingNumber_ != null) {
        if (matchingNumber_ == null || other.MatchingNumber != "") {
          MatchingNumber = other.MatchingNumber;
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
      if (other.transactionStatus_ != null) {
        if (transactionStatus_ == null || other.TransactionStatus != 0) {
          TransactionStatus = other.TransactionStatus;
        }
      }
      if (other.assignAmount_ != null) {
        if (assignAmount_ == null || other.AssignAmount != 0D) {
          AssignAmount = other.AssignAmount;
        }
      }
      if (other.totalAmountFc_ != null) {
        if (totalAmountFc_ == null || other.TotalAmountFc != 0D) {
          TotalAmountFc = other.TotalAmountFc;
        }
      }
      if (other.totalTaxAmountFc_ != null) {
        if (totalTaxAmountFc_ == null || other.TotalTaxAmountFc != 0D) {
          TotalTaxAmountFc = other.TotalTaxAmountFc;
        }
      }
      if (other.totalDiscountAmountFc_ != null) {
        if (totalDiscountAmountFc_ == null || other.TotalDiscountAmountFc != 0D) {
          TotalDiscountAmountFc = other.TotalDiscountAmountFc;
        }
      }
      if (other.adjustmentFc_ != null) {
        if (adjustmentFc_ == null || other.AdjustmentFc != 0D) {
          AdjustmentFc = other.AdjustmentFc;
        }
      }
      if (other.adjustmentHc_ != null) {
        if (adjustmentHc_ == null || other.AdjustmentHc != 0D) {
          AdjustmentHc = other.AdjustmentHc;
        }
      }
      if (other.totalAmountHc_ != null) {
        if (totalAmountHc_ == null || other.TotalAmountHc != 0D) {
          TotalAmountHc = other.TotalAmountHc;
        }
      }
      if (other.totalTaxAmountHc_ != null) {
        if (totalTaxAmountHc_ == null || other.TotalTaxAmountHc != 0D) {
          TotalTaxAmountHc = other.TotalTaxAmountHc;
        }
      }
      if (other.totalDiscountAmountHc_ != null) {
        if (totalDiscountAmountHc_ == null || other.TotalDiscountAmountHc != 0D) {
          TotalDiscountAmountHc = other.TotalDiscountAmountHc;
        }
      }
      if (other.currencyDiffAmount_ != null) {
        if (currencyDiffAmount_ == null || other.CurrencyDiffAmount != 0D) {
          CurrencyDiffAmount = other.CurrencyDiffAmount;
        }
      }
      if (other.meta_ != null) {
        // The Value is merged, not replaced. A Value holds one kind at a time, so merging a
        // different kind from other switches Meta to that kind.
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      if (other.createdBy_ != null) {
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
        // Properties merges its map into the existing Struct, so keys present only in this
        // instance remain.
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      if (other.partnerGroupId_ != null) {
        if (partnerGroupId_ == null || other.PartnerGroupId != "") {
          PartnerGroupId = other.PartnerGroupId;
        }
      }
      if (other.paymentTermsId_ != null) {
        if (paymentTermsId_ == null || other.PaymentTermsId != "") {
          PaymentTermsId = other.PaymentTermsId;
        }
      }
      // Unknown fields from both sides are combined. When both are null, the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream-based entry point. ReadRawMessage passes control to InternalMergeFrom, so the bytes
    /// are merged into the current values and do not clear them first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends and sends each one to the field it encodes. Fields may
    /// arrive in any order and any number of times.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc-specific")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop both for a top-level read and for a nested one.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here lets a caller that is parsing this
        // message inside a group carry on after it.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case is stored with its payload in _unknownFields instead of being
            // dropped, and the set is created on first use. This includes a known field number
            // sent with a different wire type, because the cases match whole tags.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id is read straight into the property, so a later occurrence, even "", replaces an
            // earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The wrapper codec reads the length-delimited wrapper and returns the string inside
            // it.
            string value = _single_lineId_codec.Read(ref input);
            // Same default rule as MergeFrom. If the bytes hold LineId "a" and then LineId "", the
            // result is "a"; if only "" arrives, LineId becomes "" and is present.
            if (lineId_ == null || value != "") {
              LineId = value;
            }
            break;
          }
          case 26: {
            long? value = _single_batchNo_codec.Read(ref input);
            // A BatchNo of 0 read into a field that already holds 7 keeps 7. Read into an empty
            // field, it sets 0.
            if (batchNo_ == null || value != 0L) {
              BatchNo = value;
            }
            break;
          }
          case 34: {
            // A repeated PostingDate tag merges into the Timestamp already built instead of
            // starting afresh.
            if (postingDate_ == null) {
              PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and limits the nested read to that many bytes
            // before it fills the Timestamp.
            input.ReadMessage(PostingDate);
            break;
          }
          case 42: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          case 50: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 58: {
            string value = _single_side_codec.Read(ref input);
            if (side_ == null || value != "") {
              Side = value;
            }
            break;
          }
          case 66: {
            double? value = _single_debit_codec.Read(ref input);
            // Doubles use the same rule, with 0D as the default: a second Debit of 0.0 does not
            // erase an earlier 5.0.
            if (debit_ == null || value != 0D) {
              Debit = value;
            }
            break;
          }
          case 74: {
            double? value = _single_credit_codec.Read(ref input);
            if (credit_ == null || value != 0D) {
              Credit = value;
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
            double? value = _single_amountFc_codec.Read(ref input);
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 98: {
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 106: {
            string value = _single_transactionId_codec.Read(ref input);
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 114: {
            double? value = _single_balanceHc_codec.Read(ref input);
            if (balanceHc_ == null || value != 0D) {
              BalanceHc = value;
            }
            break;
          }
          case 122: {
            string value = _single_companyId_codec.Read(ref input);
            if (companyId_ == null || value != "") {
              CompanyId = value;
            }
            break;
          }
          case 130: {
            string value = _single_mappingSchemeVersion_codec.Read(ref input);
            if (mappingSchemeVersion_ == null || value != "") {
              MappingSchemeVersion = value;
            }
            break;
          }
          case 138: {
            // A false read into a field that is already true leaves it true; a false read into an
            // empty field sets it to false.
            bool? value = _single_isControlAccount_codec.Read(ref input);
            if (isControlAccount_ == null || value != false) {
              IsControlAccount = value;
            }
            break;
          }
          case 146: {
            bool? value = _single_isIntegration_codec.Read(ref input);
            if (isIntegration_ == null || value != false) {
              IsIntegration = value;
            }
            break;
          }
          case 154: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 162: {
            string value = _single_dimensionSetFormat_codec.Read(ref input);
            if (dimensionSetFormat_ == null || value != "") {
              DimensionSetFormat = value;
            }
            break;
          }
          case 170: {
            string value = _single_dimensionSetId_codec.Read(ref input);
            if (dimensionSetId_ == null || value != "") {
              DimensionSetId = value;
            }
            break;
          }
          case 178: {
            string value = _single_dimension1_codec.Read(ref input);
            if (dimension1_ == null || value != "") {
              Dimension1 = value;
            }
            break;
          }
          case 186: {
            string value = _single_dimension2_codec.Read(ref input);
            if (dimension2_ == null || value != "") {
              Dimension2 = value;
            }
            break;
          }
          case 194: {
            string value = _single_dimension3_codec.Read(ref input);
            if (dimension3_ == null || value != "") {
              Dimension3 = value;
            }
            break;
          }
          case 202: {
            string value = _single_dimension4_codec.Read(ref input);
            if (dimension4_ == null || value != "") {
              Dimension4 = value;
            }
            break;
          }
          case 210: {
            string value = _single_dimension5_codec.Read(ref input);
            if (dimension5_ == null || value != "") {
              Dimension5 = value;
            }
            break;
          }
          case 218: {
            string value = _single_dimension6_codec.Read(ref input);
            if (dimension6_ == null || value != "") {
              Dimension6 = value;
            }
            break;
          }
          case 226: {
            string value = _single_dimension7_codec.Read(ref input);
            if (dimension7_ == null || value != "") {
              Dimension7 = value;
            }
            break;
          }
          case 234: {
            string value = _single_dimension8_codec.Read(ref input);
            if (dimension8_ == null || value != "") {
              Dimension8 = value;
            }
            break;
          }
          case 242: {
            string value = _single_dimension9_codec.Read(ref input);
            if (dimension9_ == null || value != "") {
              Dimension9 = value;
            }
            break;
          }
          case 250: {
            string value = _single_dimension10_codec.Read(ref input);
            if (dimension10_ == null || value != "") {
              Dimension10 = value;
            }
            break;
          }
          case 258: {
            string value = _single_dimension11_codec.Read(ref input);
            if (dimension11_ == null || value != "") {
              Dimension11 = value;
            }
            break;
          }
          case 266: {
            string value = _single_dimension12_codec.Read(ref input);
            if (dimension12_ == null || value != "") {
              Dimension12 = value;
            }
            break;
          }
          // 274 is the decoded tag value, not the byte pair 146, 2; ReadTag assembles the varint
          // before the switch compares it.
          case 274: {
            if (documentDate_ == null) {
              DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DocumentDate);
            break;
          }
          case 282: {
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 290: {
            int? value = _single_overDueDays_codec.Read(ref input);
            if (overDueDays_ == null || value != 0) {
              OverDueDays = value;
            }
            break;
          }
          case 298: {
            bool? value = _single_isDownPayment_codec.Read(ref input);
            if (isDownPayment_ == null || value != false) {
              IsDownPayment = value;
            }
            break;
          }
          case 306: {
            bool? value = _single_isReconciled_codec.Read(ref input);
            if (isReconciled_ == null || value != false) {
              IsReconciled = value;
            }
            break;
          }
          case 314: {
            double? value = _single_residualAmountFc_codec.Read(ref input);
            if (residualAmountFc_ == null || value != 0D) {
              ResidualAmountFc = value;
            }
            break;
          }
          case 322: {
            double? value = _single_currentBalance_codec.Read(ref input);
            if (currentBalance_ == null || value != 0D) {
              CurrentBalance = value;
            }
            break;
          }
          case 330: {
            int? value = _single_lineNo_codec.Read(ref input);
            // LineNo takes the read value unless it is 0 and a value is already present.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 346: {
            string value = _single_referenceLineId_codec.Read(ref input);
            if (referenceLineId_ == null || value != "") {
              ReferenceLineId = value;
            }
            break;
          }
          case 410: {
            double? value = _single_debitHc_codec.Read(ref input);
            if (debitHc_ == null || value != 0D) {
              DebitHc = value;
            }
            break;
          }
          case 418: {
            double? value = _single_creditHc_codec.Read(ref input);
            if (creditHc_ == null || value != 0D) {
              CreditHc = value;
            }
            break;
          }
          case 450: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 466: {
            double? value = _single_residualAmountHc_codec.Read(ref input);
            if (residualAmountHc_ == null || value != 0D) {
              ResidualAmountHc = value;
            }
            break;
          }
          case 474: {
            double? value = _single_balanceFc_codec.Read(ref input);
            if (balanceFc_ == null || value != 0D) {
              BalanceFc = value;
            }
            break;
          }
          case 482: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 490: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 498: {
            int? value = _single_taxPeriod_codec.Read(ref input);
            if (taxPeriod_ == null || value != 0) {
              TaxPeriod = value;
            }
            break;
          }
          case 506: {
            int? value = _single_reportPeriod_codec.Read(ref input);
            if (reportPeriod_ == null || value != 0) {
              ReportPeriod = value;
            }
            break;
          }
          case 514: {
            string value = _single_module_codec.Read(ref input);
            if (module_ == null || value != "") {
              Module = value;
            }
            break;
          }
          case 522: {
            string value = _single_financialBatchId_codec.Read(ref input);
            if (financialBatchId_ == null || value != "") {
              FinancialBatchId = value;
            }
            break;
          }
          case 530: {
            long? value = _single_financialBatchNo_codec.Read(ref input);
            // Same long rule as BatchNo, with 0L as the default.
            if (financialBatchNo_ == null || value != 0L) {
              FinancialBatchNo = value;
            }
            break;
          }
          case 562: {
            double? value = _single_divideExchangeRate_codec.Read(ref input);
            if (divideExchangeRate_ == null || value != 0D) {
              DivideExchangeRate = value;
            }
            break;
          }
          case 570: {
            string value = _single_transactionTypeId_codec.Read(ref input);
            if (transactionTypeId_ == null || value != "") {
              TransactionTypeId = value;
            }
            break;
          }
          case 610: {
            string value = _single_referenceDocumentNumber_codec.Read(ref input);
            if (referenceDocumentNumber_ == null || value != "") {
              ReferenceDocumentNumber = value;
            }
            break;
          }
          case 618: {
            string value = _single_matchingNumber_codec.Read(ref input);
            if (matchingNumber_ == null || value != "") {
              MatchingNumber = value;
            }
            break;
          }
          case 650: {
            string value = _single_transactionNumber_codec.Read(ref input);
            if (transactionNumber_ == null || value != "") {
              TransactionNumber = value;
            }
            break;
          }
          case 690: {
            string value = _single_transactionExternalNumber_codec.Read(ref input);
            if (transactionExternalNumber_ == null || value != "") {
              TransactionExternalNumber = value;
            }
            break;
          }
          case 714: {
            int? value = _single_transactionStatus_codec.Read(ref input);
            // Any int is accepted as TransactionStatus; only 0 is held back when a value is
            // already present.
            if (transactionStatus_ == null || value != 0) {
              TransactionStatus = value;
            }
            break;
          }
          case 722: {
            double? value = _single_assignAmount_codec.Read(ref input);
            if (assignAmount_ == null || value != 0D) {
              AssignAmount = value;
            }
            break;
          }
          case 730: {
            double? value = _single_totalAmountFc_codec.Read(ref input);
            if (totalAmountFc_ == null || value != 0D) {
              TotalAmountFc = value;
            }
            break;
          }
          case 738: {
            double? value = _single_totalTaxAmountFc_codec.Read(ref input);
            if (totalTaxAmountFc_ == null || value != 0D) {
              TotalTaxAmountFc = value;
            }
            break;
          }
          case 746: {
            double? value = _single_totalDiscountAmountFc_codec.Read(ref input);
            if (totalDiscountAmountFc_ == null || value != 0D) {
              TotalDiscountAmountFc = value;
            }
            break;
          }
          case 754: {
            double? value = _single_adjustmentFc_codec.Read(ref input);
            if (adjustmentFc_ == null || value != 0D) {
              AdjustmentFc = value;
            }
            break;
          }
          case 762: {
            double? value = _single_adjustmentHc_codec.Read(ref input);
            if (adjustmentHc_ == null || value != 0D) {
              AdjustmentHc = value;
            }
            break;
          }
          case 770: {
            double? value = _single_totalAmountHc_codec.Read(ref input);
            if (totalAmountHc_ == null || value != 0D) {
              TotalAmountHc = value;
            }
            break;
          }
          case 778: {
            double? value = _single_totalTaxAmountHc_codec.Read(ref input);
            if (totalTaxAmountHc_ == null || value != 0D) {
              TotalTaxAmountHc = value;
            }
            break;
          }
          case 786: {
            double? value = _single_totalDiscountAmountHc_codec.Read(ref input);
            if (totalDiscountAmountHc_ == null || value != 0D) {
              TotalDiscountAmountHc = value;
            }
            break;
          }
          case 794: {
            double? value = _single_currencyDiffAmount_codec.Read(ref input);
            if (currencyDiffAmount_ == null || value != 0D) {
              CurrencyDiffAmount = value;
            }
            break;
          }
          case 802: {
            // Meta is created when missing and then read into, so the bytes merge into an existing
            // Value.
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 810: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 826: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 882: {
            // Properties is created when missing. Its entries are then read in, merging with any
            // keys already present.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
          // 1610 is field 201. The switch has no cases between 882 and 1610, so tags for fields
          // 111 to 200 reach the default branch.
          case 1610: {
            string value = _single_partnerGroupId_codec.Read(ref input);
            if (partnerGroupId_ == null || value != "") {
              PartnerGroupId = value;
            }
            break;
          }
          // Field 206, tag 1650, is the last case. Any higher tag is preserved as unknown data.
          case 1650: {
            string value = _single_paymentTermsId_codec.Read(ref input);
            if (paymentTermsId_ == null || value != "") {
              PaymentTermsId = value;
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
