/*
 * Holds one partner statement line as a protobuf message in which every scalar is optional.
 * Strings, the overdue day count and the money amounts travel as wrapper values, so null means
 * absent, while an empty string or a zero means present. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to decode tag by tag. They go
 * out through WriteTo, which hands off to InternalWriteTo in field-number order, and CalculateSize
 * must report exactly the length it writes. The static codec fields are shared by all instances
 * and pair each property with its wire tag. Equals, GetHashCode, Clone, both MergeFrom overloads,
 * InternalWriteTo and CalculateSize all walk the same field list, so a field added to one must be
 * added to every one of them.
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
  /// The debugger shows each instance as the diagnostic JSON from ToString, without surrounding
  /// quotes, instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PartnerStatementLineDto : pb::IMessage<PartnerStatementLineDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller. Its factory makes an empty instance that parsing then
    /// fills, so Parser.ParseFrom gives the same result as new plus MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PartnerStatementLineDto> _parser = new pb::MessageParser<PartnerStatementLineDto>(() => new PartnerStatementLineDto());
    /// <summary>
    /// Collects fields whose tags the switch in InternalMergeFrom does not recognise. They are
    /// written back out after the known fields, take part in Equals and GetHashCode, and are copied
    /// by Clone. It stays null until the first such field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public static pb::MessageParser<PartnerStatementLineDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 is this message's position among the message types of the file descriptor. It
      // must match the order of messages in the schema, or reflection, JSON formatting and
      // ToString would describe a different message.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member returns the same static descriptor, so code that holds only an
      // IMessage still sees this message's schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public PartnerStatementLineDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public PartnerStatementLineDto(PartnerStatementLineDto other) : this() {
      // Timestamp is a mutable message, so it is cloned. If it were shared, changing Date on the
      // copy would also change the original. A null Date stays null.
      date_ = other.date_ != null ? other.date_.Clone() : null;
      // Strings are immutable and the nullable ints and doubles are values, so plain assignment
      // already makes the copy independent, and null carries over as null.
      docType_ = other.docType_;
      docNo_ = other.docNo_;
      status_ = other.status_;
      partnerId_ = other.partnerId_;
      partnerCode_ = other.partnerCode_;
      module_ = other.module_;
      accountSide_ = other.accountSide_;
      transactionTypeId_ = other.transactionTypeId_;
      transactionId_ = other.transactionId_;
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      overdueDays_ = other.overdueDays_;
      transactionExternalNumber_ = other.transactionExternalNumber_;
      description_ = other.description_;
      reference_ = other.reference_;
      referenceDocumentNumber_ = other.referenceDocumentNumber_;
      currency_ = other.currency_;
      amountFc_ = other.amountFc_;
      debitFc_ = other.debitFc_;
      creditFc_ = other.creditFc_;
      balanceFc_ = other.balanceFc_;
      runningBalanceFc_ = other.runningBalanceFc_;
      debitHc_ = other.debitHc_;
      creditHc_ = other.creditHc_;
      amountHc_ = other.amountHc_;
      balanceHc_ = other.balanceHc_;
      runningBalanceHc_ = other.runningBalanceHc_;
      assignReference_ = other.assignReference_;
      // Struct is cloned for the same reason as the timestamps: it is a mutable message that the
      // copy must not share with the original.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // Unknown fields are copied as well, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public PartnerStatementLineDto Clone() {
      // Delegates to the copy constructor, so the deep copying of Date, DueDate and Properties
      // happens there.
      return new PartnerStatementLineDto(this);
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 1;
    /// <summary>
    /// Null means the date was not sent. The setter stores the given object without copying it, so
    /// later changes to that Timestamp show up here.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "docType" field.</summary>
    public const int DocTypeFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits plus wire type 2 (length-delimited): 2*8+2
    /// = 18. The codec wraps the string in a StringValue message, so null is not written at all,
    /// while an empty string is written as a present, empty wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means absent, and an empty string means present but empty. InternalWriteTo,
    /// CalculateSize, Equals and the merge rules all keep the two apart.
    /// </summary>
    private string docType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string DocType {
      get { return docType_; }
      set {
        docType_ = value;
      }
    }

    /// <summary>Field number for the "docNo" field.</summary>
    public const int DocNoFieldNumber = 3;
    /// <summary>
    /// Same wrapper pattern as DocType. Field 3 gives tag 3*8+2 = 26.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string docNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string DocNo {
      get { return docNo_; }
      set {
        docNo_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    /// <summary>
    /// Field 4 gives tag 4*8+2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "partnerId" field.</summary>
    public const int PartnerIdFieldNumber = 5;
    /// <summary>
    /// Field 5 gives tag 5*8+2 = 42. PartnerId and PartnerCode are separate values, and nothing
    /// here ties one to the other.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        partnerCode_ = value;
      }
    }

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 7;
    /// <summary>
    /// Field 7 gives tag 7*8+2 = 58.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }

    /// <summary>Field number for the "accountSide" field.</summary>
    public const int AccountSideFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_accountSide_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string accountSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string AccountSide {
      get { return accountSide_; }
      set {
        accountSide_ = value;
      }
    }

    /// <summary>Field number for the "transactionTypeId" field.</summary>
    public const int TransactionTypeIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string transactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string TransactionTypeId {
      get { return transactionTypeId_; }
      set {
        transactionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "transactionId" field.</summary>
    public const int TransactionIdFieldNumber = 10;
    /// <summary>
    /// Field 10 gives tag 10*8+2 = 82.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = value;
      }
    }

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 11;
    /// <summary>
    /// A second, independent Timestamp for field 11. It uses no codec: InternalWriteTo writes its
    /// tag 90 by hand, and InternalMergeFrom reads it as a nested message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "overdueDays" field.</summary>
    public const int OverdueDaysFieldNumber = 12;
    /// <summary>
    /// Int32Value wrapper for field 12, with tag 12*8+2 = 98. Because the field is a nullable int,
    /// an explicit 0 is still written and read back as 0, whereas null is not written at all.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_overdueDays_codec = pb::FieldCodec.ForStructWrapper<int>(98);
    /// <summary>
    /// Nothing in this type works the value out or keeps it in step with DueDate; it holds whatever
    /// the sender set.
    /// </summary>
    private int? overdueDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public int? OverdueDays {
      get { return overdueDays_; }
      set {
        overdueDays_ = value;
      }
    }

    /// <summary>Field number for the "transactionExternalNumber" field.</summary>
    public const int TransactionExternalNumberFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string transactionExternalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string TransactionExternalNumber {
      get { return transactionExternalNumber_; }
      set {
        transactionExternalNumber_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "referenceDocumentNumber" field.</summary>
    public const int ReferenceDocumentNumberFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 16*8+2 = 130. That is at least 128, so the tag takes two bytes as a
    /// varint; the codec counts this in CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_referenceDocumentNumber_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string referenceDocumentNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string ReferenceDocumentNumber {
      get { return referenceDocumentNumber_; }
      set {
        referenceDocumentNumber_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 17;
    /// <summary>
    /// Field 17 gives tag 17*8+2 = 138. This is the last string before the numeric block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "amountFc" field.</summary>
    public const int AmountFcFieldNumber = 21;
    /// <summary>
    /// Field numbers jump from 17 to 21. Data a peer sends under 18 to 20 ends up in
    /// _unknownFields. This field is a DoubleValue wrapper with tag 21*8+2 = 170.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(170);
    /// <summary>
    /// A nullable double, so an explicit 0 is kept apart from absent. The value is binary floating
    /// point, and the type does no rounding to currency units.
    /// </summary>
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    /// <summary>Field number for the "debitFc" field.</summary>
    public const int DebitFcFieldNumber = 22;
    private static readonly pb::FieldCodec<double?> _single_debitFc_codec = pb::FieldCodec.ForStructWrapper<double>(178);
    private double? debitFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? DebitFc {
      get { return debitFc_; }
      set {
        debitFc_ = value;
      }
    }

    /// <summary>Field number for the "creditFc" field.</summary>
    public const int CreditFcFieldNumber = 23;
    private static readonly pb::FieldCodec<double?> _single_creditFc_codec = pb::FieldCodec.ForStructWrapper<double>(186);
    private double? creditFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? CreditFc {
      get { return creditFc_; }
      set {
        creditFc_ = value;
      }
    }

    /// <summary>Field number for the "balanceFc" field.</summary>
    public const int BalanceFcFieldNumber = 24;
    private static readonly pb::FieldCodec<double?> _single_balanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(194);
    private double? balanceFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? BalanceFc {
      get { return balanceFc_; }
      set {
        balanceFc_ = value;
      }
    }

    /// <summary>Field number for the "runningBalanceFc" field.</summary>
    public const int RunningBalanceFcFieldNumber = 25;
    /// <summary>
    /// Field 25 gives tag 25*8+2 = 202. Nothing here checks the value against BalanceFc or any
    /// other amount.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_runningBalanceFc_codec = pb::FieldCodec.ForStructWrapper<double>(202);
    private double? runningBalanceFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? RunningBalanceFc {
      get { return runningBalanceFc_; }
      set {
        runningBalanceFc_ = value;
      }
    }

    /// <summary>Field number for the "debitHc" field.</summary>
    public const int DebitHcFieldNumber = 26;
    /// <summary>
    /// Field 26 starts the second block of amounts, with tag 26*8+2 = 210. The same wrapper and
    /// merge rules apply as in the first block.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(210);
    private double? debitHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? BalanceHc {
      get { return balanceHc_; }
      set {
        balanceHc_ = value;
      }
    }

    /// <summary>Field number for the "runningBalanceHc" field.</summary>
    public const int RunningBalanceHcFieldNumber = 30;
    /// <summary>
    /// Field 30 gives tag 30*8+2 = 242. This is the decoded tag value used in the read switch, not
    /// the raw byte 242 that InternalWriteTo writes for Properties.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_runningBalanceHc_codec = pb::FieldCodec.ForStructWrapper<double>(242);
    private double? runningBalanceHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public double? RunningBalanceHc {
      get { return runningBalanceHc_; }
      set {
        runningBalanceHc_ = value;
      }
    }

    /// <summary>Field number for the "assignReference" field.</summary>
    public const int AssignReferenceFieldNumber = 107;
    /// <summary>
    /// Field 107 gives tag 107*8+2 = 858, which takes two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_assignReference_codec = pb::FieldCodec.ForClassWrapper<string>(858);
    private string assignReference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public string AssignReference {
      get { return assignReference_; }
      set {
        assignReference_ = value;
      }
    }

    /// <summary>Field number for the "properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// A Struct holds free-form key/value data. It is field 110, with tag 110*8+2 = 882, and like
    /// the timestamps it is merged rather than replaced.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, and the typed overload returns false for null,
      // so comparing with a different type is never equal.
      return Equals(other as PartnerStatementLineDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public bool Equals(PartnerStatementLineDto other) {
      // Null is never equal. The same reference is equal at once, without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side: two absent dates are equal, but absent and
      // present are not. Two present timestamps are compared by value.
      if (!object.Equals(Date, other.Date)) return false;
      // String == is an ordinal comparison in which null equals only null. So an absent DocType
      // and an empty one make two lines unequal.
      if (DocType != other.DocType) return false;
      if (DocNo != other.DocNo) return false;
      if (Status != other.Status) return false;
      if (PartnerId != other.PartnerId) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (Module != other.Module) return false;
      if (AccountSide != other.AccountSide) return false;
      if (TransactionTypeId != other.TransactionTypeId) return false;
      if (TransactionId != other.TransactionId) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Lifted comparison on int?: null and 0 are not equal. This mirrors the way the wrapper
      // keeps them apart on the wire.
      if (OverdueDays != other.OverdueDays) return false;
      if (TransactionExternalNumber != other.TransactionExternalNumber) return false;
      if (Description != other.Description) return false;
      if (Reference != other.Reference) return false;
      if (ReferenceDocumentNumber != other.ReferenceDocumentNumber) return false;
      if (Currency != other.Currency) return false;
      // The amounts are compared by their bit patterns, not by ==. So NaN equals NaN with the same
      // bits, while 0.0 and -0.0 are unequal. Two lines differing only in the sign of a zero
      // amount therefore differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitFc, other.DebitFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditFc, other.CreditFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceFc, other.BalanceFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RunningBalanceFc, other.RunningBalanceFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceHc, other.BalanceHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RunningBalanceHc, other.RunningBalanceHc)) return false;
      if (AssignReference != other.AssignReference) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      // Unknown fields also count, so two lines with the same known values but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, while absent fields add nothing. A
      // line with no fields and no unknown data therefore hashes to 1.
      int hash = 1;
      if (date_ != null) hash ^= Date.GetHashCode();
      if (docType_ != null) hash ^= DocType.GetHashCode();
      if (docNo_ != null) hash ^= DocNo.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (module_ != null) hash ^= Module.GetHashCode();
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
      // Uses the same bitwise comparer as Equals, so NaN and -0.0 hash the way they compare. Equal
      // lines thus always get equal hashes.
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (debitFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitFc);
      if (creditFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditFc);
      if (balanceFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceFc);
      if (runningBalanceFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RunningBalanceFc);
      if (debitHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
      if (creditHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (balanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceHc);
      if (runningBalanceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RunningBalanceHc);
      if (assignReference_ != null) hash ^= AssignReference.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public override string ToString() {
      // Builds JSON through the message descriptor, so the names in the text come from the schema
      // rather than from the C# property names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through IBufferMessage, so all the
      // field-writing logic lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1*8+2 = 10). It is written as one raw byte, then the
      // Timestamp is written with its length prefix.
      if (date_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Date);
      }
      // The codec writes the tag and the wrapper message together. A null field writes nothing, so
      // absent values cost no bytes.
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
        // Tag 90 is field 11 with wire type 2 (11*8+2 = 90), again a single byte.
        output.WriteRawTag(90);
        output.WriteMessage(DueDate);
      }
      if (overdueDays_ != null) {
        // An OverdueDays of 0 is still written here, because the check is for null rather than for
        // zero.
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
      if (amountFc_ != null) {
        // A zero amount is still written, as a present wrapper, so a reader sees 0 rather than
        // absent.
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
      if (runningBalanceFc_ != null) {
        _single_runningBalanceFc_codec.WriteTagAndValue(ref output, RunningBalanceFc);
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
      if (runningBalanceHc_ != null) {
        _single_runningBalanceHc_codec.WriteTagAndValue(ref output, RunningBalanceHc);
      }
      if (assignReference_ != null) {
        // The string codecs also write empty strings, so "" survives a round trip as present and
        // empty.
        _single_assignReference_codec.WriteTagAndValue(ref output, AssignReference);
      }
      if (properties_ != null) {
        // Tag 882 as a varint: its low seven bits are 114, plus the continuation bit 128 that
        // gives 242; then 882 shifted right by 7 is 6. That yields the two raw bytes here and the
        // 2 added in CalculateSize.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Unknown fields are written last, so after a round trip they follow the known fields,
      // whatever order they arrived in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because the runtime uses this length
      // for prefixes and buffers. Each branch mirrors the branch with the same condition there.
      int size = 0;
      if (date_ != null) {
        // The 1 is the single tag byte 10. ComputeMessageSize adds the length prefix and the
        // Timestamp's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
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
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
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
        // The 1 is the single tag byte 90 for DueDate.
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
      if (amountFc_ != null) {
        // The codec counts the two-byte tag 170, the wrapper's length prefix and its inner double.
        // The same holds for the other amount fields.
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
      if (runningBalanceFc_ != null) {
        size += _single_runningBalanceFc_codec.CalculateSizeWithTag(RunningBalanceFc);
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
      if (runningBalanceHc_ != null) {
        size += _single_runningBalanceHc_codec.CalculateSizeWithTag(RunningBalanceHc);
      }
      if (assignReference_ != null) {
        size += _single_assignReference_codec.CalculateSizeWithTag(AssignReference);
      }
      if (properties_ != null) {
        // The 2 covers the two tag bytes 242 and 6 for field 110.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching what InternalWriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public void MergeFrom(PartnerStatementLineDto other) {
      // Merging from null leaves this line unchanged.
      if (other == null) {
        return;
      }
      // A present Date is merged into the existing Timestamp field by field. A new one is created
      // when none exists, so this line never holds the other line's Timestamp instance.
      if (other.date_ != null) {
        if (date_ == null) {
          Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.docType_ != null) {
        // An incoming string replaces this one when this side is absent or the incoming value is
        // non-empty. For example, this "A" merged with other "" stays "A", while this null merged
        // with other "" becomes "".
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
      // Handled like Date: merged into this line's own Timestamp, never shared with the other
      // line.
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.overdueDays_ != null) {
        // Same rule for the int wrapper. This 5 merged with other 0 stays 5; this null merged with
        // other 0 becomes 0; this 5 merged with other 7 becomes 7.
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
      if (other.amountFc_ != null) {
        // A zero amount replaces only an absent one. This 12.5 merged with other 0 stays 12.5.
        // Because -0.0 == 0D, a negative zero does not overwrite either, while NaN is not equal to
        // 0D and so does.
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
      if (other.runningBalanceFc_ != null) {
        if (runningBalanceFc_ == null || other.RunningBalanceFc != 0D) {
          RunningBalanceFc = other.RunningBalanceFc;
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
      if (other.runningBalanceHc_ != null) {
        if (runningBalanceHc_ == null || other.RunningBalanceHc != 0D) {
          RunningBalanceHc = other.RunningBalanceHc;
        }
      }
      // Same string rule as the other text fields: an incoming empty reference fills only an
      // absent one.
      if (other.assignReference_ != null) {
        if (assignReference_ == null || other.AssignReference != "") {
          AssignReference = other.AssignReference;
        }
      }
      // The other line's Struct is merged into this line's own Struct rather than assigned, so
      // later changes to either one do not affect the other.
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom below. Existing values are merged with, not cleared,
      // so a reused instance keeps fields that the input does not mention.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop for a top-level or a nested message alike.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type. Type 4 closes a group, so parsing stops here and the
      // enclosing reader decides whether that is valid.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored, including a known field number sent with an
            // unexpected wire type, since the switch matches the full tag and not just the field
            // number.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If Date occurs more than once in the input, each occurrence is merged into the same
          // Timestamp instead of starting over.
          case 10: {
            if (date_ == null) {
              Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Date);
            break;
          }
          case 18: {
            // Read unwraps the StringValue, and the same merge rule applies as in MergeFrom. If
            // field 2 arrives as "X" and then as "", DocType stays "X".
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
            // Same rule for the int wrapper. A later occurrence carrying 0 does not clear an
            // earlier non-zero count, but it does set 0 when the field is still null.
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
          case 170: {
            // A zero amount lands only while the field is still null. -0.0 compares equal to 0D,
            // so it too is kept only in that case.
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
            double? value = _single_runningBalanceFc_codec.Read(ref input);
            if (runningBalanceFc_ == null || value != 0D) {
              RunningBalanceFc = value;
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
          // Case 242 is the decoded tag of field 30, RunningBalanceHc, not the Properties field.
          case 242: {
            double? value = _single_runningBalanceHc_codec.Read(ref input);
            if (runningBalanceHc_ == null || value != 0D) {
              RunningBalanceHc = value;
            }
            break;
          }
          // Tag 858 is field 107. The wrapper and merge rule are the same as for the other
          // strings.
          case 858: {
            string value = _single_assignReference_codec.Read(ref input);
            if (assignReference_ == null || value != "") {
              AssignReference = value;
            }
            break;
          }
          // Tag 882 is field 110. Struct data is read into the existing Properties, so several
          // occurrences in one input are merged together.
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
