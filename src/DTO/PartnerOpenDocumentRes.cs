/*
 * Holds one partner open-document record as a Protocol Buffers message and converts it to and from
 * the binary wire format. Every scalar field is a nullable wrapper (string, int? or double?), and
 * the two dates and the properties bag are nested messages, so null always means the field is
 * absent and stays distinct from an empty string or zero. Parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo, whose byte count CalculateSize must reproduce exactly. Fields with unrecognised
 * tags are kept in _unknownFields and written back out, so data this class has no property for
 * survives a parse and re-serialise.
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
/// The debugger display shows the ToString result, which is the JSON diagnostic text, without
/// surrounding quotes (nq), so a watch window lists only the fields that are present.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PartnerOpenDocumentRes : pb::IMessage<PartnerOpenDocumentRes>
    , pb::IBufferMessage
{

    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for, or until another
    /// message's unknown fields are merged in. GetHashCode, InternalWriteTo and CalculateSize check
    /// it for null; Equals and the copy constructor go through null-tolerant helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 1;
    /// <summary>
    /// Field 1 is a nested Timestamp message, and null means absent. It is written with tag 10,
    /// that is (1 &lt;&lt; 3) | 2 for the length-delimited wire type, which fits in one byte; that
    /// is why CalculateSize adds 1 for it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp date_;

    /// <summary>Field number for the "doc_type" field.</summary>
    public const int DocTypeFieldNumber = 2;
    /// <summary>
    /// Strings in this message are StringValue wrappers (see the ForClassWrapper codecs at the
    /// end). Null is absent and writes nothing, while "" is a present value that is still written
    /// as an empty wrapper.
    /// </summary>
    private string docType_;

    /// <summary>Field number for the "doc_no" field.</summary>
    public const int DocNoFieldNumber = 3;
    private string docNo_;

    /// <summary>Field number for the "line_no" field.</summary>
    public const int LineNoFieldNumber = 4;
    /// <summary>
    /// The int? fields are Int32Value wrappers, so a present 0 is encoded and can be told apart
    /// from null.
    /// </summary>
    private int? lineNo_;

    /// <summary>Field number for the "partner_id" field.</summary>
    public const int PartnerIdFieldNumber = 5;
    private string partnerId_;

    /// <summary>Field number for the "account_side" field.</summary>
    public const int AccountSideFieldNumber = 8;
    /// <summary>
    /// Field numbers jump from 5 to 8 here. Data that arrives under field 6 or 7 has no case in
    /// InternalMergeFrom and is kept in _unknownFields.
    /// </summary>
    private string accountSide_;

    /// <summary>Field number for the "transaction_type_id" field.</summary>
    public const int TransactionTypeIdFieldNumber = 9;
    private string transactionTypeId_;

    /// <summary>Field number for the "transaction_id" field.</summary>
    public const int TransactionIdFieldNumber = 10;
    private string transactionId_;

    /// <summary>Field number for the "due_date" field.</summary>
    public const int DueDateFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;

    /// <summary>Field number for the "overdue_days" field.</summary>
    public const int OverdueDaysFieldNumber = 12;
    private int? overdueDays_;

    /// <summary>Field number for the "transaction_external_number" field.</summary>
    public const int TransactionExternalNumberFieldNumber = 13;
    private string transactionExternalNumber_;

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 14;
    private string description_;

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 15;
    private string reference_;

    /// <summary>Field number for the "reference_document_number" field.</summary>
    public const int ReferenceDocumentNumberFieldNumber = 16;
    private string referenceDocumentNumber_;

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 17;
    private string currency_;

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 20;
    private string side_;

    /// <summary>Field number for the "amount_fc" field.</summary>
    public const int AmountFcFieldNumber = 21;
    /// <summary>
    /// The double? fields are DoubleValue wrappers. Equals and GetHashCode compare them by bit
    /// pattern rather than with ==.
    /// </summary>
    private double? amountFc_;

    /// <summary>Field number for the "debit_fc" field.</summary>
    public const int DebitFcFieldNumber = 22;
    private double? debitFc_;

    /// <summary>Field number for the "credit_fc" field.</summary>
    public const int CreditFcFieldNumber = 23;
    private double? creditFc_;

    /// <summary>Field number for the "balance_fc" field.</summary>
    public const int BalanceFcFieldNumber = 24;
    private double? balanceFc_;

    /// <summary>Field number for the "residual_amount_fc" field.</summary>
    public const int ResidualAmountFcFieldNumber = 25;
    private double? residualAmountFc_;

    /// <summary>Field number for the "debit_hc" field.</summary>
    public const int DebitHcFieldNumber = 26;
    private double? debitHc_;

    /// <summary>Field number for the "credit_hc" field.</summary>
    public const int CreditHcFieldNumber = 27;
    private double? creditHc_;

    /// <summary>Field number for the "amount_hc" field.</summary>
    public const int AmountHcFieldNumber = 28;
    private double? amountHc_;

    /// <summary>Field number for the "balance_hc" field.</summary>
    public const int BalanceHcFieldNumber = 29;
    private double? balanceHc_;

    /// <summary>Field number for the "residual_amount_hc" field.</summary>
    public const int ResidualAmountHcFieldNumber = 36;
    /// <summary>
    /// Field 36 follows 29 with nothing in between. Its tag 290, that is (36 &lt;&lt; 3) | 2, needs
    /// two varint bytes, as does every tag from 128 up, which here means field 16 onward.
    /// </summary>
    private double? residualAmountHc_;

    /// <summary>Field number for the "total_hc" field.</summary>
    public const int TotalHcFieldNumber = 41;
    private double? totalHc_;

    /// <summary>Field number for the "matching_number" field.</summary>
    public const int MatchingNumberFieldNumber = 51;
    private string matchingNumber_;

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 71;
    private string year_;

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 72;
    private int? period_;

    /// <summary>Field number for the "partner_group_id" field.</summary>
    public const int PartnerGroupIdFieldNumber = 76;
    private string partnerGroupId_;

    /// <summary>Field number for the "partner_group_code" field.</summary>
    public const int PartnerGroupCodeFieldNumber = 77;
    private string partnerGroupCode_;

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Field 110 is a Struct message, a free-form map of JSON-like values. Its tag 882 encodes as
    /// the two varint bytes 242 and 6 (882 = 6 × 128 + 114, and 114 | 128 = 242). InternalWriteTo
    /// writes these two bytes raw and CalculateSize counts them as 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;

    /// <summary>
    /// The shared parser creates a fresh instance through the parameterless constructor and fills
    /// it with this class's merge logic, so parsed messages start with every field absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PartnerOpenDocumentRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the message-type list of this DTO file's reflection descriptor,
      // so the result depends on that list's order.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static Descriptor, so access through the IMessage interface and direct
      // static access return the same descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field null, so a new instance serialises to zero bytes, hashes to 1 and equals
    /// any other empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartnerOpenDocumentRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartnerOpenDocumentRes(PartnerOpenDocumentRes other) : this() {
      // The Timestamps and the Struct are cloned, so the copy never shares a mutable nested
      // message with the source; a null source field stays null.
      Date = other.date_ != null ? other.Date.Clone() : null;
      // Strings are immutable, and int? and double? are value types, so plain assignment already
      // gives an independent copy for every remaining scalar field.
      DocType = other.DocType;
      DocNo = other.DocNo;
      LineNo = other.LineNo;
      PartnerId = other.PartnerId;
      AccountSide = other.AccountSide;
      TransactionTypeId = other.TransactionTypeId;
      TransactionId = other.TransactionId;
      DueDate = other.dueDate_ != null ? other.DueDate.Clone() : null;
      OverdueDays = other.OverdueDays;
      TransactionExternalNumber = other.TransactionExternalNumber;
      Description = other.Description;
      Reference = other.Reference;
      ReferenceDocumentNumber = other.ReferenceDocumentNumber;
      Currency = other.Currency;
      Side = other.Side;
      AmountFc = other.AmountFc;
      DebitFc = other.DebitFc;
      CreditFc = other.CreditFc;
      BalanceFc = other.BalanceFc;
      ResidualAmountFc = other.ResidualAmountFc;
      DebitHc = other.DebitHc;
      CreditHc = other.CreditHc;
      AmountHc = other.AmountHc;
      BalanceHc = other.BalanceHc;
      ResidualAmountHc = other.ResidualAmountHc;
      TotalHc = other.TotalHc;
      MatchingNumber = other.MatchingNumber;
      Year = other.Year;
      Period = other.Period;
      PartnerGroupId = other.PartnerGroupId;
      PartnerGroupCode = other.PartnerGroupCode;
      Properties = other.properties_ != null ? other.Properties.Clone() : null;
      // Unknown fields are cloned as well, so a later merge into either message does not change
      // the other one's unknown data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartnerOpenDocumentRes Clone() {
      // Deep copy through the copy constructor; immediately afterwards Equals(original, clone) is
      // true and the two share no mutable nested message.
      return new PartnerOpenDocumentRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Date {
      // The setter stores the given reference without copying or a null check. Assigning null
      // clears the field, so it is then neither written, hashed nor merged from.
      get { return date_; }
      set {
        date_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocType {
      // Like every string property here, the setter accepts null (absent) as well as "". These
      // serialise differently: null writes nothing, while "" writes tag 18 followed by an empty
      // wrapper, 2 bytes in all.
      get { return docType_; }
      set {
        docType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocNo {
      get { return docNo_; }
      set {
        docNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      // A 0 set here is kept as a present value. However, a later merge or parse that brings 0
      // will not overwrite an existing non-null value (see MergeFrom).
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountSide {
      get { return accountSide_; }
      set {
        accountSide_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      // Another nested Timestamp with tag 90. Repeated occurrences in parsed input merge into the
      // same instance instead of replacing it.
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? OverdueDays {
      // Held exactly as given; nothing in this class computes it from Date or DueDate.
      get { return overdueDays_; }
      set {
        overdueDays_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionExternalNumber {
      get { return transactionExternalNumber_; }
      set {
        transactionExternalNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceDocumentNumber {
      get { return referenceDocumentNumber_; }
      set {
        referenceDocumentNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      // No relation between the amount, debit, credit, balance and residual fields is enforced
      // here. Each one is set, compared and serialised on its own.
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitFc {
      get { return debitFc_; }
      set {
        debitFc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditFc {
      get { return creditFc_; }
      set {
        creditFc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BalanceFc {
      get { return balanceFc_; }
      set {
        balanceFc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ResidualAmountFc {
      get { return residualAmountFc_; }
      set {
        residualAmountFc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitHc {
      get { return debitHc_; }
      set {
        debitHc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditHc {
      get { return creditHc_; }
      set {
        creditHc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BalanceHc {
      get { return balanceHc_; }
      set {
        balanceHc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ResidualAmountHc {
      get { return residualAmountHc_; }
      set {
        residualAmountHc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalHc {
      get { return totalHc_; }
      set {
        totalHc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchingNumber {
      get { return matchingNumber_; }
      set {
        matchingNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      // Year is a string wrapper, so "" and null differ, whereas the neighbouring Period is an int
      // wrapper where 0 and null differ.
      get { return year_; }
      set {
        year_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupId {
      get { return partnerGroupId_; }
      set {
        partnerGroupId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupCode {
      get { return partnerGroupCode_; }
      set {
        partnerGroupCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      // The Struct is held by reference, so changing it after assignment changes this message too;
      // Clone gives an independent copy.
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a PartnerOpenDocumentRes, and null, becomes null through the as cast,
      // which the typed overload turns into false.
      return Equals(other as PartnerOpenDocumentRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PartnerOpenDocumentRes other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare through the static object.Equals: two nulls are equal, one null is
      // unequal, and otherwise the Timestamp's own value equality decides.
      if (!object.Equals(Date, other.Date)) return false;
      // String != is an ordinal value comparison, and null differs from "" here, which matches how
      // the two serialise.
      if (DocType != other.DocType) return false;
      if (DocNo != other.DocNo) return false;
      // The lifted int? comparison treats null as equal only to null, so an absent LineNo is not
      // equal to a present 0.
      if (LineNo != other.LineNo) return false;
      if (PartnerId != other.PartnerId) return false;
      if (AccountSide != other.AccountSide) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (TransactionId != other.TransactionId) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      if (OverdueDays != other.OverdueDays) return false;
      if (TransactionExternalNumber != other.TransactionExternalNumber) return false;
      if (Description != other.Description) return false;
      if (Reference != other.Reference) return false;
      if (ReferenceDocumentNumber != other.ReferenceDocumentNumber) return false;
      if (Currency != other.Currency) return false;
      if (Side != other.Side) return false;
      // Doubles compare by bit pattern: two NaNs with identical bits are equal, and two nulls are
      // equal. This keeps Equals consistent with the bitwise hashing in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitFc, other.DebitFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditFc, other.CreditFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceFc, other.BalanceFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ResidualAmountFc, other.ResidualAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ResidualAmountHc, other.ResidualAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalHc, other.TotalHc)) return false;
      if (MatchingNumber != other.MatchingNumber) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (PartnerGroupId != other.PartnerGroupId) return false;
      if (PartnerGroupCode != other.PartnerGroupCode) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields count too, so two messages with identical known fields still differ if only
      // one of them carried an unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing. XOR
      // makes the result independent of field order, and an empty message hashes to exactly 1.
      int hash = 1;
      if (date_ != null) hash ^= Date.GetHashCode();
      if (docType_ != null) hash ^= DocType.GetHashCode();
      if (docNo_ != null) hash ^= DocNo.GetHashCode();
      // For a present int?, the nullable's hash equals the inner int's hash.
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (accountSide_ != null) hash ^= AccountSide.GetHashCode();
      if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (overdueDays_ != null) hash ^= OverdueDays.GetHashCode();
      if (transactionExternalNumber_ != null) hash ^= TransactionExternalNumber.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (referenceDocumentNumber_ != null) hash ^= ReferenceDocumentNumber.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      if (side_ != null) hash ^= Side.GetHashCode();
      // Doubles hash through the same bitwise comparer that Equals uses, so values that compare
      // equal, NaN included, also hash equal.
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (debitFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitFc);
      if (creditFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditFc);
      if (balanceFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceFc);
      if (residualAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ResidualAmountFc);
      if (debitHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
      if (creditHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (balanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
      if (residualAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ResidualAmountHc);
      if (totalHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalHc);
      if (matchingNumber_ != null) hash ^= MatchingNumber.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (partnerGroupId_ != null) hash ^= PartnerGroupId.GetHashCode();
      if (partnerGroupCode_ != null) hash ^= PartnerGroupCode.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      // Unknown fields take part in the hash just as they take part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter; this is the
      // text the debugger display attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when non-null, with unknown
      // fields last. Parsing accepts any order, so this order matters only for producing identical
      // bytes.
      if (date_ != null) {
        // 10 is the one-byte tag for field 1 as a length-delimited message. WriteMessage then
        // writes the Timestamp's length followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(Date);
      }
      if (docType_ != null) {
        // The wrapper codec writes its own tag (18) and the length-prefixed StringValue, so no raw
        // tag is written here, unlike for the nested messages.
        _single_docType_codec.WriteTagAndValue(ref output, DocType);
      }
      if (docNo_ != null) {
        _single_docNo_codec.WriteTagAndValue(ref output, DocNo);
      }
      if (lineNo_ != null) {
        // The Int32Value codec writes tag 34, a length, and the inner varint; a present 0 still
        // costs the tag and a zero length.
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (accountSide_ != null) {
        _single_accountSide_codec.WriteTagAndValue(ref output, AccountSide);
      }
      if (transactionTypeId_ != null) {
        _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
      }
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (dueDate_ != null) {
        // 90 is (11 << 3) | 2, still a single byte because it is below 128.
        output.WriteRawTag(90);
        output.WriteMessage(DueDate);
      }
      if (overdueDays_ != null) {
        _single_overdueDays_codec.WriteTagAndValue(ref output, OverdueDays);
      }
      if (transactionExternalNumber_ != null) {
        _single_transactionExternalNumber_codec.WriteTagAndValue(ref output, TransactionExternalNumber);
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
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (side_ != null) {
        _single_side_codec.WriteTagAndValue(ref output, Side);
      }
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (debitFc_ != null) {
        _single_debitFc_codec.WriteTagAndValue(ref output, DebitFc);
      }
      if (creditFc_ != null) {
        _single_creditFc_codec.WriteTagAndValue(ref output, CreditFc);
      }
      if (balanceFc_ != null) {
        _single_balanceFc_codec.WriteTagAndValue(ref output, BalanceFc);
      }
      if (residualAmountFc_ != null) {
        _single_residualAmountFc_codec.WriteTagAndValue(ref output, ResidualAmountFc);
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
      if (residualAmountHc_ != null) {
        _single_residualAmountHc_codec.WriteTagAndValue(ref output, ResidualAmountHc);
      }
      if (totalHc_ != null) {
        _single_totalHc_codec.WriteTagAndValue(ref output, TotalHc);
      }
      if (matchingNumber_ != null) {
        _single_matchingNumber_codec.WriteTagAndValue(ref output, MatchingNumber);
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
        // Two raw bytes because tag 882 exceeds 127; they must match the 2 that CalculateSize adds
        // for this field.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (_unknownFields != null) {
        // Unknown fields are written back with their original tags after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. A change to one must be made in the other, or
      // length prefixes computed from this size will not match the bytes actually written when
      // this message is nested.
      int size = 0;
      if (date_ != null) {
        // 1 byte for tag 10, plus the Timestamp's length varint and body, which ComputeMessageSize
        // returns together.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (docType_ != null) {
        // CalculateSizeWithTag already includes the tag bytes. For example, DocType "" costs 2
        // bytes: tag 18 and length 0.
        size += _single_docType_codec.CalculateSizeWithTag(DocType);
      }
      if (docNo_ != null) {
        size += _single_docNo_codec.CalculateSizeWithTag(DocNo);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (accountSide_ != null) {
        size += _single_accountSide_codec.CalculateSizeWithTag(AccountSide);
      }
      if (transactionTypeId_ != null) {
        size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
      }
      if (transactionId_ != null) {
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (dueDate_ != null) {
        // Same one-byte tag accounting as Date, here for tag 90.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (overdueDays_ != null) {
        size += _single_overdueDays_codec.CalculateSizeWithTag(OverdueDays);
      }
      if (transactionExternalNumber_ != null) {
        size += _single_transactionExternalNumber_codec.CalculateSizeWithTag(TransactionExternalNumber);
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
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (side_ != null) {
        size += _single_side_codec.CalculateSizeWithTag(Side);
      }
      if (amountFc_ != null) {
        // A present double wrapper costs tag 170 (2 bytes, since 170 is at least 128), a 1-byte
        // length and the inner 9 bytes of tag plus 8-byte value: 12 bytes for a non-zero amount
        // and 3 for 0.0.
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (debitFc_ != null) {
        size += _single_debitFc_codec.CalculateSizeWithTag(DebitFc);
      }
      if (creditFc_ != null) {
        size += _single_creditFc_codec.CalculateSizeWithTag(CreditFc);
      }
      if (balanceFc_ != null) {
        size += _single_balanceFc_codec.CalculateSizeWithTag(BalanceFc);
      }
      if (residualAmountFc_ != null) {
        size += _single_residualAmountFc_codec.CalculateSizeWithTag(ResidualAmountFc);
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
      if (residualAmountHc_ != null) {
        size += _single_residualAmountHc_codec.CalculateSizeWithTag(ResidualAmountHc);
      }
      if (totalHc_ != null) {
        size += _single_totalHc_codec.CalculateSizeWithTag(TotalHc);
      }
      if (matchingNumber_ != null) {
        size += _single_matchingNumber_codec.CalculateSizeWithTag(MatchingNumber);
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
        // 2 for the raw tag bytes 242 and 6, plus the Struct's length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        // Unknown fields add their full encoded size, matching what InternalWriteTo appends at the
        // end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PartnerOpenDocumentRes other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Nested messages merge field by field into this instance's own Timestamp, creating an empty
      // one first if needed. A Date already set here is therefore combined with the other's, not
      // swapped for it.
      if (other.date_ != null) {
        if (date_ == null) {
          Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.docType_ != null) {
        // A present string from other replaces this one unless other's value is "" and this one
        // already has a value. For example, "INV" merged with other "" stays "INV", while null
        // merged with other "" becomes "". An absent string in other never clears this one.
        if (docType_ == null || other.DocType != "") {
          DocType = other.DocType;
        }
      }
      if (other.docNo_ != null) {
        if (docNo_ == null || other.DocNo != "") {
          DocNo = other.DocNo;
        }
      }
      if (other.lineNo_ != null) {
        // The same rule applies with 0: this 5 merged with other 0 stays 5, and merged with other
        // 7 becomes 7. other.LineNo is known to be non-null here, so the comparison with 0 is a
        // plain value test.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.partnerId_ != null) {
        if (partnerId_ == null || other.PartnerId != "") {
          PartnerId = other.PartnerId;
        }
      }
      if (other.accountSide_ != null) {
        if (accountSide_ == null || other.AccountSide != "") {
          AccountSide = other.AccountSide;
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
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.overdueDays_ != null) {
        // OverdueDays uses the same rule: other's 0 fills only an absent value.
        if (overdueDays_ == null || other.OverdueDays != 0) {
          OverdueDays = other.OverdueDays;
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
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.side_ != null) {
        if (side_ == null || other.Side != "") {
          Side = other.Side;
        }
      }
      if (other.amountFc_ != null) {
        // Doubles follow the rule with 0D. Other's 0.0 cannot overwrite an existing amount, but
        // any non-zero value does, including negative ones and NaN.
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      if (other.debitFc_ != null) {
        if (debitFc_ == null || other.DebitFc != 0D) {
          DebitFc = other.DebitFc;
        }
      }
      if (other.creditFc_ != null) {
        if (creditFc_ == null || other.CreditFc != 0D) {
          CreditFc = other.CreditFc;
        }
      }
      if (other.balanceFc_ != null) {
        if (balanceFc_ == null || other.BalanceFc != 0D) {
          BalanceFc = other.BalanceFc;
        }
      }
      if (other.residualAmountFc_ != null) {
        if (residualAmountFc_ == null || other.ResidualAmountFc != 0D) {
          ResidualAmountFc = other.ResidualAmountFc;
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
      if (other.residualAmountHc_ != null) {
        if (residualAmountHc_ == null || other.ResidualAmountHc != 0D) {
          ResidualAmountHc = other.ResidualAmountHc;
        }
      }
      if (other.totalHc_ != null) {
        if (totalHc_ == null || other.TotalHc != 0D) {
          TotalHc = other.TotalHc;
        }
      }
      if (other.matchingNumber_ != null) {
        if (matchingNumber_ == null || other.MatchingNumber != "") {
          MatchingNumber = other.MatchingNumber;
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
      if (other.properties_ != null) {
        // The Struct is created empty if absent and then merged, so entries from other are added
        // to or replace entries here rather than wiping the whole map.
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from both messages are combined; this message's own unknown fields are
      // kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the whole input through InternalMergeFrom. Because this merges, parsing into an
      // instance that already has values combines with those fields instead of resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low 3 bits of a tag hold the wire type. The value 4 marks the end of a group, so
        // parsing of this message stops there instead of treating that tag as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case label is the full tag, (field << 3) | 2, because every field in this message
          // is length-delimited; 10 here is field 1.
          case 10: {
            // If Date appears more than once in the input, later occurrences merge into the same
            // Timestamp rather than replacing it.
            if (date_ == null) {
              Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Date);
            break;
          }
          case 18: {
            // The wrapper codec reads the length-prefixed StringValue and returns its inner
            // string, which is "" when the wrapper is empty.
            string value = _single_docType_codec.Read(ref input);
            // Same keep-existing rule as MergeFrom. If field 2 appears again with "", it cannot
            // replace a value already read, while a non-empty repeat replaces it, so the last
            // non-empty value wins.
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
            // The int? cases apply the rule with 0: a LineNo read as 3 and then as 0 stays 3.
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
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
          case 66: {
            string value = _single_accountSide_codec.Read(ref input);
            if (accountSide_ == null || value != "") {
              AccountSide = value;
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
          case 82: {
            string value = _single_transactionId_codec.Read(ref input);
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 90: {
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 98: {
            int? value = _single_overdueDays_codec.Read(ref input);
            if (overdueDays_ == null || value != 0) {
              OverdueDays = value;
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
          case 114: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 122: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          // From field 16 (tag 130) upward the tag takes two varint bytes; ReadTag has already
          // decoded it to the full number matched here.
          case 130: {
            string value = _single_referenceDocumentNumber_codec.Read(ref input);
            if (referenceDocumentNumber_ == null || value != "") {
              ReferenceDocumentNumber = value;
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
          case 162: {
            string value = _single_side_codec.Read(ref input);
            if (side_ == null || value != "") {
              Side = value;
            }
            break;
          }
          case 170: {
            // Double cases apply the rule with 0D: a later 0.0 cannot overwrite an amount already
            // read, while a later non-zero value replaces it.
            double? value = _single_amountFc_codec.Read(ref input);
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 178: {
            double? value = _single_debitFc_codec.Read(ref input);
            if (debitFc_ == null || value != 0D) {
              DebitFc = value;
            }
            break;
          }
          case 186: {
            double? value = _single_creditFc_codec.Read(ref input);
            if (creditFc_ == null || value != 0D) {
              CreditFc = value;
            }
            break;
          }
          case 194: {
            double? value = _single_balanceFc_codec.Read(ref input);
            if (balanceFc_ == null || value != 0D) {
              BalanceFc = value;
            }
            break;
          }
          case 202: {
            double? value = _single_residualAmountFc_codec.Read(ref input);
            if (residualAmountFc_ == null || value != 0D) {
              ResidualAmountFc = value;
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
          // Tag 290 is field 36. Fields 30 to 35 have no case and go to the unknown fields.
          case 290: {
            double? value = _single_residualAmountHc_codec.Read(ref input);
            if (residualAmountHc_ == null || value != 0D) {
              ResidualAmountHc = value;
            }
            break;
          }
          // Tag 330 is field 41. Fields 37 to 40 have no case here.
          case 330: {
            double? value = _single_totalHc_codec.Read(ref input);
            if (totalHc_ == null || value != 0D) {
              TotalHc = value;
            }
            break;
          }
          case 410: {
            string value = _single_matchingNumber_codec.Read(ref input);
            if (matchingNumber_ == null || value != "") {
              MatchingNumber = value;
            }
            break;
          }
          // Tag 570 is field 71 and 578 below is field 72; the type of the value read differs
          // (string versus int?), so the empty test differs too.
          case 570: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 578: {
            int? value = _single_period_codec.Read(ref input);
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
          // 882 is field 110. Repeated occurrences merge into one Struct, combining their entries.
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

    /// <summary>
    /// The factory calls the parameterless constructor, so every parse through Parser starts from a
    /// message with all fields absent.
    /// </summary>
    private static readonly pb::MessageParser<PartnerOpenDocumentRes> _parser = new pb::MessageParser<PartnerOpenDocumentRes>(() => new PartnerOpenDocumentRes());
    /// <summary>
    /// Each codec holds the full tag it writes and expects, (field &lt;&lt; 3) | 2. ForClassWrapper
    /// carries the string inside a StringValue message; 18 here is field 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_docNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// ForStructWrapper&lt;int&gt; maps int? to an Int32Value message. Null is never passed to it
    /// for writing because InternalWriteTo checks for null first.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_accountSide_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Tag 98 is field 12, right after DueDate's 90 (field 11), which needs no codec because it is
    /// a plain nested message.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_overdueDays_codec = pb::FieldCodec.ForStructWrapper<int>(98);
    private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// Tag 130 is field 16, the first one whose tag needs two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>
    /// DoubleValue wrappers for the amount fields, using tags 170 to 234 for fields 21 to 29 in
    /// steps of 8.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(170);
    private static readonly pb::FieldCodec<double?> _single_debitFc_codec = pb::FieldCodec.ForStructWrapper<double>(178);
    private static readonly pb::FieldCodec<double?> _single_creditFc_codec = pb::FieldCodec.ForStructWrapper<double>(186);
    private static readonly pb::FieldCodec<double?> _single_balanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(194);
    private static readonly pb::FieldCodec<double?> _single_residualAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(202);
    private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(210);
    private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(218);
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(226);
    private static readonly pb::FieldCodec<double?> _single_balanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(234);
    /// <summary>
    /// Tag 290 is field 36, and 330 on the next line is field 41.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_residualAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(290);
    private static readonly pb::FieldCodec<double?> _single_totalHc_codec = pb::FieldCodec.ForStructWrapper<double>(330);
    /// <summary>
    /// Tag 410 is field 51.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_matchingNumber_codec = pb::FieldCodec.ForClassWrapper<string>(410);
    /// <summary>
    /// Year uses a string wrapper with tag 570 (field 71), while Period on the next line uses an
    /// int wrapper with tag 578 (field 72).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(570);
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(578);
    /// <summary>
    /// Tags 610 and 618 are fields 76 and 77. Both are string wrappers, so the empty-string merge
    /// rule applies to each.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(610);
    private static readonly pb::FieldCodec<string> _single_partnerGroupCode_codec = pb::FieldCodec.ForClassWrapper<string>(618);
  }

#endregion

}

#endregion Designer generated code
