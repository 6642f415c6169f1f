/*
 * Holds one ledger entry line as a Protocol Buffers message with eighty fields, and turns it into
 * the binary wire format and back through the Google.Protobuf runtime. Apart from Id, every field
 * is either a nullable scalar sent in a wrapper codec or a nested Timestamp, Value or Struct
 * message, so null means the field was not sent and stays distinct from zero, false or an empty
 * string. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, with CalculateSize first computing the
 * matching byte count. The copy constructor, Equals, GetHashCode, both write methods and both
 * merge methods each visit the same fields in field-number order, so a field added to one of them
 * must be added to all.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = System.Collections.Generic;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO;

/// <summary>
/// Sealed message type. Its interfaces let it be parsed, compared by value, deep-cloned and written
/// through the span-based IBufferMessage path. The debugger shows the result of ToString, a JSON
/// rendering, without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class TransactionEntryRes : IMessage<TransactionEntryRes>, IMessage, IEquatable<TransactionEntryRes>, IDeepCloneable<TransactionEntryRes>, IBufferMessage
{
	/// <summary>
	/// One parser shared by the whole process. Its factory returns an empty instance that parsing
	/// then fills, so every parsed message starts with Id as "" and every other field null.
	/// </summary>
	private static readonly pb::MessageParser<TransactionEntryRes> _parser = new pb::MessageParser<TransactionEntryRes>(() => new TransactionEntryRes());

	/// <summary>
	/// Entry point for callers that parse bytes or streams, for example
	/// TransactionEntryRes.Parser.ParseFrom(bytes). It returns the shared parser above.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pb::MessageParser<TransactionEntryRes> Parser => _parser;

	/// <summary>
	/// Schema metadata taken by position 3 from the message types of
	/// TransactionEntryV1DtosReflection.Descriptor. Reflection-based code such as the JSON
	/// formatter behind ToString reads field names and types from it.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pbr::MessageDescriptor Descriptor => TransactionEntryV1DtosReflection.Descriptor.MessageTypes[3];

	/// <summary>
	/// Explicit IMessage member, so code that holds the message only as IMessage reaches the same
	/// static descriptor.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

	/// <summary>
	/// Holds fields that were read with tags this class does not recognise. WriteTo, CalculateSize,
	/// Equals, GetHashCode, the copy constructor and both MergeFrom methods all carry these fields
	/// along. It stays null until the first unknown field arrives.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;

	/// <summary>
	/// Field 1 is the only scalar field without a wrapper. It is a plain proto3 string, so an absent value
	/// and an empty value are the same thing.
	/// </summary>
	public const int IdFieldNumber = 1;

	/// <summary>
	/// Starts as "" and not null. Because the Id setter rejects null, this field is never null, so
	/// InternalWriteTo, CalculateSize and GetHashCode can read Id.Length without a null check.
	/// </summary>
	private string id_ = "";

	public const int LineIdFieldNumber = 2;

	/// <summary>
	/// Wrapper codec for field 2. The tag 18 is (2 &lt;&lt; 3) | 2, wire type 2 (length-delimited),
	/// because a wrapper value travels as a small nested message. ForClassWrapper maps an absent
	/// wrapper to a null string.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_lineId_codec = pb::FieldCodec.ForClassWrapper<string>(18u);

	/// <summary>
	/// Null means LineId was not present, and "" means it was sent empty. Unlike Id, both states
	/// survive a round trip.
	/// </summary>
	private string lineId_;

	public const int BatchNoFieldNumber = 3;

	/// <summary>
	/// Field 3 as a nullable long. The tag 26 is (3 &lt;&lt; 3) | 2: it is length-delimited like
	/// every wrapper, even though the value inside is a varint.
	/// </summary>
	private static readonly pb::FieldCodec<long?> _single_batchNo_codec = pb::FieldCodec.ForStructWrapper<long>(26u);

	/// <summary>
	/// Null means BatchNo was not sent, and 0 means it was sent as zero. Equals, MergeFrom and
	/// InternalMergeFrom all treat these two states differently.
	/// </summary>
	private long? batchNo_;

	public const int PostingDateFieldNumber = 4;

	/// <summary>
	/// Field 4 is a nested Timestamp with no wrapper, and null means absent. Its tag 34 ((4
	/// &lt;&lt; 3) | 2) is written by hand in InternalWriteTo, not through a codec.
	/// </summary>
	private Timestamp postingDate_;

	public const int AccountIdFieldNumber = 5;

	/// <summary>
	/// Tag 42 = (5 &lt;&lt; 3) | 2. AccountId is a free string, and no format is checked anywhere
	/// in this class.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(42u);

	private string accountId_;

	public const int NoteFieldNumber = 6;

	private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(50u);

	private string note_;

	public const int SideFieldNumber = 7;

	/// <summary>
	/// Tag 58 = (7 &lt;&lt; 3) | 2. Side is free text; no set of allowed values is enforced here.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(58u);

	private string side_;

	public const int DebitFieldNumber = 8;

	/// <summary>
	/// Field 8 carries a double, and its tag is 66 = (8 &lt;&lt; 3) | 2. Debit and Credit are
	/// independent fields: nothing in this class checks that only one is set or that the amounts
	/// balance.
	/// </summary>
	private static readonly pb::FieldCodec<double?> _single_debit_codec = pb::FieldCodec.ForStructWrapper<double>(66u);

	private double? debit_;

	public const int CreditFieldNumber = 9;

	private static readonly pb::FieldCodec<double?> _single_credit_codec = pb::FieldCodec.ForStructWrapper<double>(74u);

	private double? credit_;

	public const int CurrencyFieldNumber = 10;

	/// <summary>
	/// Tag 82 = (10 &lt;&lt; 3) | 2. Currency is stored as given, with no code list or case rule
	/// applied.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(82u);

	private string currency_;

	public const int AmountFcFieldNumber = 11;

	private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(90u);

	private double? amountFc_;

	public const int ExchangeRateFieldNumber = 12;

	/// <summary>
	/// Tag 98 = (12 &lt;&lt; 3) | 2. ExchangeRate and DivideExchangeRate (field 90) are stored
	/// separately, and this class never converts between foreign-currency and home-currency
	/// amounts.
	/// </summary>
	private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(98u);

	private double? exchangeRate_;

	public const int TransactionIdFieldNumber = 13;

	private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(106u);

	private string transactionId_;

	public const int BalanceHcFieldNumber = 14;

	private static readonly pb::FieldCodec<double?> _single_balanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(114u);

	private double? balanceHc_;

	public const int CompanyIdFieldNumber = 15;

	/// <summary>
	/// Field 15 gives tag 122 = (15 &lt;&lt; 3) | 2. It is the last tag here below 128, so it is
	/// the last tag that takes a single varint byte.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(122u);

	private string companyId_;

	public const int MappingSchemeVersionFieldNumber = 16;

	/// <summary>
	/// Field 16 is the first whose tag, 130 = (16 &lt;&lt; 3) | 2, is above 127, so the tag takes
	/// two varint bytes on the wire; the codec counts them itself.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_mappingSchemeVersion_codec = pb::FieldCodec.ForClassWrapper<string>(130u);

	private string mappingSchemeVersion_;

	public const int IsControlAccountFieldNumber = 17;

	/// <summary>
	/// Nullable bool wrapper for field 17, tag 138. Null, false and true are three distinct states,
	/// and all three are kept through serialization and equality.
	/// </summary>
	private static readonly pb::FieldCodec<bool?> _single_isControlAccount_codec = pb::FieldCodec.ForStructWrapper<bool>(138u);

	private bool? isControlAccount_;

	public const int IsIntegrationFieldNumber = 18;

	private static readonly pb::FieldCodec<bool?> _single_isIntegration_codec = pb::FieldCodec.ForStructWrapper<bool>(146u);

	private bool? isIntegration_;

	public const int PartnerIdFieldNumber = 19;

	private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(154u);

	private string partnerId_;

	public const int DimensionSetFormatFieldNumber = 20;

	/// <summary>
	/// Tag 162 = (20 &lt;&lt; 3) | 2. The format and identifier of a dimension set are two separate
	/// strings, and neither is checked against the twelve dimension fields.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_dimensionSetFormat_codec = pb::FieldCodec.ForClassWrapper<string>(162u);

	private string dimensionSetFormat_;

	public const int DimensionSetIdFieldNumber = 21;

	private static readonly pb::FieldCodec<string> _single_dimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(170u);

	private string dimensionSetId_;

	public const int Dimension1FieldNumber = 22;

	/// <summary>
	/// Twelve dimension slots, fields 22 to 33, share the same nullable-string handling. Their tags
	/// step by 8 per field number, from 178 for Dimension1 to 266 for Dimension12.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(178u);

	private string dimension1_;

	public const int Dimension2FieldNumber = 23;

	private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(186u);

	private string dimension2_;

	public const int Dimension3FieldNumber = 24;

	private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(194u);

	private string dimension3_;

	public const int Dimension4FieldNumber = 25;

	private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(202u);

	private string dimension4_;

	public const int Dimension5FieldNumber = 26;

	private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(210u);

	private string dimension5_;

	public const int Dimension6FieldNumber = 27;

	private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(218u);

	private string dimension6_;

	public const int Dimension7FieldNumber = 28;

	private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(226u);

	private string dimension7_;

	public const int Dimension8FieldNumber = 29;

	private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(234u);

	private string dimension8_;

	public const int Dimension9FieldNumber = 30;

	private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(242u);

	private string dimension9_;

	public const int Dimension10FieldNumber = 31;

	private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(250u);

	private string dimension10_;

	public const int Dimension11FieldNumber = 32;

	private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(258u);

	private string dimension11_;

	public const int Dimension12FieldNumber = 33;

	private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(266u);

	private string dimension12_;

	public const int DocumentDateFieldNumber = 34;

	/// <summary>
	/// Field 34 is a nested Timestamp. Its tag 274 ((34 &lt;&lt; 3) | 2) is written as the two
	/// varint bytes 146, 2 in InternalWriteTo.
	/// </summary>
	private Timestamp documentDate_;

	public const int DueDateFieldNumber = 35;

	/// <summary>
	/// Field 35, tag 282, is written as the bytes 154, 2, because 282 = 2 × 128 + 26 and 26 | 128 =
	/// 154.
	/// </summary>
	private Timestamp dueDate_;

	public const int OverDueDaysFieldNumber = 36;

	/// <summary>
	/// Tag 290 = (36 &lt;&lt; 3) | 2. OverDueDays is stored as sent; nothing here derives it from
	/// DueDate.
	/// </summary>
	private static readonly pb::FieldCodec<int?> _single_overDueDays_codec = pb::FieldCodec.ForStructWrapper<int>(290u);

	private int? overDueDays_;

	public const int IsDownPaymentFieldNumber = 37;

	private static readonly pb::FieldCodec<bool?> _single_isDownPayment_codec = pb::FieldCodec.ForStructWrapper<bool>(298u);

	private bool? isDownPayment_;

	public const int IsReconciledFieldNumber = 38;

	private static readonly pb::FieldCodec<bool?> _single_isReconciled_codec = pb::FieldCodec.ForStructWrapper<bool>(306u);

	private bool? isReconciled_;

	public const int ResidualAmountFcFieldNumber = 39;

	/// <summary>
	/// Tag 314 = (39 &lt;&lt; 3) | 2. ResidualAmountFc and ResidualAmountHc (field 58) are separate
	/// values, and no relation between them is kept by this class.
	/// </summary>
	private static readonly pb::FieldCodec<double?> _single_residualAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(314u);

	private double? residualAmountFc_;

	/// <summary>
	/// Field numbers jump from 39 to 41 here. A tag for a number this class does not declare, such
	/// as 40, 42 or 102, falls to the default branch of InternalMergeFrom and ends up in
	/// _unknownFields.
	/// </summary>
	public const int LineNoFieldNumber = 41;

	private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(330u);

	private int? lineNo_;

	public const int ReferenceLineIdFieldNumber = 43;

	private static readonly pb::FieldCodec<string> _single_referenceLineId_codec = pb::FieldCodec.ForClassWrapper<string>(346u);

	private string referenceLineId_;

	public const int DescriptionFieldNumber = 44;

	private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(354u);

	private string description_;

	public const int ReferenceNoteFieldNumber = 45;

	private static readonly pb::FieldCodec<string> _single_referenceNote_codec = pb::FieldCodec.ForClassWrapper<string>(362u);

	private string referenceNote_;

	public const int InternalRefIdFieldNumber = 48;

	/// <summary>
	/// Field 48, tag 386 = (48 &lt;&lt; 3) | 2.
	/// </summary>
	private static readonly pb::FieldCodec<string> _single_internalRefId_codec = pb::FieldCodec.ForClassWrapper<string>(386u);

	private string internalRefId_;

	public const int CorrelationalIdFieldNumber = 49;

	private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(394u);

	private string correlationalId_;

	/// <summary>
	/// Field 51, tag 410. Each home-currency debit and credit (DebitHc, CreditHc) is a separate
	/// nullable double beside the plain Debit and Credit.
	/// </summary>
	public const int DebitHcFieldNumber = 51;

	private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(410u);

	private double? debitHc_;

	public const int CreditHcFieldNumber = 52;

	private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(418u);

	private double? creditHc_;

	public const int AmountHcFieldNumber = 56;

	private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(450u);

	private double? amountHc_;

	public const int ResidualAmountHcFieldNumber = 58;

	private static readonly pb::FieldCodec<double?> _single_residualAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(466u);

	private double? residualAmountHc_;

	public const int BalanceFcFieldNumber = 59;

	private static readonly pb::FieldCodec<double?> _single_balanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(474u);

	private double? balanceFc_;

	/// <summary>
	/// Tag 482 = (60 &lt;&lt; 3) | 2. Year is carried as a nullable string, while Period, TaxPeriod
	/// and ReportPeriod below are nullable ints.
	/// </summary>
	public const int YearFieldNumber = 60;

	private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(482u);

	private string year_;

	public const int PeriodFieldNumber = 61;

	private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(490u);

	private int? period_;

	public const int TaxPeriodFieldNumber = 62;

	private static readonly pb::FieldCodec<int?> _single_taxPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(498u);

	private int? taxPeriod_;

	public const int ReportPeriodFieldNumber = 63;

	private static readonly pb::FieldCodec<int?> _single_reportPeriod_codec = pb::FieldCodec.ForStructWrapper<int>(506u);

	private int? reportPeriod_;

	public const int ModuleFieldNumber = 64;

	private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(514u);

	private string module_;

	public const int FinancialBatchIdFieldNumber = 65;

	private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(522u);

	private string financialBatchId_;

	public const int FinancialBatchNoFieldNumber = 66;

	private static readonly pb::FieldCodec<long?> _single_financialBatchNo_codec = pb::FieldCodec.ForStructWrapper<long>(530u);

	/// <summary>
	/// Tag 530 = (66 &lt;&lt; 3) | 2. FinancialBatchNo is a nullable long like BatchNo, and the two
	/// are not linked in this class.
	/// </summary>
	private long? financialBatchNo_;

	public const int ExchangeOpFieldNumber = 67;

	private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(538u);

	private string exchangeOp_;

	public const int TransactionTypeIdFieldNumber = 71;

	private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(570u);

	private string transactionTypeId_;

	public const int ReferenceDocumentNumberFieldNumber = 76;

	private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(610u);

	private string referenceDocumentNumber_;

	public const int MatchingNumberFieldNumber = 77;

	private static readonly pb::FieldCodec<string> _single_matchingNumber_codec = pb::FieldCodec.ForClassWrapper<string>(618u);

	private string matchingNumber_;

	public const int TransactionNumberFieldNumber = 81;

	private static readonly pb::FieldCodec<string> _single_transactionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(650u);

	private string transactionNumber_;

	public const int TransactionExternalNumberFieldNumber = 86;

	private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(690u);

	private string transactionExternalNumber_;

	public const int PartnerGroupIdFieldNumber = 88;

	private static readonly pb::FieldCodec<string> _single_partnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(706u);

	private string partnerGroupId_;

	public const int TransactionStatusFieldNumber = 89;

	private static readonly pb::FieldCodec<int?> _single_transactionStatus_codec = pb::FieldCodec.ForStructWrapper<int>(714u);

	/// <summary>
	/// Tag 714 = (89 &lt;&lt; 3) | 2. TransactionStatus is a bare nullable int with no enum mapping
	/// here, so any int value is accepted and round-tripped.
	/// </summary>
	private int? transactionStatus_;

	public const int DivideExchangeRateFieldNumber = 90;

	/// <summary>
	/// Field 90, tag 722. Fields 90 to 99 form a block of ten nullable doubles whose tags run from
	/// 722 to 794 in steps of 8.
	/// </summary>
	private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(722u);

	private double? divideExchangeRate_;

	public const int TotalAmountFcFieldNumber = 91;

	private static readonly pb::FieldCodec<double?> _single_totalAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(730u);

	private double? totalAmountFc_;

	public const int TotalTaxAmountFcFieldNumber = 92;

	private static readonly pb::FieldCodec<double?> _single_totalTaxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(738u);

	private double? totalTaxAmountFc_;

	public const int TotalDiscountAmountFcFieldNumber = 93;

	private static readonly pb::FieldCodec<double?> _single_totalDiscountAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(746u);

	private double? totalDiscountAmountFc_;

	public const int AdjustmentFcFieldNumber = 94;

	private static readonly pb::FieldCodec<double?> _single_adjustmentFc_codec = pb::FieldCodec.ForStructWrapper<double>(754u);

	private double? adjustmentFc_;

	public const int AdjustmentHcFieldNumber = 95;

	private static readonly pb::FieldCodec<double?> _single_adjustmentHc_codec = pb::FieldCodec.ForStructWrapper<double>(762u);

	private double? adjustmentHc_;

	public const int TotalAmountHcFieldNumber = 96;

	private static readonly pb::FieldCodec<double?> _single_totalAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(770u);

	private double? totalAmountHc_;

	public const int TotalTaxAmountHcFieldNumber = 97;

	private static readonly pb::FieldCodec<double?> _single_totalTaxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(778u);

	private double? totalTaxAmountHc_;

	public const int TotalDiscountAmountHcFieldNumber = 98;

	private static readonly pb::FieldCodec<double?> _single_totalDiscountAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(786u);

	private double? totalDiscountAmountHc_;

	public const int CurrencyDiffAmountFieldNumber = 99;

	private static readonly pb::FieldCodec<double?> _single_currencyDiffAmount_codec = pb::FieldCodec.ForStructWrapper<double>(794u);

	private double? currencyDiffAmount_;

	public const int MetaFieldNumber = 100;

	/// <summary>
	/// Field 100 is a google.protobuf.Value, which can hold a null, a number, a string, a bool, a
	/// list or a struct. A null reference here means the field is absent, which is different from a
	/// Value that holds a JSON null.
	/// </summary>
	private Value meta_;

	public const int CreatedByFieldNumber = 101;

	private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(810u);

	private string createdBy_;

	public const int CreatedAtFieldNumber = 103;

	/// <summary>
	/// Field 103, a nested Timestamp. Its tag 826 is written as the bytes 186, 6.
	/// </summary>
	private Timestamp createdAt_;

	public const int PropertiesFieldNumber = 110;

	/// <summary>
	/// Field 110 is a google.protobuf.Struct, a map from string keys to Values. Its tag 882 = (110
	/// &lt;&lt; 3) | 2 is written as the bytes 242, 6.
	/// </summary>
	private Struct properties_;

	public const int IsImportedFieldNumber = 201;

	/// <summary>
	/// Field 201 has the highest number here. Its tag 1610 = (201 &lt;&lt; 3) | 2 still fits in two
	/// varint bytes, because it is below 16384.
	/// </summary>
	private static readonly pb::FieldCodec<bool?> _single_isImported_codec = pb::FieldCodec.ForStructWrapper<bool>(1610u);

	private bool? isImported_;

	/// <summary>
	/// Leaves Id as "" and every other field null. The parser factory depends on this empty
	/// starting state.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public TransactionEntryRes()
	{
	}

	/// <summary>
	/// Deep copy used by Clone. Strings and nullable numbers are copied directly, which is enough
	/// because strings are immutable and nullables are values. The nested Timestamp, Value and
	/// Struct messages are cloned, so changes to the copy never reach the source.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public TransactionEntryRes(TransactionEntryRes other)
		: this()
	{
		id_ = other.id_;
		lineId_ = other.lineId_;
		batchNo_ = other.batchNo_;
		// A message field is cloned only when it is present, so an absent field stays null in the
		// copy. Turning it into an empty message would make the copy serialize and compare
		// differently from the source.
		postingDate_ = ((other.postingDate_ != null) ? other.postingDate_.Clone() : null);
		accountId_ = other.accountId_;
		note_ = other.note_;
		side_ = other.side_;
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
		documentDate_ = ((other.documentDate_ != null) ? other.documentDate_.Clone() : null);
		dueDate_ = ((other.dueDate_ != null) ? other.dueDate_.Clone() : null);
		overDueDays_ = other.overDueDays_;
		isDownPayment_ = other.isDownPayment_;
		isReconciled_ = other.isReconciled_;
		residualAmountFc_ = other.residualAmountFc_;
		lineNo_ = other.lineNo_;
		referenceLineId_ = other.referenceLineId_;
		description_ = other.description_;
		referenceNote_ = other.referenceNote_;
		internalRefId_ = other.internalRefId_;
		correlationalId_ = other.correlationalId_;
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
		exchangeOp_ = other.exchangeOp_;
		transactionTypeId_ = other.transactionTypeId_;
		referenceDocumentNumber_ = other.referenceDocumentNumber_;
		matchingNumber_ = other.matchingNumber_;
		transactionNumber_ = other.transactionNumber_;
		transactionExternalNumber_ = other.transactionExternalNumber_;
		partnerGroupId_ = other.partnerGroupId_;
		transactionStatus_ = other.transactionStatus_;
		divideExchangeRate_ = other.divideExchangeRate_;
		totalAmountFc_ = other.totalAmountFc_;
		totalTaxAmountFc_ = other.totalTaxAmountFc_;
		totalDiscountAmountFc_ = other.totalDiscountAmountFc_;
		adjustmentFc_ = other.adjustmentFc_;
		adjustmentHc_ = other.adjustmentHc_;
		totalAmountHc_ = other.totalAmountHc_;
		totalTaxAmountHc_ = other.totalTaxAmountHc_;
		totalDiscountAmountHc_ = other.totalDiscountAmountHc_;
		currencyDiffAmount_ = other.currencyDiffAmount_;
		meta_ = (other.meta_ != null) ? other.meta_.Clone() : null;
		createdBy_ = other.createdBy_;
		createdAt_ = ((other.createdAt_ != null) ? other.createdAt_.Clone() : null);
		properties_ = (other.properties_ != null) ? other.properties_.Clone() : null;
		isImported_ = other.isImported_;
		// Unknown fields are cloned too, so the copy writes back exactly what was parsed,
		// including tags that this class does not declare.
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public TransactionEntryRes Clone()
	{
		// Returns an independent deep copy through the copy constructor, so the clone and the
		// original can be changed separately.
		return new TransactionEntryRes(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Id
	{
		// Never returns null: an unset Id reads as "".
		get
		{
			return id_;
		}
		set
		{
			// CheckNotNull throws ArgumentNullException for null. This keeps Id non-null, which
			// Equals, GetHashCode, CalculateSize and InternalWriteTo depend on. To clear the
			// field, set "" instead.
			id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string LineId
	{
		get
		{
			return lineId_;
		}
		set
		{
			// Accepts null, which clears the field so that it is not written. None of the
			// wrapper-backed setters check their argument.
			lineId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public long? BatchNo
	{
		get
		{
			return batchNo_;
		}
		set
		{
			// Setting null removes BatchNo from the output, and setting 0 sends an explicit zero.
			batchNo_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public Timestamp PostingDate
	{
		get
		{
			return postingDate_;
		}
		set
		{
			// Stores the caller's Timestamp instance itself, not a copy, so later changes to that
			// object show up in this message.
			postingDate_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string AccountId
	{
		get
		{
			return accountId_;
		}
		set
		{
			accountId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Note
	{
		get
		{
			return note_;
		}
		set
		{
			note_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Side
	{
		get
		{
			return side_;
		}
		set
		{
			side_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? Debit
	{
		get
		{
			return debit_;
		}
		set
		{
			// Any double is stored unchecked, including negative values, NaN and infinity.
			debit_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? Credit
	{
		get
		{
			return credit_;
		}
		set
		{
			credit_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Currency
	{
		get
		{
			return currency_;
		}
		set
		{
			currency_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? AmountFc
	{
		get
		{
			return amountFc_;
		}
		set
		{
			amountFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? ExchangeRate
	{
		get
		{
			return exchangeRate_;
		}
		set
		{
			exchangeRate_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string TransactionId
	{
		get
		{
			return transactionId_;
		}
		set
		{
			transactionId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? BalanceHc
	{
		get
		{
			return balanceHc_;
		}
		set
		{
			balanceHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string CompanyId
	{
		get
		{
			return companyId_;
		}
		set
		{
			companyId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string MappingSchemeVersion
	{
		get
		{
			return mappingSchemeVersion_;
		}
		set
		{
			mappingSchemeVersion_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool? IsControlAccount
	{
		get
		{
			return isControlAccount_;
		}
		set
		{
			// Null, false and true are kept apart. Assigning false is not the same as clearing the
			// flag.
			isControlAccount_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool? IsIntegration
	{
		get
		{
			return isIntegration_;
		}
		set
		{
			isIntegration_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string PartnerId
	{
		get
		{
			return partnerId_;
		}
		set
		{
			partnerId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string DimensionSetFormat
	{
		get
		{
			return dimensionSetFormat_;
		}
		set
		{
			dimensionSetFormat_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string DimensionSetId
	{
		get
		{
			return dimensionSetId_;
		}
		set
		{
			dimensionSetId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension1
	{
		get
		{
			return dimension1_;
		}
		set
		{
			dimension1_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension2
	{
		get
		{
			return dimension2_;
		}
		set
		{
			dimension2_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension3
	{
		get
		{
			return dimension3_;
		}
		set
		{
			dimension3_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension4
	{
		get
		{
			return dimension4_;
		}
		set
		{
			dimension4_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension5
	{
		get
		{
			return dimension5_;
		}
		set
		{
			dimension5_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension6
	{
		get
		{
			return dimension6_;
		}
		set
		{
			dimension6_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension7
	{
		get
		{
			return dimension7_;
		}
		set
		{
			dimension7_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension8
	{
		get
		{
			return dimension8_;
		}
		set
		{
			dimension8_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension9
	{
		get
		{
			return dimension9_;
		}
		set
		{
			dimension9_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension10
	{
		get
		{
			return dimension10_;
		}
		set
		{
			dimension10_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension11
	{
		get
		{
			return dimension11_;
		}
		set
		{
			dimension11_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Dimension12
	{
		get
		{
			return dimension12_;
		}
		set
		{
			dimension12_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public Timestamp DocumentDate
	{
		get
		{
			return documentDate_;
		}
		set
		{
			// Same reference-sharing rule as PostingDate: the message keeps the instance it is
			// given.
			documentDate_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public Timestamp DueDate
	{
		get
		{
			return dueDate_;
		}
		set
		{
			dueDate_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? OverDueDays
	{
		get
		{
			return overDueDays_;
		}
		set
		{
			overDueDays_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool? IsDownPayment
	{
		get
		{
			return isDownPayment_;
		}
		set
		{
			isDownPayment_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool? IsReconciled
	{
		get
		{
			return isReconciled_;
		}
		set
		{
			isReconciled_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? ResidualAmountFc
	{
		get
		{
			return residualAmountFc_;
		}
		set
		{
			residualAmountFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? LineNo
	{
		get
		{
			return lineNo_;
		}
		set
		{
			// LineNo is a nullable int with no check for range or uniqueness.
			lineNo_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string ReferenceLineId
	{
		get
		{
			return referenceLineId_;
		}
		set
		{
			referenceLineId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Description
	{
		get
		{
			return description_;
		}
		set
		{
			description_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string ReferenceNote
	{
		get
		{
			return referenceNote_;
		}
		set
		{
			referenceNote_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string InternalRefId
	{
		get
		{
			return internalRefId_;
		}
		set
		{
			internalRefId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string CorrelationalId
	{
		get
		{
			return correlationalId_;
		}
		set
		{
			correlationalId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? DebitHc
	{
		get
		{
			return debitHc_;
		}
		set
		{
			debitHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? CreditHc
	{
		get
		{
			return creditHc_;
		}
		set
		{
			creditHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? AmountHc
	{
		get
		{
			return amountHc_;
		}
		set
		{
			amountHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? ResidualAmountHc
	{
		get
		{
			return residualAmountHc_;
		}
		set
		{
			residualAmountHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? BalanceFc
	{
		get
		{
			return balanceFc_;
		}
		set
		{
			balanceFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Year
	{
		get
		{
			return year_;
		}
		set
		{
			// Stored as given; no numeric or calendar format is checked.
			year_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? Period
	{
		get
		{
			return period_;
		}
		set
		{
			period_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? TaxPeriod
	{
		get
		{
			return taxPeriod_;
		}
		set
		{
			taxPeriod_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? ReportPeriod
	{
		get
		{
			return reportPeriod_;
		}
		set
		{
			reportPeriod_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Module
	{
		get
		{
			return module_;
		}
		set
		{
			module_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string FinancialBatchId
	{
		get
		{
			return financialBatchId_;
		}
		set
		{
			financialBatchId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public long? FinancialBatchNo
	{
		get
		{
			return financialBatchNo_;
		}
		set
		{
			financialBatchNo_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string ExchangeOp
	{
		get
		{
			return exchangeOp_;
		}
		set
		{
			exchangeOp_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string TransactionTypeId
	{
		get
		{
			return transactionTypeId_;
		}
		set
		{
			transactionTypeId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string ReferenceDocumentNumber
	{
		get
		{
			return referenceDocumentNumber_;
		}
		set
		{
			referenceDocumentNumber_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string MatchingNumber
	{
		get
		{
			return matchingNumber_;
		}
		set
		{
			matchingNumber_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string TransactionNumber
	{
		get
		{
			return transactionNumber_;
		}
		set
		{
			transactionNumber_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string TransactionExternalNumber
	{
		get
		{
			return transactionExternalNumber_;
		}
		set
		{
			transactionExternalNumber_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string PartnerGroupId
	{
		get
		{
			return partnerGroupId_;
		}
		set
		{
			partnerGroupId_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int? TransactionStatus
	{
		get
		{
			return transactionStatus_;
		}
		set
		{
			transactionStatus_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? DivideExchangeRate
	{
		get
		{
			return divideExchangeRate_;
		}
		set
		{
			divideExchangeRate_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? TotalAmountFc
	{
		get
		{
			return totalAmountFc_;
		}
		set
		{
			totalAmountFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? TotalTaxAmountFc
	{
		get
		{
			return totalTaxAmountFc_;
		}
		set
		{
			totalTaxAmountFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? TotalDiscountAmountFc
	{
		get
		{
			return totalDiscountAmountFc_;
		}
		set
		{
			totalDiscountAmountFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? AdjustmentFc
	{
		get
		{
			return adjustmentFc_;
		}
		set
		{
			adjustmentFc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? AdjustmentHc
	{
		get
		{
			return adjustmentHc_;
		}
		set
		{
			adjustmentHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? TotalAmountHc
	{
		get
		{
			return totalAmountHc_;
		}
		set
		{
			totalAmountHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? TotalTaxAmountHc
	{
		get
		{
			return totalTaxAmountHc_;
		}
		set
		{
			totalTaxAmountHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? TotalDiscountAmountHc
	{
		get
		{
			return totalDiscountAmountHc_;
		}
		set
		{
			totalDiscountAmountHc_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public double? CurrencyDiffAmount
	{
		get
		{
			return currencyDiffAmount_;
		}
		set
		{
			currencyDiffAmount_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public Value Meta
	{
		get
		{
			return meta_;
		}
		set
		{
			// Stores the given Value reference. Assigning a Value with a null kind still counts as
			// present.
			meta_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string CreatedBy
	{
		get
		{
			return createdBy_;
		}
		set
		{
			createdBy_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public Timestamp CreatedAt
	{
		get
		{
			return createdAt_;
		}
		set
		{
			createdAt_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public Struct Properties
	{
		get
		{
			return properties_;
		}
		set
		{
			// Stores the given Struct reference, so later edits through that reference change this
			// message's Properties.
			properties_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool? IsImported
	{
		get
		{
			return isImported_;
		}
		set
		{
			isImported_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		// Anything that is not a TransactionEntryRes, including null, becomes null through the as
		// cast and so compares unequal.
		return Equals(other as TransactionEntryRes);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(TransactionEntryRes other)
	{
		// A null argument is never equal, so x.Equals(null) is false.
		if (other == null)
		{
			return false;
		}
		// Shortcut for the same instance. The class defines no == operator, so this compares
		// references.
		if (other == this)
		{
			return true;
		}
		// Id is never null, so this is an ordinal string comparison.
		if (Id != other.Id)
		{
			return false;
		}
		// The string operator compares contents, and null equals only null, so an unset LineId
		// differs from one set to "".
		if (LineId != other.LineId)
		{
			return false;
		}
		// Nullable values match only if both are unset or both are set to the same value. The
		// lifted != compares presence as well as value, so null and 0 are unequal.
		if (BatchNo != other.BatchNo)
		{
			return false;
		}
		// object.Equals returns true when both Timestamps are null and false when only one is.
		// Otherwise it uses the Timestamp's own value equality.
		if (!object.Equals(PostingDate, other.PostingDate))
		{
			return false;
		}
		if (AccountId != other.AccountId)
		{
			return false;
		}
		if (Note != other.Note)
		{
			return false;
		}
		if (Side != other.Side)
		{
			return false;
		}
		// Doubles are compared by bit pattern, so NaN equals NaN and 0.0 differs from -0.0. A null
		// and a set value never match.
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Debit, other.Debit))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Credit, other.Credit))
		{
			return false;
		}
		if (Currency != other.Currency)
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate))
		{
			return false;
		}
		if (TransactionId != other.TransactionId)
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc))
		{
			return false;
		}
		if (CompanyId != other.CompanyId)
		{
			return false;
		}
		if (MappingSchemeVersion != other.MappingSchemeVersion)
		{
			return false;
		}
		// Nullable bools follow the same rule, so null, false and true are three different values.
		if (IsControlAccount != other.IsControlAccount)
		{
			return false;
		}
		if (IsIntegration != other.IsIntegration)
		{
			return false;
		}
		if (PartnerId != other.PartnerId)
		{
			return false;
		}
		if (DimensionSetFormat != other.DimensionSetFormat)
		{
			return false;
		}
		if (DimensionSetId != other.DimensionSetId)
		{
			return false;
		}
		if (Dimension1 != other.Dimension1)
		{
			return false;
		}
		if (Dimension2 != other.Dimension2)
		{
			return false;
		}
		if (Dimension3 != other.Dimension3)
		{
			return false;
		}
		if (Dimension4 != other.Dimension4)
		{
			return false;
		}
		if (Dimension5 != other.Dimension5)
		{
			return false;
		}
		if (Dimension6 != other.Dimension6)
		{
			return false;
		}
		if (Dimension7 != other.Dimension7)
		{
			return false;
		}
		if (Dimension8 != other.Dimension8)
		{
			return false;
		}
		if (Dimension9 != other.Dimension9)
		{
			return false;
		}
		if (Dimension10 != other.Dimension10)
		{
			return false;
		}
		if (Dimension11 != other.Dimension11)
		{
			return false;
		}
		if (Dimension12 != other.Dimension12)
		{
			return false;
		}
		// Document and due dates are compared by value with the same null rules as PostingDate.
		if (!object.Equals(DocumentDate, other.DocumentDate))
		{
			return false;
		}
		if (!object.Equals(DueDate, other.DueDate))
		{
			return false;
		}
		// Int fields use the same presence-and-value test as BatchNo: unset and 0 are unequal.
		if (OverDueDays != other.OverDueDays)
		{
			return false;
		}
		if (IsDownPayment != other.IsDownPayment)
		{
			return false;
		}
		if (IsReconciled != other.IsReconciled)
		{
			return false;
		}
		// The foreign-currency residual uses bitwise double comparison like every other double
		// field.
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ResidualAmountFc, other.ResidualAmountFc))
		{
			return false;
		}
		if (LineNo != other.LineNo)
		{
			return false;
		}
		if (ReferenceLineId != other.ReferenceLineId)
		{
			return false;
		}
		if (Description != other.Description)
		{
			return false;
		}
		if (ReferenceNote != other.ReferenceNote)
		{
			return false;
		}
		if (InternalRefId != other.InternalRefId)
		{
			return false;
		}
		if (CorrelationalId != other.CorrelationalId)
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ResidualAmountHc, other.ResidualAmountHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceFc, other.BalanceFc))
		{
			return false;
		}
		if (Year != other.Year)
		{
			return false;
		}
		if (Period != other.Period)
		{
			return false;
		}
		if (TaxPeriod != other.TaxPeriod)
		{
			return false;
		}
		if (ReportPeriod != other.ReportPeriod)
		{
			return false;
		}
		if (Module != other.Module)
		{
			return false;
		}
		if (FinancialBatchId != other.FinancialBatchId)
		{
			return false;
		}
		if (FinancialBatchNo != other.FinancialBatchNo)
		{
			return false;
		}
		if (ExchangeOp != other.ExchangeOp)
		{
			return false;
		}
		if (TransactionTypeId != other.TransactionTypeId)
		{
			return false;
		}
		if (ReferenceDocumentNumber != other.ReferenceDocumentNumber)
		{
			return false;
		}
		if (MatchingNumber != other.MatchingNumber)
		{
			return false;
		}
		if (TransactionNumber != other.TransactionNumber)
		{
			return false;
		}
		if (TransactionExternalNumber != other.TransactionExternalNumber)
		{
			return false;
		}
		if (PartnerGroupId != other.PartnerGroupId)
		{
			return false;
		}
		if (TransactionStatus != other.TransactionStatus)
		{
			return false;
		}
		// Each of the ten amount and rate doubles in fields 90 to 99 is compared bitwise in turn;
		// the first mismatch returns false.
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DivideExchangeRate, other.DivideExchangeRate))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountFc, other.TotalAmountFc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalTaxAmountFc, other.TotalTaxAmountFc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDiscountAmountFc, other.TotalDiscountAmountFc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AdjustmentFc, other.AdjustmentFc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AdjustmentHc, other.AdjustmentHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountHc, other.TotalAmountHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalTaxAmountHc, other.TotalTaxAmountHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDiscountAmountHc, other.TotalDiscountAmountHc))
		{
			return false;
		}
		if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CurrencyDiffAmount, other.CurrencyDiffAmount))
		{
			return false;
		}
		// Meta is compared by Value equality, and Properties below by Struct equality, each
		// following the null rules of object.Equals.
		if (!object.Equals(Meta, other.Meta))
		{
			return false;
		}
		if (CreatedBy != other.CreatedBy)
		{
			return false;
		}
		if (!object.Equals(CreatedAt, other.CreatedAt))
		{
			return false;
		}
		if (!object.Equals(Properties, other.Properties))
		{
			return false;
		}
		if (IsImported != other.IsImported)
		{
			return false;
		}
		// Unknown fields take part in equality. Two messages with identical declared fields differ
		// if only one of them was parsed with extra tags.
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		// Starts at 1 and XORs in the hash of each present field. XOR ignores order, so equal
		// values in two different fields, such as the same text in Dimension1 and Dimension2,
		// cancel out. Only Equals decides whether two messages match.
		int hash = 1;
		// Skipping an empty Id means the default state adds nothing, which fits Equals treating ""
		// as the only unset Id.
		if (Id.Length != 0)
		{
			hash ^= Id.GetHashCode();
		}
		// Presence is tested on the backing field. A LineId set to "" still adds the hash of "",
		// which keeps it apart from an unset LineId as Equals does.
		if (lineId_ != null)
		{
			hash ^= LineId.GetHashCode();
		}
		if (batchNo_.HasValue)
		{
			hash ^= BatchNo.GetHashCode();
		}
		if (postingDate_ != null)
		{
			hash ^= PostingDate.GetHashCode();
		}
		if (accountId_ != null)
		{
			hash ^= AccountId.GetHashCode();
		}
		if (note_ != null)
		{
			hash ^= Note.GetHashCode();
		}
		if (side_ != null)
		{
			hash ^= Side.GetHashCode();
		}
		if (debit_.HasValue)
		{
			// Uses the same bitwise comparer as Equals, so NaN values that compare equal also hash
			// equally.
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Debit);
		}
		if (credit_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Credit);
		}
		if (currency_ != null)
		{
			hash ^= Currency.GetHashCode();
		}
		if (amountFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
		}
		if (exchangeRate_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
		}
		if (transactionId_ != null)
		{
			hash ^= TransactionId.GetHashCode();
		}
		if (balanceHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
		}
		if (companyId_ != null)
		{
			hash ^= CompanyId.GetHashCode();
		}
		if (mappingSchemeVersion_ != null)
		{
			hash ^= MappingSchemeVersion.GetHashCode();
		}
		if (isControlAccount_.HasValue)
		{
			// On a set bool? this returns the bool's own hash, so true and false add different
			// values.
			hash ^= IsControlAccount.GetHashCode();
		}
		if (isIntegration_.HasValue)
		{
			hash ^= IsIntegration.GetHashCode();
		}
		if (partnerId_ != null)
		{
			hash ^= PartnerId.GetHashCode();
		}
		if (dimensionSetFormat_ != null)
		{
			hash ^= DimensionSetFormat.GetHashCode();
		}
		if (dimensionSetId_ != null)
		{
			hash ^= DimensionSetId.GetHashCode();
		}
		if (dimension1_ != null)
		{
			hash ^= Dimension1.GetHashCode();
		}
		if (dimension2_ != null)
		{
			hash ^= Dimension2.GetHashCode();
		}
		if (dimension3_ != null)
		{
			hash ^= Dimension3.GetHashCode();
		}
		if (dimension4_ != null)
		{
			hash ^= Dimension4.GetHashCode();
		}
		if (dimension5_ != null)
		{
			hash ^= Dimension5.GetHashCode();
		}
		if (dimension6_ != null)
		{
			hash ^= Dimension6.GetHashCode();
		}
		if (dimension7_ != null)
		{
			hash ^= Dimension7.GetHashCode();
		}
		if (dimension8_ != null)
		{
			hash ^= Dimension8.GetHashCode();
		}
		if (dimension9_ != null)
		{
			hash ^= Dimension9.GetHashCode();
		}
		if (dimension10_ != null)
		{
			hash ^= Dimension10.GetHashCode();
		}
		if (dimension11_ != null)
		{
			hash ^= Dimension11.GetHashCode();
		}
		if (dimension12_ != null)
		{
			hash ^= Dimension12.GetHashCode();
		}
		if (documentDate_ != null)
		{
			// Timestamp hashes come from their seconds and nanos, so equal dates add the same
			// value.
			hash ^= DocumentDate.GetHashCode();
		}
		if (dueDate_ != null)
		{
			hash ^= DueDate.GetHashCode();
		}
		if (overDueDays_.HasValue)
		{
			hash ^= OverDueDays.GetHashCode();
		}
		if (isDownPayment_.HasValue)
		{
			hash ^= IsDownPayment.GetHashCode();
		}
		if (isReconciled_.HasValue)
		{
			hash ^= IsReconciled.GetHashCode();
		}
		if (residualAmountFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ResidualAmountFc);
		}
		if (lineNo_.HasValue)
		{
			hash ^= LineNo.GetHashCode();
		}
		if (referenceLineId_ != null)
		{
			hash ^= ReferenceLineId.GetHashCode();
		}
		if (description_ != null)
		{
			hash ^= Description.GetHashCode();
		}
		if (referenceNote_ != null)
		{
			hash ^= ReferenceNote.GetHashCode();
		}
		if (internalRefId_ != null)
		{
			hash ^= InternalRefId.GetHashCode();
		}
		if (correlationalId_ != null)
		{
			hash ^= CorrelationalId.GetHashCode();
		}
		if (debitHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
		}
		if (creditHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
		}
		if (amountHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
		}
		if (residualAmountHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ResidualAmountHc);
		}
		if (balanceFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceFc);
		}
		if (year_ != null)
		{
			hash ^= Year.GetHashCode();
		}
		if (period_.HasValue)
		{
			hash ^= Period.GetHashCode();
		}
		if (taxPeriod_.HasValue)
		{
			hash ^= TaxPeriod.GetHashCode();
		}
		if (reportPeriod_.HasValue)
		{
			hash ^= ReportPeriod.GetHashCode();
		}
		if (module_ != null)
		{
			hash ^= Module.GetHashCode();
		}
		if (financialBatchId_ != null)
		{
			hash ^= FinancialBatchId.GetHashCode();
		}
		if (financialBatchNo_.HasValue)
		{
			hash ^= FinancialBatchNo.GetHashCode();
		}
		if (exchangeOp_ != null)
		{
			hash ^= ExchangeOp.GetHashCode();
		}
		if (transactionTypeId_ != null)
		{
			hash ^= TransactionTypeId.GetHashCode();
		}
		if (referenceDocumentNumber_ != null)
		{
			hash ^= ReferenceDocumentNumber.GetHashCode();
		}
		if (matchingNumber_ != null)
		{
			hash ^= MatchingNumber.GetHashCode();
		}
		if (transactionNumber_ != null)
		{
			hash ^= TransactionNumber.GetHashCode();
		}
		if (transactionExternalNumber_ != null)
		{
			hash ^= TransactionExternalNumber.GetHashCode();
		}
		if (partnerGroupId_ != null)
		{
			hash ^= PartnerGroupId.GetHashCode();
		}
		if (transactionStatus_.HasValue)
		{
			hash ^= TransactionStatus.GetHashCode();
		}
		if (divideExchangeRate_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DivideExchangeRate);
		}
		if (totalAmountFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountFc);
		}
		if (totalTaxAmountFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalTaxAmountFc);
		}
		if (totalDiscountAmountFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDiscountAmountFc);
		}
		if (adjustmentFc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AdjustmentFc);
		}
		if (adjustmentHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AdjustmentHc);
		}
		if (totalAmountHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountHc);
		}
		if (totalTaxAmountHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalTaxAmountHc);
		}
		if (totalDiscountAmountHc_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDiscountAmountHc);
		}
		if (currencyDiffAmount_.HasValue)
		{
			hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CurrencyDiffAmount);
		}
		if (meta_ != null)
		{
			// Value and Struct supply value-based hashes, so equal metadata or properties add the
			// same value.
			hash ^= Meta.GetHashCode();
		}
		if (createdBy_ != null)
		{
			hash ^= CreatedBy.GetHashCode();
		}
		if (createdAt_ != null)
		{
			hash ^= CreatedAt.GetHashCode();
		}
		if (properties_ != null)
		{
			hash ^= Properties.GetHashCode();
		}
		if (isImported_.HasValue)
		{
			hash ^= IsImported.GetHashCode();
		}
		// Unknown fields are hashed because they also take part in Equals.
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		// Equal messages always give equal results, because every field mixed in here is also
		// compared in Equals.
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString()
	{
		// Produces a JSON rendering for logs and the debugger display. Fields that are null are
		// left out, and set wrapper fields appear as plain JSON values.
		return JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output)
	{
		// Hands the message to the stream's WriteRawMessage, which reaches InternalWriteTo below
		// through IBufferMessage, so the stream and span-based write paths share one
		// implementation.
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
	{
		// Fields are written in ascending field-number order, each only when present. The
		// conditions must stay identical to those in CalculateSize, or the size given for this
		// message would not match the bytes written.
		if (Id.Length != 0)
		{
			// Tag 10 = (1 << 3) | 2, followed by the length-prefixed UTF-8 string.
			output.WriteRawTag(10);
			output.WriteString(Id);
		}
		if (lineId_ != null)
		{
			// The codec writes tag 18 and then the wrapper as a nested message. A set empty string
			// becomes a zero-length wrapper, which still reads back as "" and not as null.
			_single_lineId_codec.WriteTagAndValue(ref output, LineId);
		}
		if (batchNo_.HasValue)
		{
			// The nullable is passed as is; the presence test above makes sure the codec never
			// sees null here.
			_single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
		}
		if (postingDate_ != null)
		{
			// PostingDate is a plain message field, so the tag 34 is written by hand, and
			// WriteMessage adds the length prefix before the Timestamp's own fields.
			output.WriteRawTag(34);
			output.WriteMessage(PostingDate);
		}
		if (accountId_ != null)
		{
			_single_accountId_codec.WriteTagAndValue(ref output, AccountId);
		}
		if (note_ != null)
		{
			_single_note_codec.WriteTagAndValue(ref output, Note);
		}
		if (side_ != null)
		{
			_single_side_codec.WriteTagAndValue(ref output, Side);
		}
		if (debit_.HasValue)
		{
			// A Debit of 0.0 is still written, because presence, not value, decides. This is how
			// an explicit zero survives the trip.
			_single_debit_codec.WriteTagAndValue(ref output, Debit);
		}
		if (credit_.HasValue)
		{
			_single_credit_codec.WriteTagAndValue(ref output, Credit);
		}
		if (currency_ != null)
		{
			_single_currency_codec.WriteTagAndValue(ref output, Currency);
		}
		if (amountFc_.HasValue)
		{
			_single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
		}
		if (exchangeRate_.HasValue)
		{
			_single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
		}
		if (transactionId_ != null)
		{
			_single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
		}
		if (balanceHc_.HasValue)
		{
			_single_balanceHc_codec.WriteTagAndValue(ref output, BalanceHc);
		}
		if (companyId_ != null)
		{
			_single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
		}
		if (mappingSchemeVersion_ != null)
		{
			_single_mappingSchemeVersion_codec.WriteTagAndValue(ref output, MappingSchemeVersion);
		}
		if (isControlAccount_.HasValue)
		{
			// The wrapper codec writes false as an empty wrapper. A reader still sees the field as
			// present with value false.
			_single_isControlAccount_codec.WriteTagAndValue(ref output, IsControlAccount);
		}
		if (isIntegration_.HasValue)
		{
			_single_isIntegration_codec.WriteTagAndValue(ref output, IsIntegration);
		}
		if (partnerId_ != null)
		{
			_single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
		}
		if (dimensionSetFormat_ != null)
		{
			_single_dimensionSetFormat_codec.WriteTagAndValue(ref output, DimensionSetFormat);
		}
		if (dimensionSetId_ != null)
		{
			_single_dimensionSetId_codec.WriteTagAndValue(ref output, DimensionSetId);
		}
		if (dimension1_ != null)
		{
			_single_dimension1_codec.WriteTagAndValue(ref output, Dimension1);
		}
		if (dimension2_ != null)
		{
			_single_dimension2_codec.WriteTagAndValue(ref output, Dimension2);
		}
		if (dimension3_ != null)
		{
			_single_dimension3_codec.WriteTagAndValue(ref output, Dimension3);
		}
		if (dimension4_ != null)
		{
			_single_dimension4_codec.WriteTagAndValue(ref output, Dimension4);
		}
		if (dimension5_ != null)
		{
			_single_dimension5_codec.WriteTagAndValue(ref output, Dimension5);
		}
		if (dimension6_ != null)
		{
			_single_dimension6_codec.WriteTagAndValue(ref output, Dimension6);
		}
		if (dimension7_ != null)
		{
			_single_dimension7_codec.WriteTagAndValue(ref output, Dimension7);
		}
		if (dimension8_ != null)
		{
			_single_dimension8_codec.WriteTagAndValue(ref output, Dimension8);
		}
		if (dimension9_ != null)
		{
			_single_dimension9_codec.WriteTagAndValue(ref output, Dimension9);
		}
		if (dimension10_ != null)
		{
			_single_dimension10_codec.WriteTagAndValue(ref output, Dimension10);
		}
		if (dimension11_ != null)
		{
			_single_dimension11_codec.WriteTagAndValue(ref output, Dimension11);
		}
		if (dimension12_ != null)
		{
			_single_dimension12_codec.WriteTagAndValue(ref output, Dimension12);
		}
		if (documentDate_ != null)
		{
			// Two-byte varint for tag 274: the low seven bits, 18, with the continuation bit set
			// give 146, and 274 >> 7 gives 2.
			output.WriteRawTag(146, 2);
			output.WriteMessage(DocumentDate);
		}
		if (dueDate_ != null)
		{
			output.WriteRawTag(154, 2);
			// Tag 282 for field 35 in the same two-byte form: 26 | 128 = 154, then 2.
			output.WriteMessage(DueDate);
		}
		if (overDueDays_.HasValue)
		{
			// The codec emits tag 290 in two bytes, then the wrapped int.
			_single_overDueDays_codec.WriteTagAndValue(ref output, OverDueDays);
		}
		if (isDownPayment_.HasValue)
		{
			_single_isDownPayment_codec.WriteTagAndValue(ref output, IsDownPayment);
		}
		if (isReconciled_.HasValue)
		{
			_single_isReconciled_codec.WriteTagAndValue(ref output, IsReconciled);
		}
		if (residualAmountFc_.HasValue)
		{
			_single_residualAmountFc_codec.WriteTagAndValue(ref output, ResidualAmountFc);
		}
		if (lineNo_.HasValue)
		{
			_single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
		}
		if (referenceLineId_ != null)
		{
			_single_referenceLineId_codec.WriteTagAndValue(ref output, ReferenceLineId);
		}
		if (description_ != null)
		{
			_single_description_codec.WriteTagAndValue(ref output, Description);
		}
		if (referenceNote_ != null)
		{
			_single_referenceNote_codec.WriteTagAndValue(ref output, ReferenceNote);
		}
		if (internalRefId_ != null)
		{
			_single_internalRefId_codec.WriteTagAndValue(ref output, InternalRefId);
		}
		if (correlationalId_ != null)
		{
			_single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
		}
		if (debitHc_.HasValue)
		{
			_single_debitHc_codec.WriteTagAndValue(ref output, DebitHc);
		}
		if (creditHc_.HasValue)
		{
			_single_creditHc_codec.WriteTagAndValue(ref output, CreditHc);
		}
		if (amountHc_.HasValue)
		{
			_single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
		}
		if (residualAmountHc_.HasValue)
		{
			_single_residualAmountHc_codec.WriteTagAndValue(ref output, ResidualAmountHc);
		}
		if (balanceFc_.HasValue)
		{
			_single_balanceFc_codec.WriteTagAndValue(ref output, BalanceFc);
		}
		if (year_ != null)
		{
			_single_year_codec.WriteTagAndValue(ref output, Year);
		}
		if (period_.HasValue)
		{
			_single_period_codec.WriteTagAndValue(ref output, Period);
		}
		if (taxPeriod_.HasValue)
		{
			_single_taxPeriod_codec.WriteTagAndValue(ref output, TaxPeriod);
		}
		if (reportPeriod_.HasValue)
		{
			_single_reportPeriod_codec.WriteTagAndValue(ref output, ReportPeriod);
		}
		if (module_ != null)
		{
			_single_module_codec.WriteTagAndValue(ref output, Module);
		}
		if (financialBatchId_ != null)
		{
			_single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
		}
		if (financialBatchNo_.HasValue)
		{
			_single_financialBatchNo_codec.WriteTagAndValue(ref output, FinancialBatchNo);
		}
		if (exchangeOp_ != null)
		{
			_single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
		}
		if (transactionTypeId_ != null)
		{
			_single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
		}
		if (referenceDocumentNumber_ != null)
		{
			_single_referenceDocumentNumber_codec.WriteTagAndValue(ref output, ReferenceDocumentNumber);
		}
		if (matchingNumber_ != null)
		{
			_single_matchingNumber_codec.WriteTagAndValue(ref output, MatchingNumber);
		}
		if (transactionNumber_ != null)
		{
			_single_transactionNumber_codec.WriteTagAndValue(ref output, TransactionNumber);
		}
		if (transactionExternalNumber_ != null)
		{
			_single_transactionExternalNumber_codec.WriteTagAndValue(ref output, TransactionExternalNumber);
		}
		if (partnerGroupId_ != null)
		{
			_single_partnerGroupId_codec.WriteTagAndValue(ref output, PartnerGroupId);
		}
		if (transactionStatus_.HasValue)
		{
			_single_transactionStatus_codec.WriteTagAndValue(ref output, TransactionStatus);
		}
		if (divideExchangeRate_.HasValue)
		{
			_single_divideExchangeRate_codec.WriteTagAndValue(ref output, DivideExchangeRate);
		}
		if (totalAmountFc_.HasValue)
		{
			_single_totalAmountFc_codec.WriteTagAndValue(ref output, TotalAmountFc);
		}
		if (totalTaxAmountFc_.HasValue)
		{
			_single_totalTaxAmountFc_codec.WriteTagAndValue(ref output, TotalTaxAmountFc);
		}
		if (totalDiscountAmountFc_.HasValue)
		{
			_single_totalDiscountAmountFc_codec.WriteTagAndValue(ref output, TotalDiscountAmountFc);
		}
		if (adjustmentFc_.HasValue)
		{
			_single_adjustmentFc_codec.WriteTagAndValue(ref output, AdjustmentFc);
		}
		if (adjustmentHc_.HasValue)
		{
			_single_adjustmentHc_codec.WriteTagAndValue(ref output, AdjustmentHc);
		}
		if (totalAmountHc_.HasValue)
		{
			_single_totalAmountHc_codec.WriteTagAndValue(ref output, TotalAmountHc);
		}
		if (totalTaxAmountHc_.HasValue)
		{
			_single_totalTaxAmountHc_codec.WriteTagAndValue(ref output, TotalTaxAmountHc);
		}
		if (totalDiscountAmountHc_.HasValue)
		{
			_single_totalDiscountAmountHc_codec.WriteTagAndValue(ref output, TotalDiscountAmountHc);
		}
		if (currencyDiffAmount_.HasValue)
		{
			_single_currencyDiffAmount_codec.WriteTagAndValue(ref output, CurrencyDiffAmount);
		}
		if (meta_ != null)
		{
			// Tag 802 for field 100: 802 - 768 = 34, plus the continuation bit 128, gives 162, and
			// 802 >> 7 = 6.
			output.WriteRawTag(162, 6);
			output.WriteMessage(Meta);
		}
		if (createdBy_ != null)
		{
			_single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
		}
		if (createdAt_ != null)
		{
			// Tag 826 for field 103: 826 - 768 = 58, and 58 | 128 = 186, then 6.
			output.WriteRawTag(186, 6);
			output.WriteMessage(CreatedAt);
		}
		if (properties_ != null)
		{
			// Tag 882 for field 110: 882 - 768 = 114, and 114 | 128 = 242, then 6.
			output.WriteRawTag(242, 6);
			output.WriteMessage(Properties);
		}
		if (isImported_.HasValue)
		{
			// Tag 1610 for field 201 is written by the codec as the two bytes of its varint.
			_single_isImported_codec.WriteTagAndValue(ref output, IsImported);
		}
		if (_unknownFields != null)
		{
			// Unknown fields go last, after all declared fields, in the order they were read.
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		// Follows InternalWriteTo field by field. The result becomes the length prefix when this
		// message is nested or framed, so any condition or field added on one side must be added
		// to the other.
		int size = 0;
		if (Id.Length != 0)
		{
			// One byte for tag 10, plus the length varint and the UTF-8 bytes. For example, an Id
			// of "abc" costs 1 + 1 + 3 = 5 bytes.
			size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
		}
		if (lineId_ != null)
		{
			// The codec's size includes its own tag, the wrapper's length prefix and the inner
			// field. It is computed from the value in the same way WriteTagAndValue writes it.
			size += _single_lineId_codec.CalculateSizeWithTag(LineId);
		}
		if (batchNo_.HasValue)
		{
			size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
		}
		if (postingDate_ != null)
		{
			// One tag byte because field 4's tag, 34, is below 128. ComputeMessageSize adds the
			// length prefix to the Timestamp's own size.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostingDate);
		}
		if (accountId_ != null)
		{
			size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
		}
		if (note_ != null)
		{
			size += _single_note_codec.CalculateSizeWithTag(Note);
		}
		if (side_ != null)
		{
			size += _single_side_codec.CalculateSizeWithTag(Side);
		}
		if (debit_.HasValue)
		{
			size += _single_debit_codec.CalculateSizeWithTag(Debit);
		}
		if (credit_.HasValue)
		{
			size += _single_credit_codec.CalculateSizeWithTag(Credit);
		}
		if (currency_ != null)
		{
			size += _single_currency_codec.CalculateSizeWithTag(Currency);
		}
		if (amountFc_.HasValue)
		{
			size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
		}
		if (exchangeRate_.HasValue)
		{
			size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
		}
		if (transactionId_ != null)
		{
			size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
		}
		if (balanceHc_.HasValue)
		{
			size += _single_balanceHc_codec.CalculateSizeWithTag(BalanceHc);
		}
		if (companyId_ != null)
		{
			size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
		}
		if (mappingSchemeVersion_ != null)
		{
			size += _single_mappingSchemeVersion_codec.CalculateSizeWithTag(MappingSchemeVersion);
		}
		if (isControlAccount_.HasValue)
		{
			size += _single_isControlAccount_codec.CalculateSizeWithTag(IsControlAccount);
		}
		if (isIntegration_.HasValue)
		{
			size += _single_isIntegration_codec.CalculateSizeWithTag(IsIntegration);
		}
		if (partnerId_ != null)
		{
			size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
		}
		if (dimensionSetFormat_ != null)
		{
			size += _single_dimensionSetFormat_codec.CalculateSizeWithTag(DimensionSetFormat);
		}
		if (dimensionSetId_ != null)
		{
			size += _single_dimensionSetId_codec.CalculateSizeWithTag(DimensionSetId);
		}
		if (dimension1_ != null)
		{
			size += _single_dimension1_codec.CalculateSizeWithTag(Dimension1);
		}
		if (dimension2_ != null)
		{
			size += _single_dimension2_codec.CalculateSizeWithTag(Dimension2);
		}
		if (dimension3_ != null)
		{
			size += _single_dimension3_codec.CalculateSizeWithTag(Dimension3);
		}
		if (dimension4_ != null)
		{
			size += _single_dimension4_codec.CalculateSizeWithTag(Dimension4);
		}
		if (dimension5_ != null)
		{
			size += _single_dimension5_codec.CalculateSizeWithTag(Dimension5);
		}
		if (dimension6_ != null)
		{
			size += _single_dimension6_codec.CalculateSizeWithTag(Dimension6);
		}
		if (dimension7_ != null)
		{
			size += _single_dimension7_codec.CalculateSizeWithTag(Dimension7);
		}
		if (dimension8_ != null)
		{
			size += _single_dimension8_codec.CalculateSizeWithTag(Dimension8);
		}
		if (dimension9_ != null)
		{
			size += _single_dimension9_codec.CalculateSizeWithTag(Dimension9);
		}
		if (dimension10_ != null)
		{
			size += _single_dimension10_codec.CalculateSizeWithTag(Dimension10);
		}
		if (dimension11_ != null)
		{
			size += _single_dimension11_codec.CalculateSizeWithTag(Dimension11);
		}
		if (dimension12_ != null)
		{
			size += _single_dimension12_codec.CalculateSizeWithTag(Dimension12);
		}
		if (documentDate_ != null)
		{
			// Two tag bytes because field 34's tag, 274, needs two varint bytes.
			size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
		}
		if (dueDate_ != null)
		{
			size += 2 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
		}
		if (overDueDays_.HasValue)
		{
			size += _single_overDueDays_codec.CalculateSizeWithTag(OverDueDays);
		}
		if (isDownPayment_.HasValue)
		{
			size += _single_isDownPayment_codec.CalculateSizeWithTag(IsDownPayment);
		}
		if (isReconciled_.HasValue)
		{
			size += _single_isReconciled_codec.CalculateSizeWithTag(IsReconciled);
		}
		if (residualAmountFc_.HasValue)
		{
			size += _single_residualAmountFc_codec.CalculateSizeWithTag(ResidualAmountFc);
		}
		if (lineNo_.HasValue)
		{
			size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
		}
		if (referenceLineId_ != null)
		{
			size += _single_referenceLineId_codec.CalculateSizeWithTag(ReferenceLineId);
		}
		if (description_ != null)
		{
			size += _single_description_codec.CalculateSizeWithTag(Description);
		}
		if (referenceNote_ != null)
		{
			size += _single_referenceNote_codec.CalculateSizeWithTag(ReferenceNote);
		}
		if (internalRefId_ != null)
		{
			size += _single_internalRefId_codec.CalculateSizeWithTag(InternalRefId);
		}
		if (correlationalId_ != null)
		{
			size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
		}
		if (debitHc_.HasValue)
		{
			size += _single_debitHc_codec.CalculateSizeWithTag(DebitHc);
		}
		if (creditHc_.HasValue)
		{
			size += _single_creditHc_codec.CalculateSizeWithTag(CreditHc);
		}
		if (amountHc_.HasValue)
		{
			size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
		}
		if (residualAmountHc_.HasValue)
		{
			size += _single_residualAmountHc_codec.CalculateSizeWithTag(ResidualAmountHc);
		}
		if (balanceFc_.HasValue)
		{
			size += _single_balanceFc_codec.CalculateSizeWithTag(BalanceFc);
		}
		if (year_ != null)
		{
			size += _single_year_codec.CalculateSizeWithTag(Year);
		}
		if (period_.HasValue)
		{
			size += _single_period_codec.CalculateSizeWithTag(Period);
		}
		if (taxPeriod_.HasValue)
		{
			size += _single_taxPeriod_codec.CalculateSizeWithTag(TaxPeriod);
		}
		if (reportPeriod_.HasValue)
		{
			size += _single_reportPeriod_codec.CalculateSizeWithTag(ReportPeriod);
		}
		if (module_ != null)
		{
			size += _single_module_codec.CalculateSizeWithTag(Module);
		}
		if (financialBatchId_ != null)
		{
			size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
		}
		if (financialBatchNo_.HasValue)
		{
			size += _single_financialBatchNo_codec.CalculateSizeWithTag(FinancialBatchNo);
		}
		if (exchangeOp_ != null)
		{
			size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
		}
		if (transactionTypeId_ != null)
		{
			size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
		}
		if (referenceDocumentNumber_ != null)
		{
			size += _single_referenceDocumentNumber_codec.CalculateSizeWithTag(ReferenceDocumentNumber);
		}
		if (matchingNumber_ != null)
		{
			size += _single_matchingNumber_codec.CalculateSizeWithTag(MatchingNumber);
		}
		if (transactionNumber_ != null)
		{
			size += _single_transactionNumber_codec.CalculateSizeWithTag(TransactionNumber);
		}
		if (transactionExternalNumber_ != null)
		{
			size += _single_transactionExternalNumber_codec.CalculateSizeWithTag(TransactionExternalNumber);
		}
		if (partnerGroupId_ != null)
		{
			size += _single_partnerGroupId_codec.CalculateSizeWithTag(PartnerGroupId);
		}
		if (transactionStatus_.HasValue)
		{
			size += _single_transactionStatus_codec.CalculateSizeWithTag(TransactionStatus);
		}
		if (divideExchangeRate_.HasValue)
		{
			size += _single_divideExchangeRate_codec.CalculateSizeWithTag(DivideExchangeRate);
		}
		if (totalAmountFc_.HasValue)
		{
			size += _single_totalAmountFc_codec.CalculateSizeWithTag(TotalAmountFc);
		}
		if (totalTaxAmountFc_.HasValue)
		{
			size += _single_totalTaxAmountFc_codec.CalculateSizeWithTag(TotalTaxAmountFc);
		}
		if (totalDiscountAmountFc_.HasValue)
		{
			size += _single_totalDiscountAmountFc_codec.CalculateSizeWithTag(TotalDiscountAmountFc);
		}
		if (adjustmentFc_.HasValue)
		{
			size += _single_adjustmentFc_codec.CalculateSizeWithTag(AdjustmentFc);
		}
		if (adjustmentHc_.HasValue)
		{
			size += _single_adjustmentHc_codec.CalculateSizeWithTag(AdjustmentHc);
		}
		if (totalAmountHc_.HasValue)
		{
			size += _single_totalAmountHc_codec.CalculateSizeWithTag(TotalAmountHc);
		}
		if (totalTaxAmountHc_.HasValue)
		{
			size += _single_totalTaxAmountHc_codec.CalculateSizeWithTag(TotalTaxAmountHc);
		}
		if (totalDiscountAmountHc_.HasValue)
		{
			size += _single_totalDiscountAmountHc_codec.CalculateSizeWithTag(TotalDiscountAmountHc);
		}
		if (currencyDiffAmount_.HasValue)
		{
			size += _single_currencyDiffAmount_codec.CalculateSizeWithTag(CurrencyDiffAmount);
		}
		if (meta_ != null)
		{
			// Meta, CreatedAt and Properties each add two tag bytes, matching the two-byte raw
			// tags written in InternalWriteTo.
			size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
		}
		if (createdBy_ != null)
		{
			size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
		}
		if (createdAt_ != null)
		{
			size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
		}
		if (properties_ != null)
		{
			size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
		}
		if (isImported_.HasValue)
		{
			size += _single_isImported_codec.CalculateSizeWithTag(IsImported);
		}
		if (_unknownFields != null)
		{
			// Unknown fields add the bytes they will take when written after the declared fields.
			size += _unknownFields.CalculateSize();
		}
		// The total is exact only while no field changes between this call and the write that
		// follows it.
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(TransactionEntryRes other)
	{
		// Merging null does nothing and does not throw.
		if (other == null)
		{
			return;
		}
		// Id follows the proto3 rule: only a non-empty value overwrites, so merging a source whose
		// Id is "" keeps the current Id.
		if (other.Id.Length != 0)
		{
			Id = other.Id;
		}
		// Wrapper strings are copied when the source has one and either this side is unset or the
		// source is non-empty. For example, this "A" with source "" keeps "A", while this null
		// with source "" becomes "".
		if (other.lineId_ != null && (lineId_ == null || other.LineId != ""))
		{
			LineId = other.LineId;
		}
		if (other.batchNo_.HasValue)
		{
			// Numbers follow the same rule. With BatchNo 7 here and 0 in the source, the result
			// stays 7; with BatchNo null here, the 0 is taken.
			if (!batchNo_.HasValue || other.BatchNo != 0L)
			{
				BatchNo = other.BatchNo;
			}
		}
		// Nested messages are merged, not replaced. An empty Timestamp is created if needed, and
		// the source's fields are merged into it, so a source Timestamp with zero seconds leaves
		// the existing seconds in place.
		if (other.postingDate_ != null)
		{
			if (postingDate_ == null)
			{
				PostingDate = new Timestamp();
			}
			PostingDate.MergeFrom(other.PostingDate);
		}
		if (other.accountId_ != null && (accountId_ == null || other.AccountId != ""))
		{
			AccountId = other.AccountId;
		}
		if (other.note_ != null && (note_ == null || other.Note != ""))
		{
			Note = other.Note;
		}
		if (other.side_ != null && (side_ == null || other.Side != ""))
		{
			Side = other.Side;
		}
		if (other.debit_.HasValue)
		{
			// A source 0.0 does not overwrite a set value. -0.0 != 0.0 is false, so -0.0 counts as
			// zero too, while NaN != 0.0 is true, so NaN is copied.
			if (!debit_.HasValue || other.Debit != 0.0)
			{
				Debit = other.Debit;
			}
		}
		if (other.credit_.HasValue)
		{
			if (!credit_.HasValue || other.Credit != 0.0)
			{
				Credit = other.Credit;
			}
		}
		if (other.currency_ != null && (currency_ == null || other.Currency != ""))
		{
			Currency = other.Currency;
		}
		if (other.amountFc_.HasValue)
		{
			if (!amountFc_.HasValue || other.AmountFc != 0.0)
			{
				AmountFc = other.AmountFc;
			}
		}
		if (other.exchangeRate_.HasValue)
		{
			if (!exchangeRate_.HasValue || other.ExchangeRate != 0.0)
			{
				ExchangeRate = other.ExchangeRate;
			}
		}
		if (other.transactionId_ != null && (transactionId_ == null || other.TransactionId != ""))
		{
			TransactionId = other.TransactionId;
		}
		if (other.balanceHc_.HasValue)
		{
			if (!balanceHc_.HasValue || other.BalanceHc != 0.0)
			{
				BalanceHc = other.BalanceHc;
			}
		}
		if (other.companyId_ != null && (companyId_ == null || other.CompanyId != ""))
		{
			CompanyId = other.CompanyId;
		}
		if (other.mappingSchemeVersion_ != null && (mappingSchemeVersion_ == null || other.MappingSchemeVersion != ""))
		{
			MappingSchemeVersion = other.MappingSchemeVersion;
		}
		if (other.isControlAccount_.HasValue)
		{
			// For bools only true overwrites a set value. Merging false into true leaves true, and
			// false is taken only when this side is unset.
			if (!isControlAccount_.HasValue || other.IsControlAccount != false)
			{
				IsControlAccount = other.IsControlAccount;
			}
		}
		if (other.isIntegration_.HasValue)
		{
			if (!isIntegration_.HasValue || other.IsIntegration != false)
			{
				IsIntegration = other.IsIntegration;
			}
		}
		if (other.partnerId_ != null && (partnerId_ == null || other.PartnerId != ""))
		{
			PartnerId = other.PartnerId;
		}
		if (other.dimensionSetFormat_ != null && (dimensionSetFormat_ == null || other.DimensionSetFormat != ""))
		{
			DimensionSetFormat = other.DimensionSetFormat;
		}
		if (other.dimensionSetId_ != null && (dimensionSetId_ == null || other.DimensionSetId != ""))
		{
			DimensionSetId = other.DimensionSetId;
		}
		if (other.dimension1_ != null && (dimension1_ == null || other.Dimension1 != ""))
		{
			Dimension1 = other.Dimension1;
		}
		if (other.dimension2_ != null && (dimension2_ == null || other.Dimension2 != ""))
		{
			Dimension2 = other.Dimension2;
		}
		if (other.dimension3_ != null && (dimension3_ == null || other.Dimension3 != ""))
		{
			Dimension3 = other.Dimension3;
		}
		if (other.dimension4_ != null && (dimension4_ == null || other.Dimension4 != ""))
		{
			Dimension4 = other.Dimension4;
		}
		if (other.dimension5_ != null && (dimension5_ == null || other.Dimension5 != ""))
		{
			Dimension5 = other.Dimension5;
		}
		if (other.dimension6_ != null && (dimension6_ == null || other.Dimension6 != ""))
		{
			Dimension6 = other.Dimension6;
		}
		if (other.dimension7_ != null && (dimension7_ == null || other.Dimension7 != ""))
		{
			Dimension7 = other.Dimension7;
		}
		if (other.dimension8_ != null && (dimension8_ == null || other.Dimension8 != ""))
		{
			Dimension8 = other.Dimension8;
		}
		if (other.dimension9_ != null && (dimension9_ == null || other.Dimension9 != ""))
		{
			Dimension9 = other.Dimension9;
		}
		if (other.dimension10_ != null && (dimension10_ == null || other.Dimension10 != ""))
		{
			Dimension10 = other.Dimension10;
		}
		if (other.dimension11_ != null && (dimension11_ == null || other.Dimension11 != ""))
		{
			Dimension11 = other.Dimension11;
		}
		if (other.dimension12_ != null && (dimension12_ == null || other.Dimension12 != ""))
		{
			Dimension12 = other.Dimension12;
		}
		// DocumentDate and DueDate are merged into existing instances in the same way as
		// PostingDate.
		if (other.documentDate_ != null)
		{
			if (documentDate_ == null)
			{
				DocumentDate = new Timestamp();
			}
			DocumentDate.MergeFrom(other.DocumentDate);
		}
		if (other.dueDate_ != null)
		{
			if (dueDate_ == null)
			{
				DueDate = new Timestamp();
			}
			DueDate.MergeFrom(other.DueDate);
		}
		if (other.overDueDays_.HasValue)
		{
			// Int fields follow the zero rule: a source 0 is taken only when OverDueDays is unset
			// here.
			if (!overDueDays_.HasValue || other.OverDueDays != 0)
			{
				OverDueDays = other.OverDueDays;
			}
		}
		if (other.isDownPayment_.HasValue)
		{
			if (!isDownPayment_.HasValue || other.IsDownPayment != false)
			{
				IsDownPayment = other.IsDownPayment;
			}
		}
		if (other.isReconciled_.HasValue)
		{
			if (!isReconciled_.HasValue || other.IsReconciled != false)
			{
				IsReconciled = other.IsReconciled;
			}
		}
		if (other.residualAmountFc_.HasValue)
		{
			if (!residualAmountFc_.HasValue || other.ResidualAmountFc != 0.0)
			{
				ResidualAmountFc = other.ResidualAmountFc;
			}
		}
		if (other.lineNo_.HasValue)
		{
			if (!lineNo_.HasValue || other.LineNo != 0)
			{
				LineNo = other.LineNo;
			}
		}
		if (other.referenceLineId_ != null && (referenceLineId_ == null || other.ReferenceLineId != ""))
		{
			ReferenceLineId = other.ReferenceLineId;
		}
		if (other.description_ != null && (description_ == null || other.Description != ""))
		{
			Description = other.Description;
		}
		if (other.referenceNote_ != null && (referenceNote_ == null || other.ReferenceNote != ""))
		{
			ReferenceNote = other.ReferenceNote;
		}
		if (other.internalRefId_ != null && (internalRefId_ == null || other.InternalRefId != ""))
		{
			InternalRefId = other.InternalRefId;
		}
		if (other.correlationalId_ != null && (correlationalId_ == null || other.CorrelationalId != ""))
		{
			CorrelationalId = other.CorrelationalId;
		}
		if (other.debitHc_.HasValue)
		{
			if (!debitHc_.HasValue || other.DebitHc != 0.0)
			{
				DebitHc = other.DebitHc;
			}
		}
		if (other.creditHc_.HasValue)
		{
			if (!creditHc_.HasValue || other.CreditHc != 0.0)
			{
				CreditHc = other.CreditHc;
			}
		}
		if (other.amountHc_.HasValue)
		{
			if (!amountHc_.HasValue || other.AmountHc != 0.0)
			{
				AmountHc = other.AmountHc;
			}
		}
		if (other.residualAmountHc_.HasValue)
		{
			if (!residualAmountHc_.HasValue || other.ResidualAmountHc != 0.0)
			{
				ResidualAmountHc = other.ResidualAmountHc;
			}
		}
		if (other.balanceFc_.HasValue)
		{
			if (!balanceFc_.HasValue || other.BalanceFc != 0.0)
			{
				BalanceFc = other.BalanceFc;
			}
		}
		if (other.year_ != null && (year_ == null || other.Year != ""))
		{
			Year = other.Year;
		}
		// Period, TaxPeriod and ReportPeriod each keep a set non-zero value when the source has 0.
		if (other.period_.HasValue)
		{
			if (!period_.HasValue || other.Period != 0)
			{
				Period = other.Period;
			}
		}
		if (other.taxPeriod_.HasValue)
		{
			if (!taxPeriod_.HasValue || other.TaxPeriod != 0)
			{
				TaxPeriod = other.TaxPeriod;
			}
		}
		if (other.reportPeriod_.HasValue)
		{
			if (!reportPeriod_.HasValue || other.ReportPeriod != 0)
			{
				ReportPeriod = other.ReportPeriod;
			}
		}
		if (other.module_ != null && (module_ == null || other.Module != ""))
		{
			Module = other.Module;
		}
		if (other.financialBatchId_ != null && (financialBatchId_ == null || other.FinancialBatchId != ""))
		{
			FinancialBatchId = other.FinancialBatchId;
		}
		if (other.financialBatchNo_.HasValue)
		{
			if (!financialBatchNo_.HasValue || other.FinancialBatchNo != 0L)
			{
				FinancialBatchNo = other.FinancialBatchNo;
			}
		}
		if (other.exchangeOp_ != null && (exchangeOp_ == null || other.ExchangeOp != ""))
		{
			ExchangeOp = other.ExchangeOp;
		}
		if (other.transactionTypeId_ != null && (transactionTypeId_ == null || other.TransactionTypeId != ""))
		{
			TransactionTypeId = other.TransactionTypeId;
		}
		if (other.referenceDocumentNumber_ != null && (referenceDocumentNumber_ == null || other.ReferenceDocumentNumber != ""))
		{
			ReferenceDocumentNumber = other.ReferenceDocumentNumber;
		}
		if (other.matchingNumber_ != null && (matchingNumber_ == null || other.MatchingNumber != ""))
		{
			MatchingNumber = other.MatchingNumber;
		}
		if (other.transactionNumber_ != null && (transactionNumber_ == null || other.TransactionNumber != ""))
		{
			TransactionNumber = other.TransactionNumber;
		}
		if (other.transactionExternalNumber_ != null && (transactionExternalNumber_ == null || other.TransactionExternalNumber != ""))
		{
			TransactionExternalNumber = other.TransactionExternalNumber;
		}
		if (other.partnerGroupId_ != null && (partnerGroupId_ == null || other.PartnerGroupId != ""))
		{
			PartnerGroupId = other.PartnerGroupId;
		}
		if (other.transactionStatus_.HasValue)
		{
			if (!transactionStatus_.HasValue || other.TransactionStatus != 0)
			{
				TransactionStatus = other.TransactionStatus;
			}
		}
		if (other.divideExchangeRate_.HasValue)
		{
			if (!divideExchangeRate_.HasValue || other.DivideExchangeRate != 0.0)
			{
				DivideExchangeRate = other.DivideExchangeRate;
			}
		}
		// The totals, adjustments and currency difference in fields 90 to 99 all follow the double
		// rule above.
		if (other.totalAmountFc_.HasValue)
		{
			if (!totalAmountFc_.HasValue || other.TotalAmountFc != 0.0)
			{
				TotalAmountFc = other.TotalAmountFc;
			}
		}
		if (other.totalTaxAmountFc_.HasValue)
		{
			if (!totalTaxAmountFc_.HasValue || other.TotalTaxAmountFc != 0.0)
			{
				TotalTaxAmountFc = other.TotalTaxAmountFc;
			}
		}
		if (other.totalDiscountAmountFc_.HasValue)
		{
			if (!totalDiscountAmountFc_.HasValue || other.TotalDiscountAmountFc != 0.0)
			{
				TotalDiscountAmountFc = other.TotalDiscountAmountFc;
			}
		}
		if (other.adjustmentFc_.HasValue)
		{
			if (!adjustmentFc_.HasValue || other.AdjustmentFc != 0.0)
			{
				AdjustmentFc = other.AdjustmentFc;
			}
		}
		if (other.adjustmentHc_.HasValue)
		{
			if (!adjustmentHc_.HasValue || other.AdjustmentHc != 0.0)
			{
				AdjustmentHc = other.AdjustmentHc;
			}
		}
		if (other.totalAmountHc_.HasValue)
		{
			if (!totalAmountHc_.HasValue || other.TotalAmountHc != 0.0)
			{
				TotalAmountHc = other.TotalAmountHc;
			}
		}
		if (other.totalTaxAmountHc_.HasValue)
		{
			if (!totalTaxAmountHc_.HasValue || other.TotalTaxAmountHc != 0.0)
			{
				TotalTaxAmountHc = other.TotalTaxAmountHc;
			}
		}
		if (other.totalDiscountAmountHc_.HasValue)
		{
			if (!totalDiscountAmountHc_.HasValue || other.TotalDiscountAmountHc != 0.0)
			{
				TotalDiscountAmountHc = other.TotalDiscountAmountHc;
			}
		}
		if (other.currencyDiffAmount_.HasValue)
		{
			if (!currencyDiffAmount_.HasValue || other.CurrencyDiffAmount != 0.0)
			{
				CurrencyDiffAmount = other.CurrencyDiffAmount;
			}
		}
		// Value's own MergeFrom decides how the source's kind combines with the current one. A
		// fresh Value is created first so the merge has a target.
		if (other.meta_ != null)
		{
			if (meta_ == null)
			{
				Meta = new Value();
			}
			Meta.MergeFrom(other.Meta);
		}
		if (other.createdBy_ != null && (createdBy_ == null || other.CreatedBy != ""))
		{
			CreatedBy = other.CreatedBy;
		}
		if (other.createdAt_ != null)
		{
			if (createdAt_ == null)
			{
				CreatedAt = new Timestamp();
			}
			CreatedAt.MergeFrom(other.CreatedAt);
		}
		if (other.properties_ != null)
		{
			// Struct merging adds the source's keys to this map, and the source's value wins when
			// a key exists on both sides.
			if (properties_ == null)
			{
				Properties = new Struct();
			}
			Properties.MergeFrom(other.Properties);
		}
		if (other.isImported_.HasValue)
		{
			if (!isImported_.HasValue || other.IsImported != false)
			{
				IsImported = other.IsImported;
			}
		}
		// The source's unknown fields are appended to this message's, so both sets are written out
		// later.
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input)
	{
		// Reads into this instance, not a new one, so fields already set are combined with the
		// parsed ones under the rules in InternalMergeFrom.
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{
		uint tag;
		// ReadTag returns 0 at the end of the input or of the current length-limited message,
		// which ends the loop.
		while ((tag = input.ReadTag()) != 0)
		{
			// Wire type 4 marks the end of a group. Stopping here lets this message be read as a
			// group inside an enclosing message.
			if ((tag & 7) == 4)
			{
				break;
			}
			switch (tag)
			{
			default:
				// Any tag not listed is kept in _unknownFields and not dropped. This covers field
				// numbers the class does not declare, and declared numbers that arrive with an
				// unexpected wire type, since each case matches the whole tag.
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			case 10u:
				// Id goes through its setter. The string read from the stream is never null, so
				// the null check there does not throw.
				Id = input.ReadString();
				break;
			case 18u:
			{
				string value = _single_lineId_codec.Read(ref input);
				// When a tag repeats in the input, a later empty wrapper does not overwrite an
				// earlier value. Reading LineId "X" and then "" leaves "X", while the first
				// occurrence is always taken because the field starts null.
				if (lineId_ == null || value != "")
				{
					LineId = value;
				}
				break;
			}
			case 26u:
			{
				long? value = _single_batchNo_codec.Read(ref input);
				// A zero does not replace a set value, so repeated BatchNo entries of 5 and then 0
				// leave 5.
				if (!batchNo_.HasValue || value != 0L)
				{
					BatchNo = value;
				}
				break;
			}
			case 34u:
				// Repeated PostingDate entries merge into the same Timestamp, so the last non-zero
				// seconds and nanos win.
				if (postingDate_ == null)
				{
					PostingDate = new Timestamp();
				}
				input.ReadMessage(PostingDate);
				break;
			case 42u:
			{
				string value = _single_accountId_codec.Read(ref input);
				if (accountId_ == null || value != "")
				{
					AccountId = value;
				}
				break;
			}
			case 50u:
			{
				string value = _single_note_codec.Read(ref input);
				if (note_ == null || value != "")
				{
					Note = value;
				}
				break;
			}
			case 58u:
			{
				string value = _single_side_codec.Read(ref input);
				if (side_ == null || value != "")
				{
					Side = value;
				}
				break;
			}
			case 66u:
			{
				double? value = _single_debit_codec.Read(ref input);
				// Doubles follow the zero rule, and a NaN read is always taken, since NaN != 0.0
				// is true.
				if (!debit_.HasValue || value != 0.0)
				{
					Debit = value;
				}
				break;
			}
			case 74u:
			{
				double? value = _single_credit_codec.Read(ref input);
				if (!credit_.HasValue || value != 0.0)
				{
					Credit = value;
				}
				break;
			}
			case 82u:
			{
				string value = _single_currency_codec.Read(ref input);
				if (currency_ == null || value != "")
				{
					Currency = value;
				}
				break;
			}
			case 90u:
			{
				double? value = _single_amountFc_codec.Read(ref input);
				if (!amountFc_.HasValue || value != 0.0)
				{
					AmountFc = value;
				}
				break;
			}
			case 98u:
			{
				double? value = _single_exchangeRate_codec.Read(ref input);
				if (!exchangeRate_.HasValue || value != 0.0)
				{
					ExchangeRate = value;
				}
				break;
			}
			case 106u:
			{
				string value = _single_transactionId_codec.Read(ref input);
				if (transactionId_ == null || value != "")
				{
					TransactionId = value;
				}
				break;
			}
			case 114u:
			{
				double? value = _single_balanceHc_codec.Read(ref input);
				if (!balanceHc_.HasValue || value != 0.0)
				{
					BalanceHc = value;
				}
				break;
			}
			case 122u:
			{
				string value = _single_companyId_codec.Read(ref input);
				if (companyId_ == null || value != "")
				{
					CompanyId = value;
				}
				break;
			}
			case 130u:
			{
				string value = _single_mappingSchemeVersion_codec.Read(ref input);
				if (mappingSchemeVersion_ == null || value != "")
				{
					MappingSchemeVersion = value;
				}
				break;
			}
			case 138u:
			{
				bool? value = _single_isControlAccount_codec.Read(ref input);
				// A false that is read never clears a true already set, but it is stored when the
				// flag is still unset.
				if (!isControlAccount_.HasValue || value != false)
				{
					IsControlAccount = value;
				}
				break;
			}
			case 146u:
			{
				bool? value = _single_isIntegration_codec.Read(ref input);
				if (!isIntegration_.HasValue || value != false)
				{
					IsIntegration = value;
				}
				break;
			}
			case 154u:
			{
				string value = _single_partnerId_codec.Read(ref input);
				if (partnerId_ == null || value != "")
				{
					PartnerId = value;
				}
				break;
			}
			case 162u:
			{
				string value = _single_dimensionSetFormat_codec.Read(ref input);
				if (dimensionSetFormat_ == null || value != "")
				{
					DimensionSetFormat = value;
				}
				break;
			}
			case 170u:
			{
				string value = _single_dimensionSetId_codec.Read(ref input);
				if (dimensionSetId_ == null || value != "")
				{
					DimensionSetId = value;
				}
				break;
			}
			case 178u:
			{
				string value = _single_dimension1_codec.Read(ref input);
				if (dimension1_ == null || value != "")
				{
					Dimension1 = value;
				}
				break;
			}
			case 186u:
			{
				string value = _single_dimension2_codec.Read(ref input);
				if (dimension2_ == null || value != "")
				{
					Dimension2 = value;
				}
				break;
			}
			case 194u:
			{
				string value = _single_dimension3_codec.Read(ref input);
				if (dimension3_ == null || value != "")
				{
					Dimension3 = value;
				}
				break;
			}
			case 202u:
			{
				string value = _single_dimension4_codec.Read(ref input);
				if (dimension4_ == null || value != "")
				{
					Dimension4 = value;
				}
				break;
			}
			case 210u:
			{
				string value = _single_dimension5_codec.Read(ref input);
				if (dimension5_ == null || value != "")
				{
					Dimension5 = value;
				}
				break;
			}
			case 218u:
			{
				string value = _single_dimension6_codec.Read(ref input);
				if (dimension6_ == null || value != "")
				{
					Dimension6 = value;
				}
				break;
			}
			case 226u:
			{
				string value = _single_dimension7_codec.Read(ref input);
				if (dimension7_ == null || value != "")
				{
					Dimension7 = value;
				}
				break;
			}
			case 234u:
			{
				string value = _single_dimension8_codec.Read(ref input);
				if (dimension8_ == null || value != "")
				{
					Dimension8 = value;
				}
				break;
			}
			case 242u:
			{
				string value = _single_dimension9_codec.Read(ref input);
				if (dimension9_ == null || value != "")
				{
					Dimension9 = value;
				}
				break;
			}
			case 250u:
			{
				string value = _single_dimension10_codec.Read(ref input);
				if (dimension10_ == null || value != "")
				{
					Dimension10 = value;
				}
				break;
			}
			case 258u:
			{
				string value = _single_dimension11_codec.Read(ref input);
				if (dimension11_ == null || value != "")
				{
					Dimension11 = value;
				}
				break;
			}
			case 266u:
			{
				string value = _single_dimension12_codec.Read(ref input);
				if (dimension12_ == null || value != "")
				{
					Dimension12 = value;
				}
				break;
			}
			case 274u:
				// DocumentDate and DueDate below reuse an existing Timestamp and merge into it.
				if (documentDate_ == null)
				{
					DocumentDate = new Timestamp();
				}
				input.ReadMessage(DocumentDate);
				break;
			case 282u:
				if (dueDate_ == null)
				{
					DueDate = new Timestamp();
				}
				input.ReadMessage(DueDate);
				break;
			case 290u:
			{
				// Ints follow the zero rule: a later 0 keeps an earlier non-zero OverDueDays.
				int? value = _single_overDueDays_codec.Read(ref input);
				if (!overDueDays_.HasValue || value != 0)
				{
					OverDueDays = value;
				}
				break;
			}
			case 298u:
			{
				bool? value = _single_isDownPayment_codec.Read(ref input);
				if (!isDownPayment_.HasValue || value != false)
				{
					IsDownPayment = value;
				}
				break;
			}
			case 306u:
			{
				bool? value = _single_isReconciled_codec.Read(ref input);
				if (!isReconciled_.HasValue || value != false)
				{
					IsReconciled = value;
				}
				break;
			}
			case 314u:
			{
				double? value = _single_residualAmountFc_codec.Read(ref input);
				if (!residualAmountFc_.HasValue || value != 0.0)
				{
					ResidualAmountFc = value;
				}
				break;
			}
			case 330u:
			{
				int? value = _single_lineNo_codec.Read(ref input);
				if (!lineNo_.HasValue || value != 0)
				{
					LineNo = value;
				}
				break;
			}
			case 346u:
			{
				string value = _single_referenceLineId_codec.Read(ref input);
				if (referenceLineId_ == null || value != "")
				{
					ReferenceLineId = value;
				}
				break;
			}
			case 354u:
			{
				string value = _single_description_codec.Read(ref input);
				if (description_ == null || value != "")
				{
					Description = value;
				}
				break;
			}
			case 362u:
			{
				string value = _single_referenceNote_codec.Read(ref input);
				if (referenceNote_ == null || value != "")
				{
					ReferenceNote = value;
				}
				break;
			}
			case 386u:
			{
				string value = _single_internalRefId_codec.Read(ref input);
				if (internalRefId_ == null || value != "")
				{
					InternalRefId = value;
				}
				break;
			}
			case 394u:
			{
				string value = _single_correlationalId_codec.Read(ref input);
				if (correlationalId_ == null || value != "")
				{
					CorrelationalId = value;
				}
				break;
			}
			case 410u:
			{
				double? value = _single_debitHc_codec.Read(ref input);
				if (!debitHc_.HasValue || value != 0.0)
				{
					DebitHc = value;
				}
				break;
			}
			case 418u:
			{
				double? value = _single_creditHc_codec.Read(ref input);
				if (!creditHc_.HasValue || value != 0.0)
				{
					CreditHc = value;
				}
				break;
			}
			case 450u:
			{
				double? value = _single_amountHc_codec.Read(ref input);
				if (!amountHc_.HasValue || value != 0.0)
				{
					AmountHc = value;
				}
				break;
			}
			case 466u:
			{
				double? value = _single_residualAmountHc_codec.Read(ref input);
				if (!residualAmountHc_.HasValue || value != 0.0)
				{
					ResidualAmountHc = value;
				}
				break;
			}
			case 474u:
			{
				double? value = _single_balanceFc_codec.Read(ref input);
				if (!balanceFc_.HasValue || value != 0.0)
				{
					BalanceFc = value;
				}
				break;
			}
			case 482u:
			{
				string value = _single_year_codec.Read(ref input);
				if (year_ == null || value != "")
				{
					Year = value;
				}
				break;
			}
			case 490u:
			{
				int? value = _single_period_codec.Read(ref input);
				if (!period_.HasValue || value != 0)
				{
					Period = value;
				}
				break;
			}
			case 498u:
			{
				int? value = _single_taxPeriod_codec.Read(ref input);
				if (!taxPeriod_.HasValue || value != 0)
				{
					TaxPeriod = value;
				}
				break;
			}
			case 506u:
			{
				int? value = _single_reportPeriod_codec.Read(ref input);
				if (!reportPeriod_.HasValue || value != 0)
				{
					ReportPeriod = value;
				}
				break;
			}
			case 514u:
			{
				string value = _single_module_codec.Read(ref input);
				if (module_ == null || value != "")
				{
					Module = value;
				}
				break;
			}
			case 522u:
			{
				string value = _single_financialBatchId_codec.Read(ref input);
				if (financialBatchId_ == null || value != "")
				{
					FinancialBatchId = value;
				}
				break;
			}
			case 530u:
			{
				long? value = _single_financialBatchNo_codec.Read(ref input);
				if (!financialBatchNo_.HasValue || value != 0L)
				{
					FinancialBatchNo = value;
				}
				break;
			}
			case 538u:
			{
				string value = _single_exchangeOp_codec.Read(ref input);
				if (exchangeOp_ == null || value != "")
				{
					ExchangeOp = value;
				}
				break;
			}
			case 570u:
			{
				string value = _single_transactionTypeId_codec.Read(ref input);
				if (transactionTypeId_ == null || value != "")
				{
					TransactionTypeId = value;
				}
				break;
			}
			case 610u:
			{
				string value = _single_referenceDocumentNumber_codec.Read(ref input);
				if (referenceDocumentNumber_ == null || value != "")
				{
					ReferenceDocumentNumber = value;
				}
				break;
			}
			case 618u:
			{
				string value = _single_matchingNumber_codec.Read(ref input);
				if (matchingNumber_ == null || value != "")
				{
					MatchingNumber = value;
				}
				break;
			}
			case 650u:
			{
				string value = _single_transactionNumber_codec.Read(ref input);
				if (transactionNumber_ == null || value != "")
				{
					TransactionNumber = value;
				}
				break;
			}
			case 690u:
			{
				string value = _single_transactionExternalNumber_codec.Read(ref input);
				if (transactionExternalNumber_ == null || value != "")
				{
					TransactionExternalNumber = value;
				}
				break;
			}
			case 706u:
			{
				string value = _single_partnerGroupId_codec.Read(ref input);
				if (partnerGroupId_ == null || value != "")
				{
					PartnerGroupId = value;
				}
				break;
			}
			case 714u:
			{
				int? value = _single_transactionStatus_codec.Read(ref input);
				if (!transactionStatus_.HasValue || value != 0)
				{
					TransactionStatus = value;
				}
				break;
			}
			case 722u:
			{
				double? value = _single_divideExchangeRate_codec.Read(ref input);
				// DivideExchangeRate keeps an earlier non-zero rate when a later 0.0 arrives.
				if (!divideExchangeRate_.HasValue || value != 0.0)
				{
					DivideExchangeRate = value;
				}
				break;
			}
			case 730u:
			{
				double? value = _single_totalAmountFc_codec.Read(ref input);
				if (!totalAmountFc_.HasValue || value != 0.0)
				{
					TotalAmountFc = value;
				}
				break;
			}
			case 738u:
			{
				double? value = _single_totalTaxAmountFc_codec.Read(ref input);
				if (!totalTaxAmountFc_.HasValue || value != 0.0)
				{
					TotalTaxAmountFc = value;
				}
				break;
			}
			case 746u:
			{
				double? value = _single_totalDiscountAmountFc_codec.Read(ref input);
				if (!totalDiscountAmountFc_.HasValue || value != 0.0)
				{
					TotalDiscountAmountFc = value;
				}
				break;
			}
			case 754u:
			{
				double? value = _single_adjustmentFc_codec.Read(ref input);
				if (!adjustmentFc_.HasValue || value != 0.0)
				{
					AdjustmentFc = value;
				}
				break;
			}
			case 762u:
			{
				double? value = _single_adjustmentHc_codec.Read(ref input);
				if (!adjustmentHc_.HasValue || value != 0.0)
				{
					AdjustmentHc = value;
				}
				break;
			}
			case 770u:
			{
				double? value = _single_totalAmountHc_codec.Read(ref input);
				if (!totalAmountHc_.HasValue || value != 0.0)
				{
					TotalAmountHc = value;
				}
				break;
			}
			case 778u:
			{
				double? value = _single_totalTaxAmountHc_codec.Read(ref input);
				if (!totalTaxAmountHc_.HasValue || value != 0.0)
				{
					TotalTaxAmountHc = value;
				}
				break;
			}
			case 786u:
			{
				double? value = _single_totalDiscountAmountHc_codec.Read(ref input);
				if (!totalDiscountAmountHc_.HasValue || value != 0.0)
				{
					TotalDiscountAmountHc = value;
				}
				break;
			}
			case 794u:
			{
				double? value = _single_currencyDiffAmount_codec.Read(ref input);
				if (!currencyDiffAmount_.HasValue || value != 0.0)
				{
					CurrencyDiffAmount = value;
				}
				break;
			}
			case 802u:
				// Repeated Meta entries are merged into one Value instead of replacing it.
				if (meta_ == null)
				{
					Meta = new Value();
				}
				input.ReadMessage(Meta);
				break;
			case 810u:
			{
				string value = _single_createdBy_codec.Read(ref input);
				if (createdBy_ == null || value != "")
				{
					CreatedBy = value;
				}
				break;
			}
			case 826u:
				if (createdAt_ == null)
				{
					CreatedAt = new Timestamp();
				}
				input.ReadMessage(CreatedAt);
				break;
			case 882u:
				// Repeated Properties entries merge their keys into the one Struct, with later
				// values winning on shared keys.
				if (properties_ == null)
				{
					Properties = new Struct();
				}
				input.ReadMessage(Properties);
				break;
			case 1610u:
			{
				bool? value = _single_isImported_codec.Read(ref input);
				// IsImported follows the bool rule: a later false never clears a true read
				// earlier.
				if (!isImported_.HasValue || value != false)
				{
					IsImported = value;
				}
				break;
			}
			}
		}
	}
}
