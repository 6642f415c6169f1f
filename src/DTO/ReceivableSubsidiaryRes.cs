/*
 * Holds one receivables ledger line as a Protocol Buffers message in which every field except Id
 * is optional. A null backing field means the value is absent, and absent values are skipped by
 * hashing, sizing and writing. Id is a plain string that is left out only when empty. Parsing
 * enters through Parser or MergeFrom(CodedInputStream) and reaches InternalMergeFrom; writing
 * enters through WriteTo and reaches InternalWriteTo, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Optional scalars travel as wrapper messages through one static
 * codec per field, while timestamps, Meta and Properties are nested messages that merge into
 * existing instances, and unrecognized tags are kept in _unknownFields and written back.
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
/// The debugger shows an instance through ToString, which renders the JSON diagnostic form, so
/// every field that holds a value appears in the watch window.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ReceivableSubsidiaryRes : pb::IMessage<ReceivableSubsidiaryRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns a new, empty instance for every parse, which
  /// InternalMergeFrom then fills, so parsed messages never share state with each other.
  /// </summary>
  private static readonly pb::MessageParser<ReceivableSubsidiaryRes> _parser = new pb::MessageParser<ReceivableSubsidiaryRes>(() => new ReceivableSubsidiaryRes());
  /// <summary>
  /// Holds fields read under tags this class does not decode; it stays null until the first such
  /// tag is read or merged in, and it is cloned, compared, hashed, sized and written along with the
  /// known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Static entry point for parsing, as in Parser.ParseFrom(bytes), which saves callers from
  /// constructing an instance and merging into it by hand.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReceivableSubsidiaryRes> Parser { get { return _parser; } }

  /// <summary>
  /// Returns the entry at index 1 of ReceivableSubsidiaryV1DtoReflection.Descriptor.MessageTypes,
  /// so that index has to match the position of this message in that descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.ReceivableSubsidiaryV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// Explicit interface member so code that holds only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every optional field null, meaning absent, and Id at its empty-string default, so a new
  /// instance has a CalculateSize of 0 and serializes to no bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReceivableSubsidiaryRes() {
  }

  /// <summary>
  /// Copy constructor behind Clone: strings and nullable values are assigned directly, since
  /// strings are immutable and nullable structs are copied by value, while each nested message is
  /// cloned so changing the copy never changes the source; null nested messages stay null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReceivableSubsidiaryRes(ReceivableSubsidiaryRes other) : this() {
    // Copies the backing field directly; the source's id_ can't be null because it only ever comes
    // from the empty-string initializer, the null-rejecting setter, ReadString or another copy.
    id_ = other.id_;
    LineId = other.LineId;
    BatchNo = other.BatchNo;
    // A null PostingDate stays null in the copy; a set one is cloned so the two messages never
    // hold the same Timestamp instance.
    postingDate_ = other.postingDate_ != null ? other.postingDate_.Clone() : null;
    AccountId = other.AccountId;
    Note = other.Note;
    Side = other.Side;
    Debit = other.Debit;
    Credit = other.Credit;
    Currency = other.Currency;
    AmountFc = other.AmountFc;
    ExchangeRate = other.ExchangeRate;
    TransactionId = other.TransactionId;
    BalanceHc = other.BalanceHc;
    CompanyId = other.CompanyId;
    MappingSchemeVersion = other.MappingSchemeVersion;
    IsControlAccount = other.IsControlAccount;
    IsIntegration = other.IsIntegration;
    PartnerId = other.PartnerId;
    DimensionSetFormat = other.DimensionSetFormat;
    DimensionSetId = other.DimensionSetId;
    Dimension1 = other.Dimension1;
    Dimension2 = other.Dimension2;
    Dimension3 = other.Dimension3;
    Dimension4 = other.Dimension4;
    Dimension5 = other.Dimension5;
    Dimension6 = other.Dimension6;
    Dimension7 = other.Dimension7;
    Dimension8 = other.Dimension8;
    Dimension9 = other.Dimension9;
    Dimension10 = other.Dimension10;
    Dimension11 = other.Dimension11;
    Dimension12 = other.Dimension12;
    documentDate_ = other.documentDate_ != null ? other.documentDate_.Clone() : null;
    dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
    OverDueDays = other.OverDueDays;
    IsDownPayment = other.IsDownPayment;
    IsReconciled = other.IsReconciled;
    ResidualAmountFc = other.ResidualAmountFc;
    CurrentBalance = other.CurrentBalance;
    LineNo = other.LineNo;
    ReferenceLineId = other.ReferenceLineId;
    DebitHc = other.DebitHc;
    CreditHc = other.CreditHc;
    AmountHc = other.AmountHc;
    ResidualAmountHc = other.ResidualAmountHc;
    BalanceFc = other.BalanceFc;
    Year = other.Year;
    Period = other.Period;
    TaxPeriod = other.TaxPeriod;
    ReportPeriod = other.ReportPeriod;
    Module = other.Module;
    FinancialBatchId = other.FinancialBatchId;
    FinancialBatchNo = other.FinancialBatchNo;
    DivideExchangeRate = other.DivideExchangeRate;
    TransactionTypeId = other.TransactionTypeId;
    ReferenceDocumentNumber = other.ReferenceDocumentNumber;
    MatchingNumber = other.MatchingNumber;
    TransactionNumber = other.TransactionNumber;
    TransactionExternalNumber = other.TransactionExternalNumber;
    TransactionStatus = other.TransactionStatus;
    AssignAmount = other.AssignAmount;
    TotalAmountFc = other.TotalAmountFc;
    TotalTaxAmountFc = other.TotalTaxAmountFc;
    TotalDiscountAmountFc = other.TotalDiscountAmountFc;
    AdjustmentFc = other.AdjustmentFc;
    AdjustmentHc = other.AdjustmentHc;
    TotalAmountHc = other.TotalAmountHc;
    TotalTaxAmountHc = other.TotalTaxAmountHc;
    TotalDiscountAmountHc = other.TotalDiscountAmountHc;
    CurrencyDiffAmount = other.CurrencyDiffAmount;
    // Meta holds a Value, which can nest lists and structs; cloning it keeps that whole tree
    // separate from the source.
    meta_ = other.meta_ != null ? other.meta_.Clone() : null;
    CreatedBy = other.CreatedBy;
    createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
    // Properties is cloned the same way, so adding or removing keys in the copy's Struct leaves
    // the source's map as it was.
    properties_ = other.properties_ != null ? other.properties_.Clone() : null;
    PartnerGroupId = other.PartnerGroupId;
    PaymentTermsId = other.PaymentTermsId;
    // Unknown fields are cloned as well, so a copy written back out still carries the tags the
    // source could not decode.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a deep copy through the copy constructor; nested messages and unknown fields are not
  /// shared with this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReceivableSubsidiaryRes Clone() {
    return new ReceivableSubsidiaryRes(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>
  /// Id is the one plain proto3 string here: it starts as the empty string and is written only when
  /// non-empty, so an empty Id and an unset Id look the same on the wire.
  /// </summary>
  private string id_ = "";
  /// <summary>
  ///单据ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get {
      return id_;
    }
    set {
      // Rejects null with an exception instead of storing it, which keeps Id non-null so the
      // Id.Length checks in hashing, sizing, writing and merging can't fail.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "LineId" field.</summary>
  public const int LineIdFieldNumber = 2;
  /// <summary>
  /// Codec for field 2 as a string wrapper message; its tag 18 is 2 &lt;&lt; 3 | 2, field number 2
  /// with the length-delimited wire type, because the wrapper travels as a nested message.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_lineId_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>
  ///行ID
  /// </summary>
  private string lineId_;
  /// <summary>
  ///行ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LineId {
    get { return lineId_; }
    // No null check here: assigning null clears the field so it is no longer hashed, sized or
    // written, while an empty string is a present value distinct from null.
    set {
      lineId_ = value;
    }
  }

  /// <summary>Field number for the "BatchNo" field.</summary>
  public const int BatchNoFieldNumber = 3;
  /// <summary>
  /// Codec for field 3 as a long wrapper; even a numeric value gets wire type 2, giving tag 3
  /// &lt;&lt; 3 | 2 = 26, because the number is nested inside a wrapper message.
  /// </summary>
  private static readonly pb::FieldCodec<long?> _single_batchNo_codec = pb::FieldCodec.ForStructWrapper<long>(26);

  /// <summary>
  /// A null batch number is absent and is skipped when writing; 0 is a present value and is written
  /// as a wrapper.
  /// </summary>
  private long? batchNo_;
  /// <summary>
  ///批次编号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long? BatchNo {
    get { return batchNo_; }
    set {
      batchNo_ = value;
    }
  }

  /// <summary>Field number for the "PostingDate" field.</summary>
  public const int PostingDateFieldNumber = 4;

  /// <summary>
  /// Nested Timestamp for field 4, written with raw tag 34 (4 &lt;&lt; 3 | 2); null means absent,
  /// and parsing or merging adds into an existing instance rather than replacing it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp postingDate_;
  /// <summary>
  ///凭证日期
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PostingDate {
    get { return postingDate_; }
    set {
      // Stores the reference it is given, so later changes to that Timestamp object are visible
      // through this message.
      postingDate_ = value;
    }
  }

  /// <summary>Field number for the "AccountId" field.</summary>
  public const int AccountIdFieldNumber = 5;
  /// <summary>
  /// Field 5 codec; tag 42 = 5 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(42);

  private string accountId_;
  /// <summary>
  ///科目ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountId {
    get { return accountId_; }
    set {
      accountId_ = value;
    }
  }

  /// <summary>Field number for the "Note" field.</summary>
  public const int NoteFieldNumber = 6;
  /// <summary>
  /// Field 6 codec; tag 50 = 6 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(50);

  private string note_;
  /// <summary>
  ///摘要
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  /// <summary>Field number for the "Side" field.</summary>
  public const int SideFieldNumber = 7;
  /// <summary>
  /// Field 7 codec; tag 58 = 7 &lt;&lt; 3 | 2. Side is stored as free text, and no set of allowed
  /// values is checked anywhere in this class.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(58);

  private string side_;
  /// <summary>
  ///借贷方向
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Side {
    get { return side_; }
    set {
      side_ = value;
    }
  }

  /// <summary>Field number for the "Debit" field.</summary>
  public const int DebitFieldNumber = 8;
  /// <summary>
  /// Field 8 codec as a double wrapper; tag 66 = 8 &lt;&lt; 3 | 2. Inside the wrapper the double is
  /// a fixed 8-byte value under inner tag 9, so a non-zero Debit costs 11 bytes: outer tag, length,
  /// inner tag and 8 data bytes.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_debit_codec = pb::FieldCodec.ForStructWrapper<double>(66);

  private double? debit_;
  /// <summary>
  ///凭证借方金额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Debit {
    get { return debit_; }
    set {
      debit_ = value;
    }
  }

  /// <summary>Field number for the "Credit" field.</summary>
  public const int CreditFieldNumber = 9;
  /// <summary>
  /// Field 9 codec; tag 74 = 9 &lt;&lt; 3 | 2, encoded the same way as Debit.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_credit_codec = pb::FieldCodec.ForStructWrapper<double>(74);

  private double? credit_;
  /// <summary>
  ///凭证贷方金额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? Credit {
    get { return credit_; }
    set {
      credit_ = value;
    }
  }

  /// <summary>Field number for the "Currency" field.</summary>
  public const int CurrencyFieldNumber = 10;
  /// <summary>
  /// Field 10 codec; tag 82 = 10 &lt;&lt; 3 | 2. The currency code is free text.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(82);

  private string currency_;
  /// <summary>
  ///币种代码
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Currency {
    get { return currency_; }
    set {
      currency_ = value;
    }
  }

  /// <summary>Field number for the "AmountFc" field.</summary>
  public const int AmountFcFieldNumber = 11;
  /// <summary>
  /// Field 11 codec; tag 90 = 11 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(90);

  private double? amountFc_;
  /// <summary>
  ///凭证原币金额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? AmountFc {
    get { return amountFc_; }
    set {
      amountFc_ = value;
    }
  }

  /// <summary>Field number for the "ExchangeRate" field.</summary>
  public const int ExchangeRateFieldNumber = 12;
  /// <summary>
  /// Field 12 codec; tag 98 = 12 &lt;&lt; 3 | 2. The rate is stored as given; nothing in this class
  /// multiplies or divides with it.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(98);

  private double? exchangeRate_;
  /// <summary>
  ///汇率（Biz_OrganizationLocale）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? ExchangeRate {
    get { return exchangeRate_; }
    set {
      exchangeRate_ = value;
    }
  }

  /// <summary>Field number for the "TransactionId" field.</summary>
  public const int TransactionIdFieldNumber = 13;
  /// <summary>
  /// Field 13 codec; tag 106 = 13 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(106);

  private string transactionId_;
  /// <summary>
  ///单据ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TransactionId {
    get { return transactionId_; }
    set {
      transactionId_ = value;
    }
  }

  /// <summary>Field number for the "BalanceHc" field.</summary>
  public const int BalanceHcFieldNumber = 14;
  /// <summary>
  /// Field 14 codec; tag 114 = 14 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_balanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(114);

  private double? balanceHc_;
  /// <summary>
  ///本位币余额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? BalanceHc {
    get { return balanceHc_; }
    set {
      balanceHc_ = value;
    }
  }

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 15;
  /// <summary>
  /// Field 15 codec; tag 122 = 15 &lt;&lt; 3 | 2, the highest field number whose tag still fits in
  /// one varint byte.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(122);

  private string companyId_;
  /// <summary>
  ///主体（公司）ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = value;
    }
  }

  /// <summary>Field number for the "MappingSchemeVersion" field.</summary>
  public const int MappingSchemeVersionFieldNumber = 16;
  /// <summary>
  /// Field 16 codec; tag 130 = 16 &lt;&lt; 3 | 2 is at least 128, so from here on every tag takes
  /// two varint bytes, 130 being written as the bytes 130, 1.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_mappingSchemeVersion_codec = pb::FieldCodec.ForClassWrapper<string>(130);

  private string mappingSchemeVersion_;
  /// <summary>
  ///版本号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MappingSchemeVersion {
    get { return mappingSchemeVersion_; }
    set {
      mappingSchemeVersion_ = value;
    }
  }

  /// <summary>Field number for the "IsControlAccount" field.</summary>
  public const int IsControlAccountFieldNumber = 17;
  /// <summary>
  /// Field 17 codec as a bool wrapper; tag 138 = 17 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isControlAccount_codec = pb::FieldCodec.ForStructWrapper<bool>(138);

  /// <summary>
  /// Three states: null is absent, while false and true are both present values; only null is
  /// skipped when writing.
  /// </summary>
  private bool? isControlAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsControlAccount {
    get { return isControlAccount_; }
    set {
      isControlAccount_ = value;
    }
  }

  /// <summary>Field number for the "IsIntegration" field.</summary>
  public const int IsIntegrationFieldNumber = 18;
  /// <summary>
  /// Field 18 codec as a bool wrapper; tag 146 = 18 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isIntegration_codec = pb::FieldCodec.ForStructWrapper<bool>(146);

  private bool? isIntegration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsIntegration {
    get { return isIntegration_; }
    set {
      isIntegration_ = value;
    }
  }

  /// <summary>Field number for the "PartnerId" field.</summary>
  public const int PartnerIdFieldNumber = 19;
  /// <summary>
  /// Field 19 codec; tag 154 = 19 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(154);

  private string partnerId_;
  /// <summary>
  ///往来单位ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PartnerId {
    get { return partnerId_; }
    set {
      partnerId_ = value;
    }
  }

  /// <summary>Field number for the "DimensionSetFormat" field.</summary>
  public const int DimensionSetFormatFieldNumber = 20;
  /// <summary>
  /// Field 20 codec; tag 162 = 20 &lt;&lt; 3 | 2. The value is carried as an opaque string, and
  /// nothing here parses or checks its contents.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimensionSetFormat_codec = pb::FieldCodec.ForClassWrapper<string>(162);

  private string dimensionSetFormat_;
  /// <summary>
  ///辅助核算维度格式（JSON字符串含维度值）
  ///冗余的
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DimensionSetFormat {
    get { return dimensionSetFormat_; }
    set {
      dimensionSetFormat_ = value;
    }
  }

  /// <summary>Field number for the "DimensionSetId" field.</summary>
  public const int DimensionSetIdFieldNumber = 21;
  /// <summary>
  /// Field 21 codec; tag 170 = 21 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(170);

  private string dimensionSetId_;
  /// <summary>
  ///辅助核算维度集ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DimensionSetId {
    get { return dimensionSetId_; }
    set {
      dimensionSetId_ = value;
    }
  }

  /// <summary>Field number for the "Dimension1" field.</summary>
  public const int Dimension1FieldNumber = 22;
  /// <summary>
  /// Dimension1 through Dimension12 use fields 22 to 33, each with tag number &lt;&lt; 3 | 2, so
  /// this one is 22 &lt;&lt; 3 | 2 = 178 and each later dimension's tag is 8 higher.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(178);

  private string dimension1_;
  /// <summary>
  ///组件1ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension1 {
    get { return dimension1_; }
    set {
      dimension1_ = value;
    }
  }

  /// <summary>Field number for the "Dimension2" field.</summary>
  public const int Dimension2FieldNumber = 23;
  /// <summary>
  /// Field 23; tag 186 = 178 + 8.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(186);

  private string dimension2_;
  /// <summary>
  ///组件2ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension2 {
    get { return dimension2_; }
    set {
      dimension2_ = value;
    }
  }

  /// <summary>Field number for the "Dimension3" field.</summary>
  public const int Dimension3FieldNumber = 24;
  /// <summary>
  /// Field 24; tag 194.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(194);

  private string dimension3_;
  /// <summary>
  ///组件3ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension3 {
    get { return dimension3_; }
    set {
      dimension3_ = value;
    }
  }

  /// <summary>Field number for the "Dimension4" field.</summary>
  public const int Dimension4FieldNumber = 25;
  /// <summary>
  /// Field 25; tag 202.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(202);

  private string dimension4_;
  /// <summary>
  ///组件4ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension4 {
    get { return dimension4_; }
    set {
      dimension4_ = value;
    }
  }

  /// <summary>Field number for the "Dimension5" field.</summary>
  public const int Dimension5FieldNumber = 26;
  /// <summary>
  /// Field 26; tag 210.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(210);

  private string dimension5_;
  /// <summary>
  ///组件5ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension5 {
    get { return dimension5_; }
    set {
      dimension5_ = value;
    }
  }

  /// <summary>Field number for the "Dimension6" field.</summary>
  public const int Dimension6FieldNumber = 27;
  /// <summary>
  /// Field 27; tag 218.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(218);

  private string dimension6_;
  /// <summary>
  ///组件6ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension6 {
    get { return dimension6_; }
    set {
      dimension6_ = value;
    }
  }

  /// <summary>Field number for the "Dimension7" field.</summary>
  public const int Dimension7FieldNumber = 28;
  /// <summary>
  /// Field 28; tag 226.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(226);

  private string dimension7_;
  /// <summary>
  ///组件7ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension7 {
    get { return dimension7_; }
    set {
      dimension7_ = value;
    }
  }

  /// <summary>Field number for the "Dimension8" field.</summary>
  public const int Dimension8FieldNumber = 29;
  /// <summary>
  /// Field 29; tag 234.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(234);

  private string dimension8_;
  /// <summary>
  ///组件8ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension8 {
    get { return dimension8_; }
    set {
      dimension8_ = value;
    }
  }

  /// <summary>Field number for the "Dimension9" field.</summary>
  public const int Dimension9FieldNumber = 30;
  /// <summary>
  /// Field 30; tag 242.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(242);

  private string dimension9_;
  /// <summary>
  ///组件9ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension9 {
    get { return dimension9_; }
    set {
      dimension9_ = value;
    }
  }

  /// <summary>Field number for the "Dimension10" field.</summary>
  public const int Dimension10FieldNumber = 31;
  /// <summary>
  /// Field 31; tag 250.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(250);

  private string dimension10_;
  /// <summary>
  ///组件10ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension10 {
    get { return dimension10_; }
    set {
      dimension10_ = value;
    }
  }

  /// <summary>Field number for the "Dimension11" field.</summary>
  public const int Dimension11FieldNumber = 32;
  /// <summary>
  /// Field 32; tag 258.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(258);

  private string dimension11_;
  /// <summary>
  ///组件11ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension11 {
    get { return dimension11_; }
    set {
      dimension11_ = value;
    }
  }

  /// <summary>Field number for the "Dimension12" field.</summary>
  public const int Dimension12FieldNumber = 33;
  /// <summary>
  /// Field 33, the last dimension; 33 &lt;&lt; 3 | 2 = 266.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(266);

  private string dimension12_;
  /// <summary>
  ///组件12ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Dimension12 {
    get { return dimension12_; }
    set {
      dimension12_ = value;
    }
  }

  /// <summary>Field number for the "DocumentDate" field.</summary>
  public const int DocumentDateFieldNumber = 34;

  /// <summary>
  /// Nested Timestamp for field 34; its tag 274 = 34 &lt;&lt; 3 | 2 is written as the varint bytes
  /// 146, 2, since 274 &amp; 127 = 18 plus the continuation bit 128 gives 146, and 274 &gt;&gt; 7 =
  /// 2.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp documentDate_;
  /// <summary>
  ///单据日期
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DocumentDate {
    get { return documentDate_; }
    set {
      // Stores the given reference, as PostingDate does.
      documentDate_ = value;
    }
  }

  /// <summary>Field number for the "DueDate" field.</summary>
  public const int DueDateFieldNumber = 35;

  /// <summary>
  /// Nested Timestamp for field 35; tag 282 = 35 &lt;&lt; 3 | 2 is written as the bytes 154, 2 (26
  /// plus 128, then 2).
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
  /// <summary>
  ///到期日（账单科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
    get { return dueDate_; }
    set {
      // Stores the given reference; clearing it to null drops the due date from the wire.
      dueDate_ = value;
    }
  }

  /// <summary>Field number for the "OverDueDays" field.</summary>
  public const int OverDueDaysFieldNumber = 36;
  /// <summary>
  /// Field 36 codec as an int wrapper; tag 290 = 36 &lt;&lt; 3 | 2. Because 0 is a present value, a
  /// wrapped 0 and a null OverDueDays stay distinguishable on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_overDueDays_codec = pb::FieldCodec.ForStructWrapper<int>(290);

  private int? overDueDays_;
  /// <summary>
  ///逾期天数(0未逾期)（账单科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? OverDueDays {
    get { return overDueDays_; }
    set {
      overDueDays_ = value;
    }
  }

  /// <summary>Field number for the "IsDownPayment" field.</summary>
  public const int IsDownPaymentFieldNumber = 37;
  /// <summary>
  /// Field 37 bool wrapper; tag 298 = 37 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isDownPayment_codec = pb::FieldCodec.ForStructWrapper<bool>(298);

  private bool? isDownPayment_;
  /// <summary>
  ///是否预付账款（第二分类科目且账龄科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsDownPayment {
    get { return isDownPayment_; }
    set {
      isDownPayment_ = value;
    }
  }

  /// <summary>Field number for the "IsReconciled" field.</summary>
  public const int IsReconciledFieldNumber = 38;
  /// <summary>
  /// Field 38 bool wrapper; tag 306 = 38 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isReconciled_codec = pb::FieldCodec.ForStructWrapper<bool>(306);

  private bool? isReconciled_;
  /// <summary>
  ///是否已对账（第一分类科目且余额科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsReconciled {
    get { return isReconciled_; }
    set {
      isReconciled_ = value;
    }
  }

  /// <summary>Field number for the "ResidualAmountFc" field.</summary>
  public const int ResidualAmountFcFieldNumber = 39;
  /// <summary>
  /// Field 39 double wrapper; tag 314 = 39 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_residualAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(314);

  private double? residualAmountFc_;
  /// <summary>
  ///剩余金额原币（金额科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? ResidualAmountFc {
    get { return residualAmountFc_; }
    set {
      residualAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "CurrentBalance" field.</summary>
  public const int CurrentBalanceFieldNumber = 40;
  /// <summary>
  /// Field 40 double wrapper; tag 322 = 40 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_currentBalance_codec = pb::FieldCodec.ForStructWrapper<double>(322);

  private double? currentBalance_;
  /// <summary>
  ///当前余额（余额科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? CurrentBalance {
    get { return currentBalance_; }
    set {
      currentBalance_ = value;
    }
  }

  /// <summary>Field number for the "LineNo" field.</summary>
  public const int LineNoFieldNumber = 41;
  /// <summary>
  /// Field 41 int wrapper; tag 330 = 41 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(330);

  private int? lineNo_;
  /// <summary>
  ///行号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? LineNo {
    get { return lineNo_; }
    set {
      lineNo_ = value;
    }
  }

  /// <summary>Field number for the "ReferenceLineId" field.</summary>
  public const int ReferenceLineIdFieldNumber = 43;
  /// <summary>
  /// Field 43 string wrapper; tag 346 = 43 &lt;&lt; 3 | 2. Field number 42 is not declared, so
  /// anything sent under it ends up in _unknownFields.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_referenceLineId_codec = pb::FieldCodec.ForClassWrapper<string>(346);

  private string referenceLineId_;
  /// <summary>
  ///引用行ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReferenceLineId {
    get { return referenceLineId_; }
    set {
      referenceLineId_ = value;
    }
  }

  /// <summary>Field number for the "DebitHc" field.</summary>
  public const int DebitHcFieldNumber = 51;
  /// <summary>
  /// Field 51 double wrapper; tag 410 = 51 &lt;&lt; 3 | 2. Numbers 44 to 50 are not declared here,
  /// so any such fields are kept as unknown.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(410);

  private double? debitHc_;
  /// <summary>
  ///凭证本币借方金额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? DebitHc {
    get { return debitHc_; }
    set {
      debitHc_ = value;
    }
  }

  /// <summary>Field number for the "CreditHc" field.</summary>
  public const int CreditHcFieldNumber = 52;
  /// <summary>
  /// Field 52; tag 418 = 52 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(418);

  private double? creditHc_;
  /// <summary>
  ///凭证本币贷方金额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? CreditHc {
    get { return creditHc_; }
    set {
      creditHc_ = value;
    }
  }

  /// <summary>Field number for the "AmountHc" field.</summary>
  public const int AmountHcFieldNumber = 56;
  /// <summary>
  /// Field 56; tag 450 = 56 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(450);

  private double? amountHc_;
  /// <summary>
  ///凭证本币金额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? AmountHc {
    get { return amountHc_; }
    set {
      amountHc_ = value;
    }
  }

  /// <summary>Field number for the "ResidualAmountHc" field.</summary>
  public const int ResidualAmountHcFieldNumber = 58;
  /// <summary>
  /// Field 58; tag 466 = 58 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_residualAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(466);

  private double? residualAmountHc_;
  /// <summary>
  ///剩余金额本币（金额科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? ResidualAmountHc {
    get { return residualAmountHc_; }
    set {
      residualAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "BalanceFc" field.</summary>
  public const int BalanceFcFieldNumber = 59;
  /// <summary>
  /// Field 59; tag 474 = 59 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_balanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(474);

  private double? balanceFc_;
  /// <summary>
  ///原币余额（余额科目）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? BalanceFc {
    get { return balanceFc_; }
    set {
      balanceFc_ = value;
    }
  }

  /// <summary>Field number for the "Year" field.</summary>
  public const int YearFieldNumber = 60;
  /// <summary>
  /// Field 60 string wrapper; tag 482 = 60 &lt;&lt; 3 | 2. Year is held as text, while Period,
  /// TaxPeriod and ReportPeriod below are int wrappers.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(482);

  private string year_;
  /// <summary>
  ///年份
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Year {
    get { return year_; }
    set {
      year_ = value;
    }
  }

  /// <summary>Field number for the "Period" field.</summary>
  public const int PeriodFieldNumber = 61;
  /// <summary>
  /// Field 61 int wrapper; tag 490 = 61 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(490);

  private int? period_;
  /// <summary>
  ///期间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? Period {
    get { return period_; }
    set {
      period_ = value;
    }
  }

  /// <summary>Field number for the "TaxPeriod" field.</summary>
  public const int TaxPeriodFieldNumber = 62;
  /// <summary>
  /// Field 62 int wrapper; tag 498 = 62 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_taxPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(498);

  private int? taxPeriod_;
  /// <summary>
  ///税期
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? TaxPeriod {
    get { return taxPeriod_; }
    set {
      taxPeriod_ = value;
    }
  }

  /// <summary>Field number for the "ReportPeriod" field.</summary>
  public const int ReportPeriodFieldNumber = 63;
  /// <summary>
  /// Field 63 int wrapper; tag 506 = 63 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_reportPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(506);

  private int? reportPeriod_;
  /// <summary>
  ///报告期
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? ReportPeriod {
    get { return reportPeriod_; }
    set {
      reportPeriod_ = value;
    }
  }

  /// <summary>Field number for the "Module" field.</summary>
  public const int ModuleFieldNumber = 64;
  /// <summary>
  /// Field 64 string wrapper; tag 514 = 64 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(514);

  private string module_;
  /// <summary>
  ///模块
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Module {
    get { return module_; }
    set {
      module_ = value;
    }
  }

  /// <summary>Field number for the "FinancialBatchId" field.</summary>
  public const int FinancialBatchIdFieldNumber = 65;
  /// <summary>
  /// Field 65 string wrapper; tag 522 = 65 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(522);

  private string financialBatchId_;
  /// <summary>
  ///采集批次ID(接入标志)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FinancialBatchId {
    get { return financialBatchId_; }
    set {
      financialBatchId_ = value;
    }
  }

  /// <summary>Field number for the "FinancialBatchNo" field.</summary>
  public const int FinancialBatchNoFieldNumber = 66;
  /// <summary>
  /// Field 66 long wrapper; tag 530 = 66 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<long?> _single_financialBatchNo_codec = pb::FieldCodec.ForStructWrapper<long>(530);

  private long? financialBatchNo_;
  /// <summary>
  ///采集批次号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long? FinancialBatchNo {
    get { return financialBatchNo_; }
    set {
      financialBatchNo_ = value;
    }
  }

  /// <summary>Field number for the "DivideExchangeRate" field.</summary>
  public const int DivideExchangeRateFieldNumber = 70;
  /// <summary>
  /// Field 70 double wrapper; tag 562 = 70 &lt;&lt; 3 | 2. The value is a double, not a bool, and
  /// is compared, merged and hashed like the other amounts.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(562);

  private double? divideExchangeRate_;
  /// <summary>
  ///是否换算为除法即真正的汇率
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? DivideExchangeRate {
    get { return divideExchangeRate_; }
    set {
      divideExchangeRate_ = value;
    }
  }

  /// <summary>Field number for the "TransactionTypeId" field.</summary>
  public const int TransactionTypeIdFieldNumber = 71;
  /// <summary>
  /// Field 71; tag 570 = 71 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(570);

  private string transactionTypeId_;
  /// <summary>
  ///单据类型ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TransactionTypeId {
    get { return transactionTypeId_; }
    set {
      transactionTypeId_ = value;
    }
  }

  /// <summary>Field number for the "ReferenceDocumentNumber" field.</summary>
  public const int ReferenceDocumentNumberFieldNumber = 76;
  /// <summary>
  /// Field 76; tag 610 = 76 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(610);

  private string referenceDocumentNumber_;
  /// <summary>
  ///参考凭证编号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReferenceDocumentNumber {
    get { return referenceDocumentNumber_; }
    set {
      referenceDocumentNumber_ = value;
    }
  }

  /// <summary>Field number for the "MatchingNumber" field.</summary>
  public const int MatchingNumberFieldNumber = 77;
  /// <summary>
  /// Field 77; tag 618 = 77 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_matchingNumber_codec = pb::FieldCodec.ForClassWrapper<string>(618);

  private string matchingNumber_;
  /// <summary>
  ///勾对号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MatchingNumber {
    get { return matchingNumber_; }
    set {
      matchingNumber_ = value;
    }
  }

  /// <summary>Field number for the "TransactionNumber" field.</summary>
  public const int TransactionNumberFieldNumber = 81;
  /// <summary>
  /// Field 81; tag 650 = 81 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_transactionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(650);

  private string transactionNumber_;
  /// <summary>
  ///单据编号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TransactionNumber {
    get { return transactionNumber_; }
    set {
      transactionNumber_ = value;
    }
  }

  /// <summary>Field number for the "TransactionExternalNumber" field.</summary>
  public const int TransactionExternalNumberFieldNumber = 86;
  /// <summary>
  /// Field 86; tag 690 = 86 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(690);

  private string transactionExternalNumber_;
  /// <summary>
  ///单据参考外部编号（卡券流、内容流网关单号、费控订单号 BusinessReferenceNumber ）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TransactionExternalNumber {
    get { return transactionExternalNumber_; }
    set {
      transactionExternalNumber_ = value;
    }
  }

  /// <summary>Field number for the "TransactionStatus" field.</summary>
  public const int TransactionStatusFieldNumber = 89;
  /// <summary>
  /// Field 89 int wrapper; tag 714 = 89 &lt;&lt; 3 | 2. Status arrives as a raw int, and nothing
  /// here limits it to the codes listed in the comment below.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_transactionStatus_codec = pb::FieldCodec.ForStructWrapper<int>(714);

  private int? transactionStatus_;
  /// <summary>
  ///单据状态（0待审核 1已审核 2已冲销）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? TransactionStatus {
    get { return transactionStatus_; }
    set {
      transactionStatus_ = value;
    }
  }

  /// <summary>Field number for the "AssignAmount" field.</summary>
  public const int AssignAmountFieldNumber = 90;
  /// <summary>
  /// Field 90 double wrapper; tag 722 = 90 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_assignAmount_codec = pb::FieldCodec.ForStructWrapper<double>(722);

  private double? assignAmount_;
  /// <summary>
  ///分配金额(原币) 收款分配 预收冲抵-日常 应收冲抵
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? AssignAmount {
    get { return assignAmount_; }
    set {
      assignAmount_ = value;
    }
  }

  /// <summary>Field number for the "TotalAmountFc" field.</summary>
  public const int TotalAmountFcFieldNumber = 91;
  /// <summary>
  /// Field 91; tag 730 = 91 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_totalAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(730);

  private double? totalAmountFc_;
  /// <summary>
  ///合计价税金额FC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TotalAmountFc {
    get { return totalAmountFc_; }
    set {
      totalAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "TotalTaxAmountFc" field.</summary>
  public const int TotalTaxAmountFcFieldNumber = 92;
  /// <summary>
  /// Field 92; tag 738 = 92 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_totalTaxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(738);

  private double? totalTaxAmountFc_;
  /// <summary>
  ///合计税额FC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TotalTaxAmountFc {
    get { return totalTaxAmountFc_; }
    set {
      totalTaxAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "TotalDiscountAmountFc" field.</summary>
  public const int TotalDiscountAmountFcFieldNumber = 93;
  /// <summary>
  /// Field 93; tag 746 = 93 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_totalDiscountAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(746);

  private double? totalDiscountAmountFc_;
  /// <summary>
  ///合计折扣金额FC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TotalDiscountAmountFc {
    get { return totalDiscountAmountFc_; }
    set {
      totalDiscountAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "AdjustmentFc" field.</summary>
  public const int AdjustmentFcFieldNumber = 94;
  /// <summary>
  /// Field 94; tag 754 = 94 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_adjustmentFc_codec = pb::FieldCodec.ForStructWrapper<double>(754);

  private double? adjustmentFc_;
  /// <summary>
  ///差额FC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? AdjustmentFc {
    get { return adjustmentFc_; }
    set {
      adjustmentFc_ = value;
    }
  }

  /// <summary>Field number for the "AdjustmentHc" field.</summary>
  public const int AdjustmentHcFieldNumber = 95;
  /// <summary>
  /// Field 95; tag 762 = 95 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_adjustmentHc_codec = pb::FieldCodec.ForStructWrapper<double>(762);

  private double? adjustmentHc_;
  /// <summary>
  ///差额HC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? AdjustmentHc {
    get { return adjustmentHc_; }
    set {
      adjustmentHc_ = value;
    }
  }

  /// <summary>Field number for the "TotalAmountHc" field.</summary>
  public const int TotalAmountHcFieldNumber = 96;
  /// <summary>
  /// Field 96; tag 770 = 96 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_totalAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(770);

  private double? totalAmountHc_;
  /// <summary>
  ///合计价税金额HC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TotalAmountHc {
    get { return totalAmountHc_; }
    set {
      totalAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "TotalTaxAmountHc" field.</summary>
  public const int TotalTaxAmountHcFieldNumber = 97;
  /// <summary>
  /// Field 97; tag 778 = 97 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_totalTaxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(778);

  private double? totalTaxAmountHc_;
  /// <summary>
  ///合计税额HC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TotalTaxAmountHc {
    get { return totalTaxAmountHc_; }
    set {
      totalTaxAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "TotalDiscountAmountHc" field.</summary>
  public const int TotalDiscountAmountHcFieldNumber = 98;
  /// <summary>
  /// Field 98; tag 786 = 98 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_totalDiscountAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(786);

  private double? totalDiscountAmountHc_;
  /// <summary>
  ///合计折扣金额HC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? TotalDiscountAmountHc {
    get { return totalDiscountAmountHc_; }
    set {
      totalDiscountAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "CurrencyDiffAmount" field.</summary>
  public const int CurrencyDiffAmountFieldNumber = 99;
  /// <summary>
  /// Field 99; tag 794 = 99 &lt;&lt; 3 | 2. No total is checked against its parts in this class;
  /// each amount is stored as sent.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_currencyDiffAmount_codec = pb::FieldCodec.ForStructWrapper<double>(794);

  private double? currencyDiffAmount_;
  /// <summary>
  ///汇兑损益
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? CurrencyDiffAmount {
    get { return currencyDiffAmount_; }
    set {
      currencyDiffAmount_ = value;
    }
  }

  /// <summary>Field number for the "Meta" field.</summary>
  public const int MetaFieldNumber = 100;

  /// <summary>
  /// Field 100 holds a dynamic Value; tag 802 = 100 &lt;&lt; 3 | 2 is written as the bytes 162, 6
  /// (802 &amp; 127 = 34 plus 128, then 802 &gt;&gt; 7 = 6).
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Value meta_;
  /// <summary>
  ///对象内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Value Meta {
    get { return meta_; }
    set {
      // Stores the given Value by reference, so changes made to it afterwards show up in this
      // message.
      meta_ = value;
    }
  }

  /// <summary>Field number for the "CreatedBy" field.</summary>
  public const int CreatedByFieldNumber = 101;
  /// <summary>
  /// Field 101 string wrapper; tag 810 = 101 &lt;&lt; 3 | 2. Field 102 is not declared.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(810);

  private string createdBy_;
  /// <summary>
  ///制单人ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedBy {
    get { return createdBy_; }
    set {
      createdBy_ = value;
    }
  }

  /// <summary>Field number for the "CreatedAt" field.</summary>
  public const int CreatedAtFieldNumber = 103;

  /// <summary>
  /// Field 103 Timestamp; tag 826 = 103 &lt;&lt; 3 | 2 is written as the bytes 186, 6 (58 plus 128,
  /// then 6).
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
  /// <summary>
  ///创建时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
    get { return createdAt_; }
    set {
      createdAt_ = value;
    }
  }

  /// <summary>Field number for the "Properties" field.</summary>
  public const int PropertiesFieldNumber = 110;

  /// <summary>
  /// Field 110 Struct, a string-keyed map of Values; tag 882 = 110 &lt;&lt; 3 | 2 is written as the
  /// bytes 242, 6 (114 plus 128, then 6).
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Struct properties_;
  /// <summary>
  ///扩展属性字典（JSON格式字符串）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Struct Properties {
    get { return properties_; }
    set {
      // Stores the given Struct by reference, not a copy.
      properties_ = value;
    }
  }

  /// <summary>Field number for the "PartnerGroupId" field.</summary>
  public const int PartnerGroupIdFieldNumber = 201;
  /// <summary>
  /// Field 201; tag 1610 = 201 &lt;&lt; 3 | 2, which still fits in two varint bytes because it is
  /// below 16384.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_partnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(1610);

  private string partnerGroupId_;
  /// <summary>
  ///往来单位分组
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PartnerGroupId {
    get { return partnerGroupId_; }
    set {
      partnerGroupId_ = value;
    }
  }

  /// <summary>Field number for the "PaymentTermsId" field.</summary>
  public const int PaymentTermsIdFieldNumber = 206;
  /// <summary>
  /// Field 206, the highest number declared; tag 1650 = 206 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(1650);

  private string paymentTermsId_;
  /// <summary>
  ///付款条款ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PaymentTermsId {
    get { return paymentTermsId_; }
    set {
      paymentTermsId_ = value;
    }
  }

  /// <summary>
  /// Routes any object through the typed overload; an object of another type becomes null through
  /// the as cast and so compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReceivableSubsidiaryRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReceivableSubsidiaryRes other) {
    // Null never equals an instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference short-circuits the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Id is never null, so this is a plain ordinal string comparison; the first field that differs
    // ends the walk with false.
    if (Id != other.Id) return false;
    // String != treats null and the empty string as different, so an absent LineId and an empty
    // LineId make two messages unequal.
    if (LineId != other.LineId) return false;
    // Lifted comparison of long?: null equals null, null differs from 0, and two values compare
    // numerically.
    if (BatchNo != other.BatchNo) return false;
    // object.Equals treats two null timestamps as equal and one null as unequal, and otherwise
    // uses Timestamp value equality, so two separate instances with the same seconds and nanos
    // match.
    if (!object.Equals(PostingDate, other.PostingDate)) return false;
    if (AccountId != other.AccountId) return false;
    if (Note != other.Note) return false;
    if (Side != other.Side) return false;
    // Doubles compare by bit pattern rather than with ==, so two NaN values with identical bits
    // are equal here while 0.0 and -0.0 are not; null on both sides is equal.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Debit, other.Debit)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Credit, other.Credit)) return false;
    if (Currency != other.Currency) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
    if (TransactionId != other.TransactionId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc)) return false;
    if (CompanyId != other.CompanyId) return false;
    if (MappingSchemeVersion != other.MappingSchemeVersion) return false;
    // bool? comparison keeps its three states apart: null, false and true are all different.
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
    // int? comparison: an absent OverDueDays differs from an explicit 0.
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
    // An absent TransactionStatus differs from status 0 in the same way.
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
    // Meta compares structurally through Value equality, including nested lists and structs.
    if (!object.Equals(Meta, other.Meta)) return false;
    if (CreatedBy != other.CreatedBy) return false;
    if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
    // Properties compares as a map, so key order does not matter but every key and value must
    // match.
    if (!object.Equals(Properties, other.Properties)) return false;
    if (PartnerGroupId != other.PartnerGroupId) return false;
    if (PaymentTermsId != other.PaymentTermsId) return false;
    // Unknown fields count too, so two messages that differ only in undecoded tags are unequal;
    // the static Equals copes with either set being null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, which keeps it in line with Equals:
    // absent fields, and an empty Id, contribute nothing.
    int hash = 1;
    // Id contributes only when non-empty, matching the rule that an empty Id is treated like an
    // unset one.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    // Presence is tested on the backing field, so the property's GetHashCode is only called on a
    // non-null string.
    if (lineId_ != null) hash ^= LineId.GetHashCode();
    // Hashes the set long value; absent values are skipped rather than hashed.
    if (batchNo_ != null) hash ^= BatchNo.GetHashCode();
    // Timestamp hashes by value, consistent with the object.Equals check above.
    if (postingDate_ != null) hash ^= PostingDate.GetHashCode();
    if (accountId_ != null) hash ^= AccountId.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (side_ != null) hash ^= Side.GetHashCode();
    // Uses the bitwise comparer's hash so that values equal under the bitwise Equals, such as two
    // identical NaNs, also hash alike.
    if (debit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Debit);
    if (credit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Credit);
    if (currency_ != null) hash ^= Currency.GetHashCode();
    if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
    if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
    if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
    if (balanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
    if (companyId_ != null) hash ^= CompanyId.GetHashCode();
    if (mappingSchemeVersion_ != null) hash ^= MappingSchemeVersion.GetHashCode();
    // Hashes the set bool; true and false contribute different values, null contributes none.
    if (isControlAccount_ != null) hash ^= IsControlAccount.GetHashCode();
    if (isIntegration_ != null) hash ^= IsIntegration.GetHashCode();
    if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
    if (dimensionSetFormat_ != null) hash ^= DimensionSetFormat.GetHashCode();
    if (dimensionSetId_ != null) hash ^= DimensionSetId.GetHashCode();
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
    // Meta hashes by content, matching its structural equality.
    if (meta_ != null) hash ^= Meta.GetHashCode();
    if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
    if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
    // Properties hashes by content as well.
    if (properties_ != null) hash ^= Properties.GetHashCode();
    if (partnerGroupId_ != null) hash ^= PartnerGroupId.GetHashCode();
    if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
    // Unknown fields join the hash only once at least one was read or merged.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for diagnostics; absent fields are left out, which makes it a
    // quick way to see which optional values are set.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, so all wire logic lives in one place.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, each only when present; Id uses tag 10 (1 <<
    // 3 | 2) and is skipped when empty, so a default Id costs no bytes.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (lineId_ != null) {
      // The codec writes tag 18, the wrapper length, then the string under inner tag 10; LineId =
      // "AB" becomes the six bytes 18, 4, 10, 2, 'A', 'B'.
      _single_lineId_codec.WriteTagAndValue(ref output, LineId);
    }
    if (batchNo_ != null) {
      // BatchNo = 5 becomes 26, 2, 8, 5: outer tag, wrapper length, inner tag for a varint field
      // 1, then the value.
      _single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
    }
    if (postingDate_ != null) {
      // Raw tag 34 is field 4 with wire type 2; WriteMessage then emits the Timestamp's length
      // followed by its body.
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
      // The double is written as 8 little-endian bytes after tag 66, wrapper length 9 and inner
      // tag 9.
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
      // IsControlAccount = false is still written, because the presence test is on null, not on
      // the value.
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
    if (documentDate_ != null) {
      // Two-byte tag for field 34, matching the 2 counted for it in CalculateSize.
      output.WriteRawTag(146, 2);
      output.WriteMessage(DocumentDate);
    }
    if (dueDate_ != null) {
      // Two-byte tag for field 35, followed by the length-prefixed Timestamp.
      output.WriteRawTag(154, 2);
      output.WriteMessage(DueDate);
    }
    if (overDueDays_ != null) {
      // OverDueDays = 0 is written as an empty wrapper after its tag, so the reader still sees the
      // field as present.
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
      // Status 0 is written the same way as OverDueDays 0: present, with an empty wrapper.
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
    if (meta_ != null) {
      // Field 100's two tag bytes, then the length-prefixed Value.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Meta);
    }
    if (createdBy_ != null) {
      _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
    }
    if (createdAt_ != null) {
      // Field 103's two tag bytes, then the length-prefixed Timestamp.
      output.WriteRawTag(186, 6);
      output.WriteMessage(CreatedAt);
    }
    if (properties_ != null) {
      // Field 110's two tag bytes, then the length-prefixed Struct.
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    if (partnerGroupId_ != null) {
      // Tag 1610 for field 201 is written by the codec as two varint bytes.
      _single_partnerGroupId_codec.WriteTagAndValue(ref output, PartnerGroupId);
    }
    if (paymentTermsId_ != null) {
      _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
    }
    // Unknown fields are written after all known ones, so data under undecoded tags survives a
    // parse-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Sums the exact byte count InternalWriteTo produces, under the same presence tests; the two
    // must change together, or length prefixes computed from this size will not match the bytes
    // written.
    int size = 0;
    if (Id.Length != 0) {
      // One tag byte plus the length-prefixed UTF-8 string: Id = "ABC" adds 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (lineId_ != null) {
      // The codec counts the outer tag, the wrapper length and the inner tag; LineId = "AB" adds
      // 6, matching the bytes shown in InternalWriteTo.
      size += _single_lineId_codec.CalculateSizeWithTag(LineId);
    }
    if (batchNo_ != null) {
      // BatchNo = 5 adds 4: tag, wrapper length, inner tag and a one-byte varint.
      size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
    }
    if (postingDate_ != null) {
      // One byte for tag 34 plus the Timestamp size with its length prefix.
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
      // A non-zero Debit adds 11: tag 66, wrapper length 9, inner tag 9 and the 8-byte double.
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
      size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
    }
    if (mappingSchemeVersion_ != null) {
      // Field 16 is the first whose tag takes two bytes; the codec accounts for that itself,
      // unlike the fixed 1 or 2 added for nested messages.
      size += _single_mappingSchemeVersion_codec.CalculateSizeWithTag(MappingSchemeVersion);
    }
    if (isControlAccount_ != null) {
      // IsControlAccount = true adds 5: two tag bytes, wrapper length, inner tag and one value
      // byte.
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
      // Tag 274 needs two varint bytes, hence 2 rather than 1.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
    }
    if (dueDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
    }
    if (overDueDays_ != null) {
      // OverDueDays = 3 adds 5: two tag bytes, wrapper length, inner tag and one value byte.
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
      // Period is a varint inside its wrapper, so a negative value takes ten bytes where a small
      // positive one takes one.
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
      // A non-zero AssignAmount adds 12: two tag bytes, wrapper length, inner tag and eight data
      // bytes.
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
      // Tag 802 for Meta also takes two bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
    }
    if (createdBy_ != null) {
      size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
    }
    if (createdAt_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
    }
    if (properties_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
    }
    if (partnerGroupId_ != null) {
      // Tag 1610 is two bytes as well, since it is below 16384.
      size += _single_partnerGroupId_codec.CalculateSizeWithTag(PartnerGroupId);
    }
    if (paymentTermsId_ != null) {
      size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own encoded size.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies every field present in other onto this instance: set values overwrite, absent ones
  /// leave this instance as it was, and nested messages are merged field by field instead of
  /// replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReceivableSubsidiaryRes other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Id is overwritten only by a non-empty value, so merging a message with an empty Id keeps the
    // current one.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.lineId_ != null) {
      // A present but empty string fills LineId only while it is still null: this "A" with other
      // "" stays "A", while this null with other "" becomes "".
      if (lineId_ == null || other.LineId != "") {
        LineId = other.LineId;
      }
    }
    if (other.batchNo_ != null) {
      // Same rule for numbers: other.BatchNo = 0 sets BatchNo only when it is null, while 5 always
      // overwrites.
      if (batchNo_ == null || other.BatchNo != 0L) {
        BatchNo = other.BatchNo;
      }
    }
    if (other.postingDate_ != null) {
      // Creates an empty Timestamp first so the merge never takes other's instance; later changes
      // to other.PostingDate do not reach this message.
      if (postingDate_ == null) {
        PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Merges into the existing or new Timestamp rather than assigning other.PostingDate.
      PostingDate.MergeFrom(other.PostingDate);
    }
    if (other.accountId_ != null) {
      if (accountId_ == null || other.AccountId != "") {
        // An empty AccountId from other fills only a null field, the same as LineId.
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
      // Compared with != 0D, so -0.0 counts as zero and fills Debit only when it is null, while
      // NaN counts as non-zero and always overwrites.
      if (debit_ == null || other.Debit != 0D) {
        Debit = other.Debit;
      }
    }
    if (other.credit_ != null) {
      // A zero Credit from other fills only a null Credit; any other value replaces the current
      // one.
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
      // A zero BalanceHc from other keeps an existing balance: this 250 merged with 0 stays 250.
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
      // false behaves like the zero value: it sets IsControlAccount only when that is null, and
      // true always overwrites, so merging can't turn true into false.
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
      // Each dimension follows the string rule: an empty value from other fills only a null
      // dimension.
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
      if (documentDate_ == null) {
        DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // DocumentDate merges into the existing or new Timestamp rather than replacing it.
      DocumentDate.MergeFrom(other.DocumentDate);
    }
    if (other.dueDate_ != null) {
      if (dueDate_ == null) {
        DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // DueDate likewise merges rather than being replaced.
      DueDate.MergeFrom(other.DueDate);
    }
    if (other.overDueDays_ != null) {
      // OverDueDays = 0 from other fills only a null field; an existing count such as 12 stays 12
      // after merging a 0.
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
        // A LineNo of 0 from other fills only a null LineNo.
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
        // A Period of 0 from other leaves an existing period in place.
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
      if (financialBatchNo_ == null || other.FinancialBatchNo != 0L) {
        // A FinancialBatchNo of 0 fills only a null field; any other value overwrites.
        FinancialBatchNo = other.FinancialBatchNo;
      }
    }
    if (other.divideExchangeRate_ != null) {
      if (divideExchangeRate_ == null || other.DivideExchangeRate != 0D) {
        // A DivideExchangeRate of 0 from other fills only a null field.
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
      // A TransactionStatus of 0 from other likewise fills only a null field, so merging status 0
      // onto a message holding 1 leaves 1.
      if (transactionStatus_ == null || other.TransactionStatus != 0) {
        TransactionStatus = other.TransactionStatus;
      }
    }
    if (other.assignAmount_ != null) {
      if (assignAmount_ == null || other.AssignAmount != 0D) {
        // An AssignAmount of 0 from other fills only a null field.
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
      if (meta_ == null) {
        // An empty Value is created before merging so Meta never shares other's tree.
        Meta = new global::Google.Protobuf.WellKnownTypes.Value();
      }
      // Merges into the fresh or existing Value rather than assigning other.Meta.
      Meta.MergeFrom(other.Meta);
    }
    if (other.createdBy_ != null) {
      if (createdBy_ == null || other.CreatedBy != "") {
        // An empty CreatedBy from other fills only a null field.
        CreatedBy = other.CreatedBy;
      }
    }
    if (other.createdAt_ != null) {
      if (createdAt_ == null) {
        CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // CreatedAt merges into the existing or new Timestamp.
      CreatedAt.MergeFrom(other.CreatedAt);
    }
    if (other.properties_ != null) {
      if (properties_ == null) {
        // An empty Struct is created first so this message owns its own map.
        Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
      }
      // Struct merge combines the two maps: keys from other are added or overwritten, and keys
      // only in this instance remain.
      Properties.MergeFrom(other.Properties);
    }
    if (other.partnerGroupId_ != null) {
      // An empty PartnerGroupId from other fills only a null field.
      if (partnerGroupId_ == null || other.PartnerGroupId != "") {
        PartnerGroupId = other.PartnerGroupId;
      }
    }
    if (other.paymentTermsId_ != null) {
      if (paymentTermsId_ == null || other.PaymentTermsId != "") {
        PaymentTermsId = other.PaymentTermsId;
      }
    }
    // Unknown fields from both sides are combined into this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to InternalMergeFrom through the buffer-based reader; fields already set are
    // combined with the parsed ones under the rules there, not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the current input or
    // length-limited message.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 (tag & 7) closes a group; returning here hands control back to the caller that
    // opened it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Dispatch is on the full tag, field number << 3 | wire type, so a known field number arriving
    // with another wire type falls to default and is kept as unknown.
    switch(tag) {
        default:
          // Anything not decoded is read off and stored so it can be written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Unlike MergeFrom(ReceivableSubsidiaryRes), parsing assigns Id even when the string is
          // empty, so the last occurrence on the wire wins.
          Id = input.ReadString();
          break;
        }
        case 18: {
          // An empty string read here fills LineId only while it is still null; any non-empty
          // value replaces the current one.
          string value = _single_lineId_codec.Read(ref input);
          if (lineId_ == null || value != "") {
            LineId = value;
          }
          break;
        }
        case 26: {
          // A zero read here only fills a null BatchNo; any other value replaces it, so with
          // repeated occurrences the last non-zero value wins.
          long? value = _single_batchNo_codec.Read(ref input);
          if (batchNo_ == null || value != 0L) {
            BatchNo = value;
          }
          break;
        }
        case 34: {
          // Repeated occurrences of tag 34 merge into the same Timestamp rather than replacing it.
          if (postingDate_ == null) {
            PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(PostingDate);
          break;
        }
        case 42: {
          // AccountId follows the same string rule as LineId.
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
          // -0.0 compares equal to 0D and is treated like zero here, while NaN replaces the
          // current value.
          if (debit_ == null || value != 0D) {
            Debit = value;
          }
          break;
        }
        case 74: {
          double? value = _single_credit_codec.Read(ref input);
          // A zero Credit only fills a null field.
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
          // A zero ExchangeRate only fills a null field; a later non-zero rate replaces an earlier
          // one.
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
          bool? value = _single_isControlAccount_codec.Read(ref input);
          // false behaves like zero and fills IsControlAccount only while it is null.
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
          // Case 178 is field 22, the first dimension; the following cases step by 8 up to 266 for
          // field 33.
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
          // Case 266 is field 33, the last dimension.
          string value = _single_dimension12_codec.Read(ref input);
          if (dimension12_ == null || value != "") {
            Dimension12 = value;
          }
          break;
        }
        case 274: {
          // Case 274 is field 34; as with PostingDate, repeated occurrences merge into one
          // Timestamp.
          if (documentDate_ == null) {
            DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DocumentDate);
          break;
        }
        case 282: {
          // Case 282 is field 35, merged the same way.
          if (dueDate_ == null) {
            DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DueDate);
          break;
        }
        case 290: {
          int? value = _single_overDueDays_codec.Read(ref input);
          // A zero OverDueDays only fills a null field, so a later 0 on the wire does not reset an
          // earlier count.
          if (overDueDays_ == null || value != 0) {
            OverDueDays = value;
          }
          break;
        }
        case 298: {
          // false fills IsDownPayment only while it is null.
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
          // A zero LineNo only fills a null field.
          int? value = _single_lineNo_codec.Read(ref input);
          if (lineNo_ == null || value != 0) {
            LineNo = value;
          }
          break;
        }
        // Case 346 is field 43; field 42 is not decoded and goes to default.
        case 346: {
          string value = _single_referenceLineId_codec.Read(ref input);
          if (referenceLineId_ == null || value != "") {
            ReferenceLineId = value;
          }
          break;
        }
        // Case 410 is field 51, the next declared number after 43.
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
          // An empty Year only fills a null field.
          string value = _single_year_codec.Read(ref input);
          if (year_ == null || value != "") {
            Year = value;
          }
          break;
        }
        case 490: {
          // A zero Period only fills a null field.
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
          // A zero FinancialBatchNo only fills a null field.
          long? value = _single_financialBatchNo_codec.Read(ref input);
          if (financialBatchNo_ == null || value != 0L) {
            FinancialBatchNo = value;
          }
          break;
        }
        case 562: {
          // Case 562 is field 70; a zero value only fills a null field.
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
          // Case 650 is field 81.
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
          // A status of 0 read from the wire fills only a null field, so a status already set to 1
          // or 2 keeps that value.
          if (transactionStatus_ == null || value != 0) {
            TransactionStatus = value;
          }
          break;
        }
        case 722: {
          // Case 722 is field 90; a zero amount only fills a null field.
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
          // Case 794 is field 99.
          double? value = _single_currencyDiffAmount_codec.Read(ref input);
          if (currencyDiffAmount_ == null || value != 0D) {
            CurrencyDiffAmount = value;
          }
          break;
        }
        case 802: {
          // Tag 802 is field 100; data merges into an existing Value.
          if (meta_ == null) {
            Meta = new global::Google.Protobuf.WellKnownTypes.Value();
          }
          input.ReadMessage(Meta);
          break;
        }
        case 810: {
          // Case 810 is field 101.
          string value = _single_createdBy_codec.Read(ref input);
          if (createdBy_ == null || value != "") {
            CreatedBy = value;
          }
          break;
        }
        // Tag 826 is field 103, merged into an existing Timestamp.
        case 826: {
          if (createdAt_ == null) {
            CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreatedAt);
          break;
        }
        // Tag 882 is field 110; map entries read here are added to any already in Properties.
        case 882: {
          if (properties_ == null) {
            Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
          }
          input.ReadMessage(Properties);
          break;
        }
        // Tag 1610 is field 201.
        case 1610: {
          string value = _single_partnerGroupId_codec.Read(ref input);
          if (partnerGroupId_ == null || value != "") {
            PartnerGroupId = value;
          }
          break;
        }
        // Tag 1650 is field 206, the highest field number decoded here.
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
