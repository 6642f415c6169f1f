/*
 * Holds one bank transfer record as a protobuf message. Every scalar field is nullable and travels
 * as a wrapper message, so null means absent rather than zero or empty, and the dates, Meta and
 * Properties are nested well-known messages. Callers fill it through plain setters. The
 * Google.Protobuf runtime then routes WriteTo into InternalWriteTo, uses CalculateSize to predict
 * the same byte count, and routes the stream MergeFrom into InternalMergeFrom, which dispatches on
 * each wire tag. Copying, equality, hashing and merging all walk the same field list. Tags the
 * class does not recognise are kept in _unknownFields and written back out.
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
  /// BankTransfer
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BankTransferRes : pb::IMessage<BankTransferRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse. Every decoded
    /// message therefore starts with all fields null, and the bytes are merged into that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BankTransferRes> _parser = new pb::MessageParser<BankTransferRes>(() => new BankTransferRes());
    /// <summary>
    /// Holds fields whose tags the switch in InternalMergeFrom does not list. It stays null until
    /// such a tag arrives. After that it is cloned, merged, compared, hashed, sized and re-written
    /// together with the known fields, so those fields survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Public entry point for decoding bytes into this type. It always hands out the one static
    /// parser, so callers never build their own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BankTransferRes> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata is found by position: this type is entry 3 (the fourth message type) in
    /// the file descriptor held by BankTransferV1DtosReflection. The index must match that
    /// descriptor's message order, or reflection-based tools such as JsonFormatter would read the
    /// wrong field list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.BankTransferV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage gets the same static
    /// descriptor as code that names the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field and the unknown-field set null, so a new instance has a CalculateSize of
    /// 0 and writes no bytes until a property is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankTransferRes() {
    }

    /// <summary>
    /// Builds an independent copy. Strings and nullable numbers are assigned directly because
    /// neither can be changed in place. Each nested Timestamp, Value and Struct is cloned, so
    /// editing the copy's dates, Meta or Properties leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankTransferRes(BankTransferRes other) : this() {
      Id = other.Id;
      Number = other.Number;
      // A null nested message stays null in the copy instead of becoming an empty Timestamp. This
      // keeps "absent" distinct from "present with zero seconds", a difference that Equals,
      // hashing and writing all depend on.
      documentDate_ = other.documentDate_ != null ? other.documentDate_.Clone() : null;
      postingDate_ = other.postingDate_ != null ? other.postingDate_.Clone() : null;
      Status = other.Status;
      StatusName = other.StatusName;
      SourceBankId = other.SourceBankId;
      DestinationBankId = other.DestinationBankId;
      SourceTransactionTypeId = other.SourceTransactionTypeId;
      DestinationTransactionTypeId = other.DestinationTransactionTypeId;
      FinancialBatchId = other.FinancialBatchId;
      FinancialBatchNo = other.FinancialBatchNo;
      SourceBankAccountId = other.SourceBankAccountId;
      SourceBankAccountName = other.SourceBankAccountName;
      DestinationBankAccountId = other.DestinationBankAccountId;
      DestinationBankAccountName = other.DestinationBankAccountName;
      InterimBankTransferAccountId = other.InterimBankTransferAccountId;
      InterimBankTransferAccountName = other.InterimBankTransferAccountName;
      BankFeeAccountId = other.BankFeeAccountId;
      FeeTaxCodeId = other.FeeTaxCodeId;
      VatInputAccountId = other.VatInputAccountId;
      Currency = other.Currency;
      ExchangeOp = other.ExchangeOp;
      ExchangeRate = other.ExchangeRate;
      DivideExchangeRate = other.DivideExchangeRate;
      AmountFc = other.AmountFc;
      AmountHc = other.AmountHc;
      IsHaveFee = other.IsHaveFee;
      BankFeeFc = other.BankFeeFc;
      BankFeeHc = other.BankFeeHc;
      IsHaveFeeTax = other.IsHaveFeeTax;
      FeeTaxRate = other.FeeTaxRate;
      FeeTaxAmountFc = other.FeeTaxAmountFc;
      FeeTaxAmountHc = other.FeeTaxAmountHc;
      GrandTotalFc = other.GrandTotalFc;
      GrandTotalHc = other.GrandTotalHc;
      RequiresApproval = other.RequiresApproval;
      ApprovedBy = other.ApprovedBy;
      approvedAt_ = other.approvedAt_ != null ? other.approvedAt_.Clone() : null;
      PostedBy = other.PostedBy;
      postedAt_ = other.postedAt_ != null ? other.postedAt_.Clone() : null;
      SourceTransactionId = other.SourceTransactionId;
      DestinationTransactionId = other.DestinationTransactionId;
      SourceVoucherNumber = other.SourceVoucherNumber;
      DestinationVoucherNumber = other.DestinationVoucherNumber;
      ReversalSourceTransactionId = other.ReversalSourceTransactionId;
      ReversalDestinationTransactionId = other.ReversalDestinationTransactionId;
      Description = other.Description;
      Reference = other.Reference;
      Notes = other.Notes;
      IsReconciledSource = other.IsReconciledSource;
      IsReconciledDestination = other.IsReconciledDestination;
      Message = other.Message;
      // Meta and Properties hold arbitrary JSON-like trees, so cloning them copies the whole tree
      // rather than sharing nodes between the two messages.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      CreatedBy = other.CreatedBy;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      UpdatedBy = other.UpdatedBy;
      updatedAt_ = other.updatedAt_ != null ? other.updatedAt_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      TotalAmountFc = other.TotalAmountFc;
      TotalAmountHc = other.TotalAmountHc;
      BankFeeIncludeTaxFc = other.BankFeeIncludeTaxFc;
      BankFeeIncludeTaxHc = other.BankFeeIncludeTaxHc;
      // Carries over the fields this class could not interpret, so writing the copy emits them
      // just as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor. Mutating the result, including its nested
    /// messages, does not affect this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankTransferRes Clone() {
      return new BankTransferRes(this);
    }

    /// <summary>
    /// Encodes Id as a string wrapper message under tag 10. The tag is the field number shifted
    /// left three bits plus wire type 2 (length-delimited): 1 * 8 + 2 = 10. The same rule yields
    /// every other codec's tag from its field number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means Id is absent, and writing, sizing and hashing all skip it. An empty string is a
    /// present value that is still written, as a wrapper with no inner field.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Tag 18 comes from field 2: 2 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_number_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>Field number for the "Number" field.</summary>
    public const int NumberFieldNumber = 2;
    private string number_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    /// <summary>Field number for the "DocumentDate" field.</summary>
    public const int DocumentDateFieldNumber = 3;
    /// <summary>
    /// A nested Timestamp held by reference. It has no codec field because InternalWriteTo writes
    /// its tag 26 (3 * 8 + 2) directly and then the message body.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp documentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DocumentDate {
      get { return documentDate_; }
      set {
        documentDate_ = value;
      }
    }

    /// <summary>Field number for the "PostingDate" field.</summary>
    public const int PostingDateFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 * 8 + 2, written by hand in InternalWriteTo like the other Timestamp fields.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp postingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PostingDate {
      get { return postingDate_; }
      set {
        postingDate_ = value;
      }
    }

    /// <summary>
    /// An Int32 wrapper under tag 42 (5 * 8 + 2). Because the int travels inside a length-delimited
    /// wrapper, a status of 0 is sent and read back as present, instead of being dropped as a plain
    /// proto3 int would be.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_status_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 5;
    /// <summary>
    /// Null means no status was sent, and 0 is a real value. MergeFrom and InternalMergeFrom still
    /// treat an incoming 0 specially (see there).
    /// </summary>
    private int? status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// Tag 50 = 6 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_statusName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>Field number for the "StatusName" field.</summary>
    public const int StatusNameFieldNumber = 6;
    private string statusName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatusName {
      get { return statusName_; }
      set {
        statusName_ = value;
      }
    }

    /// <summary>
    /// Tag 58 = 7 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceBankId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>Field number for the "SourceBankId" field.</summary>
    public const int SourceBankIdFieldNumber = 7;
    private string sourceBankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceBankId {
      get { return sourceBankId_; }
      set {
        sourceBankId_ = value;
      }
    }

    /// <summary>
    /// Tag 66 = 8 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_destinationBankId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>Field number for the "DestinationBankId" field.</summary>
    public const int DestinationBankIdFieldNumber = 8;
    private string destinationBankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationBankId {
      get { return destinationBankId_; }
      set {
        destinationBankId_ = value;
      }
    }

    /// <summary>
    /// Tag 74 = 9 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceTransactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>Field number for the "SourceTransactionTypeId" field.</summary>
    public const int SourceTransactionTypeIdFieldNumber = 9;
    private string sourceTransactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceTransactionTypeId {
      get { return sourceTransactionTypeId_; }
      set {
        sourceTransactionTypeId_ = value;
      }
    }

    /// <summary>
    /// Tag 82 = 10 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_destinationTransactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>Field number for the "DestinationTransactionTypeId" field.</summary>
    public const int DestinationTransactionTypeIdFieldNumber = 10;
    private string destinationTransactionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationTransactionTypeId {
      get { return destinationTransactionTypeId_; }
      set {
        destinationTransactionTypeId_ = value;
      }
    }

    /// <summary>
    /// Tag 90 = 11 * 8 + 2. This is a string identifier, separate from the numeric FinancialBatchNo
    /// that follows.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_financialBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    /// <summary>Field number for the "FinancialBatchId" field.</summary>
    public const int FinancialBatchIdFieldNumber = 11;
    private string financialBatchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set {
        financialBatchId_ = value;
      }
    }

    /// <summary>
    /// An Int64 wrapper under tag 98 (12 * 8 + 2). It carries the full long range without
    /// truncation to int.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_financialBatchNo_codec = pb::FieldCodec.ForStructWrapper<long>(98);
    /// <summary>Field number for the "FinancialBatchNo" field.</summary>
    public const int FinancialBatchNoFieldNumber = 12;
    /// <summary>
    /// Null when no batch number was sent. 0L is a present value, though an incoming 0L does not
    /// replace an existing one during merging.
    /// </summary>
    private long? financialBatchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? FinancialBatchNo {
      get { return financialBatchNo_; }
      set {
        financialBatchNo_ = value;
      }
    }

    /// <summary>
    /// Tag 106 = 13 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceBankAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    /// <summary>Field number for the "SourceBankAccountId" field.</summary>
    public const int SourceBankAccountIdFieldNumber = 13;
    private string sourceBankAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceBankAccountId {
      get { return sourceBankAccountId_; }
      set {
        sourceBankAccountId_ = value;
      }
    }

    /// <summary>
    /// Tag 114 = 14 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceBankAccountName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    /// <summary>Field number for the "SourceBankAccountName" field.</summary>
    public const int SourceBankAccountNameFieldNumber = 14;
    private string sourceBankAccountName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceBankAccountName {
      get { return sourceBankAccountName_; }
      set {
        sourceBankAccountName_ = value;
      }
    }

    /// <summary>
    /// Tag 122 = 15 * 8 + 2, the last tag below 128, so the last one that fits in a single varint
    /// byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_destinationBankAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>Field number for the "DestinationBankAccountId" field.</summary>
    public const int DestinationBankAccountIdFieldNumber = 15;
    private string destinationBankAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationBankAccountId {
      get { return destinationBankAccountId_; }
      set {
        destinationBankAccountId_ = value;
      }
    }

    /// <summary>
    /// Tag 130 = 16 * 8 + 2 is the first tag above 127. From here on every tag takes two varint
    /// bytes, which is why CalculateSize adds 2 rather than 1 for the nested messages at field 39
    /// and above.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_destinationBankAccountName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    /// <summary>Field number for the "DestinationBankAccountName" field.</summary>
    public const int DestinationBankAccountNameFieldNumber = 16;
    private string destinationBankAccountName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationBankAccountName {
      get { return destinationBankAccountName_; }
      set {
        destinationBankAccountName_ = value;
      }
    }

    /// <summary>
    /// Tag 138 = 17 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_interimBankTransferAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>Field number for the "InterimBankTransferAccountId" field.</summary>
    public const int InterimBankTransferAccountIdFieldNumber = 17;
    private string interimBankTransferAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimBankTransferAccountId {
      get { return interimBankTransferAccountId_; }
      set {
        interimBankTransferAccountId_ = value;
      }
    }

    /// <summary>
    /// Tag 146 = 18 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_interimBankTransferAccountName_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    /// <summary>Field number for the "InterimBankTransferAccountName" field.</summary>
    public const int InterimBankTransferAccountNameFieldNumber = 18;
    private string interimBankTransferAccountName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterimBankTransferAccountName {
      get { return interimBankTransferAccountName_; }
      set {
        interimBankTransferAccountName_ = value;
      }
    }

    /// <summary>
    /// Tag 154 = 19 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bankFeeAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    /// <summary>Field number for the "BankFeeAccountId" field.</summary>
    public const int BankFeeAccountIdFieldNumber = 19;
    private string bankFeeAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankFeeAccountId {
      get { return bankFeeAccountId_; }
      set {
        bankFeeAccountId_ = value;
      }
    }

    /// <summary>
    /// Tag 162 = 20 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_feeTaxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>Field number for the "FeeTaxCodeId" field.</summary>
    public const int FeeTaxCodeIdFieldNumber = 20;
    private string feeTaxCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FeeTaxCodeId {
      get { return feeTaxCodeId_; }
      set {
        feeTaxCodeId_ = value;
      }
    }

    /// <summary>
    /// Tag 170 = 21 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_vatInputAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    /// <summary>Field number for the "VatInputAccountId" field.</summary>
    public const int VatInputAccountIdFieldNumber = 21;
    private string vatInputAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatInputAccountId {
      get { return vatInputAccountId_; }
      set {
        vatInputAccountId_ = value;
      }
    }

    /// <summary>
    /// Tag 178 = 22 * 8 + 2. The value is stored as given, with no validation of its format.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    /// <summary>Field number for the "Currency" field.</summary>
    public const int CurrencyFieldNumber = 22;
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>
    /// Tag 186 = 23 * 8 + 2. The string is only stored and transported here; nothing in this class
    /// reads it to combine ExchangeRate with the amounts.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    /// <summary>Field number for the "ExchangeOp" field.</summary>
    public const int ExchangeOpFieldNumber = 23;
    private string exchangeOp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExchangeOp {
      get { return exchangeOp_; }
      set {
        exchangeOp_ = value;
      }
    }

    /// <summary>
    /// A double wrapper under tag 194 (24 * 8 + 2). A rate of 0.0 can be sent as present. Equals
    /// and hashing compare it by bit pattern rather than with ==.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(194);
    /// <summary>Field number for the "ExchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 24;
    /// <summary>
    /// Null means no rate was supplied. No relation between ExchangeRate, DivideExchangeRate and
    /// the Fc/Hc amount pairs is enforced or computed by this class.
    /// </summary>
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>
    /// Tag 202 = 25 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(202);
    /// <summary>Field number for the "DivideExchangeRate" field.</summary>
    public const int DivideExchangeRateFieldNumber = 25;
    private double? divideExchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DivideExchangeRate {
      get { return divideExchangeRate_; }
      set {
        divideExchangeRate_ = value;
      }
    }

    /// <summary>
    /// Tag 210 = 26 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(210);
    /// <summary>Field number for the "AmountFc" field.</summary>
    public const int AmountFcFieldNumber = 26;
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    /// <summary>
    /// Tag 218 = 27 * 8 + 2. Like every Hc amount it is stored independently of its Fc partner.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(218);
    /// <summary>Field number for the "AmountHc" field.</summary>
    public const int AmountHcFieldNumber = 27;
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    /// <summary>
    /// A bool wrapper under tag 226 (28 * 8 + 2). A present false is written and read back as
    /// false, which keeps it distinct from null.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isHaveFee_codec = pb::FieldCodec.ForStructWrapper<bool>(226);
    /// <summary>Field number for the "IsHaveFee" field.</summary>
    public const int IsHaveFeeFieldNumber = 28;
    /// <summary>
    /// A three-state flag: null, false or true. No check ties it to whether BankFeeFc or BankFeeHc
    /// is set.
    /// </summary>
    private bool? isHaveFee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsHaveFee {
      get { return isHaveFee_; }
      set {
        isHaveFee_ = value;
      }
    }

    /// <summary>
    /// Tag 234 = 29 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeFc_codec = pb::FieldCodec.ForStructWrapper<double>(234);
    /// <summary>Field number for the "BankFeeFc" field.</summary>
    public const int BankFeeFcFieldNumber = 29;
    private double? bankFeeFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeFc {
      get { return bankFeeFc_; }
      set {
        bankFeeFc_ = value;
      }
    }

    /// <summary>
    /// Tag 242 = 30 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeHc_codec = pb::FieldCodec.ForStructWrapper<double>(242);
    /// <summary>Field number for the "BankFeeHc" field.</summary>
    public const int BankFeeHcFieldNumber = 30;
    private double? bankFeeHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeHc {
      get { return bankFeeHc_; }
      set {
        bankFeeHc_ = value;
      }
    }

    /// <summary>
    /// Tag 250 = 31 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isHaveFeeTax_codec = pb::FieldCodec.ForStructWrapper<bool>(250);
    /// <summary>Field number for the "IsHaveFeeTax" field.</summary>
    public const int IsHaveFeeTaxFieldNumber = 31;
    private bool? isHaveFeeTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsHaveFeeTax {
      get { return isHaveFeeTax_; }
      set {
        isHaveFeeTax_ = value;
      }
    }

    /// <summary>
    /// Tag 258 = 32 * 8 + 2. The rate is only carried; FeeTaxAmountFc and FeeTaxAmountHc are not
    /// derived from it here.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_feeTaxRate_codec = pb::FieldCodec.ForStructWrapper<double>(258);
    /// <summary>Field number for the "FeeTaxRate" field.</summary>
    public const int FeeTaxRateFieldNumber = 32;
    private double? feeTaxRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FeeTaxRate {
      get { return feeTaxRate_; }
      set {
        feeTaxRate_ = value;
      }
    }

    /// <summary>
    /// Tag 266 = 33 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_feeTaxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(266);
    /// <summary>Field number for the "FeeTaxAmountFc" field.</summary>
    public const int FeeTaxAmountFcFieldNumber = 33;
    private double? feeTaxAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FeeTaxAmountFc {
      get { return feeTaxAmountFc_; }
      set {
        feeTaxAmountFc_ = value;
      }
    }

    /// <summary>
    /// Tag 274 = 34 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_feeTaxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(274);
    /// <summary>Field number for the "FeeTaxAmountHc" field.</summary>
    public const int FeeTaxAmountHcFieldNumber = 34;
    private double? feeTaxAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FeeTaxAmountHc {
      get { return feeTaxAmountHc_; }
      set {
        feeTaxAmountHc_ = value;
      }
    }

    /// <summary>
    /// Tag 282 = 35 * 8 + 2. This class stores the total as sent and does not sum other fields into
    /// it.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_grandTotalFc_codec = pb::FieldCodec.ForStructWrapper<double>(282);
    /// <summary>Field number for the "GrandTotalFc" field.</summary>
    public const int GrandTotalFcFieldNumber = 35;
    private double? grandTotalFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? GrandTotalFc {
      get { return grandTotalFc_; }
      set {
        grandTotalFc_ = value;
      }
    }

    /// <summary>
    /// Tag 290 = 36 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_grandTotalHc_codec = pb::FieldCodec.ForStructWrapper<double>(290);
    /// <summary>Field number for the "GrandTotalHc" field.</summary>
    public const int GrandTotalHcFieldNumber = 36;
    private double? grandTotalHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? GrandTotalHc {
      get { return grandTotalHc_; }
      set {
        grandTotalHc_ = value;
      }
    }

    /// <summary>
    /// Tag 298 = 37 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_requiresApproval_codec = pb::FieldCodec.ForStructWrapper<bool>(298);
    /// <summary>Field number for the "RequiresApproval" field.</summary>
    public const int RequiresApprovalFieldNumber = 37;
    private bool? requiresApproval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? RequiresApproval {
      get { return requiresApproval_; }
      set {
        requiresApproval_ = value;
      }
    }

    /// <summary>
    /// Tag 306 = 38 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(306);
    /// <summary>Field number for the "ApprovedBy" field.</summary>
    public const int ApprovedByFieldNumber = 38;
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }

    /// <summary>Field number for the "ApprovedAt" field.</summary>
    public const int ApprovedAtFieldNumber = 39;
    /// <summary>
    /// A Timestamp at field 39. Its tag 314 (39 * 8 + 2) is written as the varint bytes 186, 2: the
    /// low seven bits are 58, plus the continuation bit 128 gives 186, and 314 &gt;&gt; 7 = 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovedAt {
      get { return approvedAt_; }
      set {
        approvedAt_ = value;
      }
    }

    /// <summary>
    /// Tag 322 = 40 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_postedBy_codec = pb::FieldCodec.ForClassWrapper<string>(322);
    /// <summary>Field number for the "PostedBy" field.</summary>
    public const int PostedByFieldNumber = 40;
    private string postedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PostedBy {
      get { return postedBy_; }
      set {
        postedBy_ = value;
      }
    }

    /// <summary>Field number for the "PostedAt" field.</summary>
    public const int PostedAtFieldNumber = 41;
    /// <summary>
    /// A Timestamp at field 41. Its tag 330 is written as bytes 202, 2, because 330 &amp; 127 = 74,
    /// 74 + 128 = 202, and 330 &gt;&gt; 7 = 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp postedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PostedAt {
      get { return postedAt_; }
      set {
        postedAt_ = value;
      }
    }

    /// <summary>
    /// Tag 338 = 42 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(338);
    /// <summary>Field number for the "SourceTransactionId" field.</summary>
    public const int SourceTransactionIdFieldNumber = 42;
    private string sourceTransactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceTransactionId {
      get { return sourceTransactionId_; }
      set {
        sourceTransactionId_ = value;
      }
    }

    /// <summary>
    /// Tag 346 = 43 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_destinationTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(346);
    /// <summary>Field number for the "DestinationTransactionId" field.</summary>
    public const int DestinationTransactionIdFieldNumber = 43;
    private string destinationTransactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationTransactionId {
      get { return destinationTransactionId_; }
      set {
        destinationTransactionId_ = value;
      }
    }

    /// <summary>
    /// Tag 354 = 44 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceVoucherNumber_codec = pb::FieldCodec.ForClassWrapper<string>(354);
    /// <summary>Field number for the "SourceVoucherNumber" field.</summary>
    public const int SourceVoucherNumberFieldNumber = 44;
    private string sourceVoucherNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceVoucherNumber {
      get { return sourceVoucherNumber_; }
      set {
        sourceVoucherNumber_ = value;
      }
    }

    /// <summary>
    /// Tag 362 = 45 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_destinationVoucherNumber_codec = pb::FieldCodec.ForClassWrapper<string>(362);
    /// <summary>Field number for the "DestinationVoucherNumber" field.</summary>
    public const int DestinationVoucherNumberFieldNumber = 45;
    private string destinationVoucherNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DestinationVoucherNumber {
      get { return destinationVoucherNumber_; }
      set {
        destinationVoucherNumber_ = value;
      }
    }

    /// <summary>
    /// Tag 370 = 46 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reversalSourceTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(370);
    /// <summary>Field number for the "ReversalSourceTransactionId" field.</summary>
    public const int ReversalSourceTransactionIdFieldNumber = 46;
    private string reversalSourceTransactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReversalSourceTransactionId {
      get { return reversalSourceTransactionId_; }
      set {
        reversalSourceTransactionId_ = value;
      }
    }

    /// <summary>
    /// Tag 378 = 47 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reversalDestinationTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(378);
    /// <summary>Field number for the "ReversalDestinationTransactionId" field.</summary>
    public const int ReversalDestinationTransactionIdFieldNumber = 47;
    private string reversalDestinationTransactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReversalDestinationTransactionId {
      get { return reversalDestinationTransactionId_; }
      set {
        reversalDestinationTransactionId_ = value;
      }
    }

    /// <summary>
    /// Tag 386 = 48 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(386);
    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 48;
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>
    /// Tag 394 = 49 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(394);
    /// <summary>Field number for the "Reference" field.</summary>
    public const int ReferenceFieldNumber = 49;
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>
    /// Tag 402 = 50 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(402);
    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 50;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>
    /// Tag 410 = 51 * 8 + 2. This flag is kept separately from IsReconciledDestination, and each
    /// can be null, false or true on its own.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isReconciledSource_codec = pb::FieldCodec.ForStructWrapper<bool>(410);
    /// <summary>Field number for the "IsReconciledSource" field.</summary>
    public const int IsReconciledSourceFieldNumber = 51;
    private bool? isReconciledSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReconciledSource {
      get { return isReconciledSource_; }
      set {
        isReconciledSource_ = value;
      }
    }

    /// <summary>
    /// Tag 418 = 52 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isReconciledDestination_codec = pb::FieldCodec.ForStructWrapper<bool>(418);
    /// <summary>Field number for the "IsReconciledDestination" field.</summary>
    public const int IsReconciledDestinationFieldNumber = 52;
    private bool? isReconciledDestination_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReconciledDestination {
      get { return isReconciledDestination_; }
      set {
        isReconciledDestination_ = value;
      }
    }

    /// <summary>
    /// Tag 426 = 53 * 8 + 2. It is the last field in the 1 to 53 run, after which numbering resumes
    /// at 100.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_message_codec = pb::FieldCodec.ForClassWrapper<string>(426);
    /// <summary>Field number for the "Message" field.</summary>
    public const int MessageFieldNumber = 53;
    private string message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    /// <summary>Field number for the "Meta" field.</summary>
    public const int MetaFieldNumber = 100;
    /// <summary>
    /// A google.protobuf.Value, able to hold null, a number, string, bool, struct or list. Its tag
    /// 802 (100 * 8 + 2) is written as bytes 162, 6: 802 &amp; 127 = 34, 34 + 128 = 162, and 802
    /// &gt;&gt; 7 = 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>
    /// Tag 826 = 103 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(826);
    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 103;
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 108;
    /// <summary>
    /// A Timestamp at field 108. Its tag 866 is written as bytes 226, 6, because 866 &amp; 127 =
    /// 98, 98 + 128 = 226, and 866 &gt;&gt; 7 = 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>
    /// Tag 834 = 104 * 8 + 2. Field 104 is declared after CreatedAt (108) but comes before it on
    /// the wire, because writing follows field numbers.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_updatedBy_codec = pb::FieldCodec.ForClassWrapper<string>(834);
    /// <summary>Field number for the "UpdatedBy" field.</summary>
    public const int UpdatedByFieldNumber = 104;
    private string updatedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpdatedBy {
      get { return updatedBy_; }
      set {
        updatedBy_ = value;
      }
    }

    /// <summary>Field number for the "UpdatedAt" field.</summary>
    public const int UpdatedAtFieldNumber = 109;
    /// <summary>
    /// A Timestamp at field 109. Its tag 874 is written as bytes 234, 6, because 874 &amp; 127 =
    /// 106, 106 + 128 = 234, and 874 &gt;&gt; 7 = 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp updatedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UpdatedAt {
      get { return updatedAt_; }
      set {
        updatedAt_ = value;
      }
    }

    /// <summary>Field number for the "Properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// A google.protobuf.Struct, a map from string keys to Value, at field 110. Its tag 882 is
    /// written as bytes 242, 6, because 882 &amp; 127 = 114, 114 + 128 = 242, and 882 &gt;&gt; 7 =
    /// 6.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>
    /// Tag 1450 = 181 * 8 + 2. The tag still fits in two varint bytes, since it is below 16384.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(1450);
    /// <summary>Field number for the "TotalAmountFc" field.</summary>
    public const int TotalAmountFcFieldNumber = 181;
    private double? totalAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmountFc {
      get { return totalAmountFc_; }
      set {
        totalAmountFc_ = value;
      }
    }

    /// <summary>
    /// Tag 1458 = 182 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(1458);
    /// <summary>Field number for the "TotalAmountHc" field.</summary>
    public const int TotalAmountHcFieldNumber = 182;
    private double? totalAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmountHc {
      get { return totalAmountHc_; }
      set {
        totalAmountHc_ = value;
      }
    }

    /// <summary>
    /// Tag 2410 = 301 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeIncludeTaxFc_codec = pb::FieldCodec.ForStructWrapper<double>(2410);
    /// <summary>Field number for the "BankFeeIncludeTaxFc" field.</summary>
    public const int BankFeeIncludeTaxFcFieldNumber = 301;
    private double? bankFeeIncludeTaxFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeIncludeTaxFc {
      get { return bankFeeIncludeTaxFc_; }
      set {
        bankFeeIncludeTaxFc_ = value;
      }
    }

    /// <summary>
    /// Tag 2418 = 302 * 8 + 2. This is the highest field number in the message, so it is the last
    /// field written before unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeIncludeTaxHc_codec = pb::FieldCodec.ForStructWrapper<double>(2418);
    /// <summary>Field number for the "BankFeeIncludeTaxHc" field.</summary>
    public const int BankFeeIncludeTaxHcFieldNumber = 302;
    private double? bankFeeIncludeTaxHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeIncludeTaxHc {
      get { return bankFeeIncludeTaxHc_; }
      set {
        bankFeeIncludeTaxHc_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns any argument that is not a BankTransferRes, including null, into null, and
    /// the typed overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BankTransferRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BankTransferRes other) {
      // The null check runs first and the identity check second. An instance compared with itself
      // returns true without walking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings and nullable ints, longs and bools use ==. Two nulls are equal, null against any
      // value is unequal, and strings compare by content, so "" and null differ.
      if (Id != other.Id) return false;
      if (Number != other.Number) return false;
      // object.Equals handles null on either side and then defers to Timestamp's value equality,
      // so two distinct instances with equal seconds and nanos match.
      if (!object.Equals(DocumentDate, other.DocumentDate)) return false;
      if (!object.Equals(PostingDate, other.PostingDate)) return false;
      if (Status != other.Status) return false;
      if (StatusName != other.StatusName) return false;
      if (SourceBankId != other.SourceBankId) return false;
      if (DestinationBankId != other.DestinationBankId) return false;
      if (SourceTransactionTypeId != other.SourceTransactionTypeId) return false;
      if (DestinationTransactionTypeId != other.DestinationTransactionTypeId) return false;
      if (FinancialBatchId != other.FinancialBatchId) return false;
      if (FinancialBatchNo != other.FinancialBatchNo) return false;
      if (SourceBankAccountId != other.SourceBankAccountId) return false;
      if (SourceBankAccountName != other.SourceBankAccountName) return false;
      if (DestinationBankAccountId != other.DestinationBankAccountId) return false;
      if (DestinationBankAccountName != other.DestinationBankAccountName) return false;
      if (InterimBankTransferAccountId != other.InterimBankTransferAccountId) return false;
      if (InterimBankTransferAccountName != other.InterimBankTransferAccountName) return false;
      if (BankFeeAccountId != other.BankFeeAccountId) return false;
      if (FeeTaxCodeId != other.FeeTaxCodeId) return false;
      if (VatInputAccountId != other.VatInputAccountId) return false;
      if (Currency != other.Currency) return false;
      if (ExchangeOp != other.ExchangeOp) return false;
      // Doubles compare by bit pattern through BitwiseNullableDoubleEqualityComparer. Two NaNs
      // with identical bits are equal, 0.0 and -0.0 are unequal (unlike ==), and null equals only
      // null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DivideExchangeRate, other.DivideExchangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (IsHaveFee != other.IsHaveFee) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeFc, other.BankFeeFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeHc, other.BankFeeHc)) return false;
      if (IsHaveFeeTax != other.IsHaveFeeTax) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FeeTaxRate, other.FeeTaxRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FeeTaxAmountFc, other.FeeTaxAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FeeTaxAmountHc, other.FeeTaxAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GrandTotalFc, other.GrandTotalFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GrandTotalHc, other.GrandTotalHc)) return false;
      if (RequiresApproval != other.RequiresApproval) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      if (!object.Equals(ApprovedAt, other.ApprovedAt)) return false;
      if (PostedBy != other.PostedBy) return false;
      if (!object.Equals(PostedAt, other.PostedAt)) return false;
      if (SourceTransactionId != other.SourceTransactionId) return false;
      if (DestinationTransactionId != other.DestinationTransactionId) return false;
      if (SourceVoucherNumber != other.SourceVoucherNumber) return false;
      if (DestinationVoucherNumber != other.DestinationVoucherNumber) return false;
      if (ReversalSourceTransactionId != other.ReversalSourceTransactionId) return false;
      if (ReversalDestinationTransactionId != other.ReversalDestinationTransactionId) return false;
      if (Description != other.Description) return false;
      if (Reference != other.Reference) return false;
      if (Notes != other.Notes) return false;
      if (IsReconciledSource != other.IsReconciledSource) return false;
      if (IsReconciledDestination != other.IsReconciledDestination) return false;
      if (Message != other.Message) return false;
      // Value compares its whole content, so two Meta trees with the same structure and values are
      // equal even as separate instances.
      if (!object.Equals(Meta, other.Meta)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (UpdatedBy != other.UpdatedBy) return false;
      if (!object.Equals(UpdatedAt, other.UpdatedAt)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountFc, other.TotalAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmountHc, other.TotalAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeIncludeTaxFc, other.BankFeeIncludeTaxFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeIncludeTaxHc, other.BankFeeIncludeTaxHc)) return false;
      // The unknown fields must match too. Two messages with identical known fields are unequal if
      // only one of them carries an unrecognised tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each present field only. Absent fields contribute
      // nothing, so equal messages, which have the same present fields with equal values, produce
      // the same hash.
      int hash = 1;
      // Each field is tested through its backing field, so a null string never has GetHashCode
      // called on it.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (number_ != null) hash ^= Number.GetHashCode();
      if (documentDate_ != null) hash ^= DocumentDate.GetHashCode();
      if (postingDate_ != null) hash ^= PostingDate.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (statusName_ != null) hash ^= StatusName.GetHashCode();
      if (sourceBankId_ != null) hash ^= SourceBankId.GetHashCode();
      if (destinationBankId_ != null) hash ^= DestinationBankId.GetHashCode();
      if (sourceTransactionTypeId_ != null) hash ^= SourceTransactionTypeId.GetHashCode();
      if (destinationTransactionTypeId_ != null) hash ^= DestinationTransactionTypeId.GetHashCode();
      if (financialBatchId_ != null) hash ^= FinancialBatchId.GetHashCode();
      if (financialBatchNo_ != null) hash ^= FinancialBatchNo.GetHashCode();
      if (sourceBankAccountId_ != null) hash ^= SourceBankAccountId.GetHashCode();
      if (sourceBankAccountName_ != null) hash ^= SourceBankAccountName.GetHashCode();
      if (destinationBankAccountId_ != null) hash ^= DestinationBankAccountId.GetHashCode();
      if (destinationBankAccountName_ != null) hash ^= DestinationBankAccountName.GetHashCode();
      if (interimBankTransferAccountId_ != null) hash ^= InterimBankTransferAccountId.GetHashCode();
      if (interimBankTransferAccountName_ != null) hash ^= InterimBankTransferAccountName.GetHashCode();
      if (bankFeeAccountId_ != null) hash ^= BankFeeAccountId.GetHashCode();
      if (feeTaxCodeId_ != null) hash ^= FeeTaxCodeId.GetHashCode();
      if (vatInputAccountId_ != null) hash ^= VatInputAccountId.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      if (exchangeOp_ != null) hash ^= ExchangeOp.GetHashCode();
      // Doubles are hashed with the same bitwise comparer Equals uses. This keeps the two
      // consistent: 0.0 and -0.0 are unequal and may hash differently, while equal bit patterns
      // always hash alike.
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (divideExchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DivideExchangeRate);
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (isHaveFee_ != null) hash ^= IsHaveFee.GetHashCode();
      if (bankFeeFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeFc);
      if (bankFeeHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeHc);
      if (isHaveFeeTax_ != null) hash ^= IsHaveFeeTax.GetHashCode();
      if (feeTaxRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FeeTaxRate);
      if (feeTaxAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FeeTaxAmountFc);
      if (feeTaxAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FeeTaxAmountHc);
      if (grandTotalFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GrandTotalFc);
      if (grandTotalHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GrandTotalHc);
      if (requiresApproval_ != null) hash ^= RequiresApproval.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (approvedAt_ != null) hash ^= ApprovedAt.GetHashCode();
      if (postedBy_ != null) hash ^= PostedBy.GetHashCode();
      if (postedAt_ != null) hash ^= PostedAt.GetHashCode();
      if (sourceTransactionId_ != null) hash ^= SourceTransactionId.GetHashCode();
      if (destinationTransactionId_ != null) hash ^= DestinationTransactionId.GetHashCode();
      if (sourceVoucherNumber_ != null) hash ^= SourceVoucherNumber.GetHashCode();
      if (destinationVoucherNumber_ != null) hash ^= DestinationVoucherNumber.GetHashCode();
      if (reversalSourceTransactionId_ != null) hash ^= ReversalSourceTransactionId.GetHashCode();
      if (reversalDestinationTransactionId_ != null) hash ^= ReversalDestinationTransactionId.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (isReconciledSource_ != null) hash ^= IsReconciledSource.GetHashCode();
      if (isReconciledDestination_ != null) hash ^= IsReconciledDestination.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (meta_ != null) hash ^= Meta.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (updatedBy_ != null) hash ^= UpdatedBy.GetHashCode();
      if (updatedAt_ != null) hash ^= UpdatedAt.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (totalAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountFc);
      if (totalAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmountHc);
      if (bankFeeIncludeTaxFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeIncludeTaxFc);
      if (bankFeeIncludeTaxHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeIncludeTaxHc);
      // Unknown fields take part in the hash because Equals compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through JsonFormatter.ToDiagnosticString. The DebuggerDisplay
    /// attribute on the class shows this text in the debugger instead of the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Passes the message to the output stream's raw-message path, which calls InternalWriteTo
    /// below. That member is an explicit interface implementation, so this method is the public way
    /// in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only non-null fields, each as a tag followed by its payload, in ascending
    /// field-number order. Wrapper fields go through their codec, which emits tag, length and the
    /// wrapped value. Nested messages get their tag as raw bytes, and WriteMessage then adds the
    /// length and body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (number_ != null) {
        _single_number_codec.WriteTagAndValue(ref output, Number);
      }
      if (documentDate_ != null) {
        // 26 is field 3 with wire type 2. It fits in one byte because it is below 128.
        output.WriteRawTag(26);
        output.WriteMessage(DocumentDate);
      }
      if (postingDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PostingDate);
      }
      if (status_ != null) {
        // The codec writes the tag, then a length, then the wrapped int. A status of 0 is still
        // written, as a wrapper with an empty body.
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (statusName_ != null) {
        _single_statusName_codec.WriteTagAndValue(ref output, StatusName);
      }
      if (sourceBankId_ != null) {
        _single_sourceBankId_codec.WriteTagAndValue(ref output, SourceBankId);
      }
      if (destinationBankId_ != null) {
        _single_destinationBankId_codec.WriteTagAndValue(ref output, DestinationBankId);
      }
      if (sourceTransactionTypeId_ != null) {
        _single_sourceTransactionTypeId_codec.WriteTagAndValue(ref output, SourceTransactionTypeId);
      }
      if (destinationTransactionTypeId_ != null) {
        _single_destinationTransactionTypeId_codec.WriteTagAndValue(ref output, DestinationTransactionTypeId);
      }
      if (financialBatchId_ != null) {
        _single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        _single_financialBatchNo_codec.WriteTagAndValue(ref output, FinancialBatchNo);
      }
      if (sourceBankAccountId_ != null) {
        _single_sourceBankAccountId_codec.WriteTagAndValue(ref output, SourceBankAccountId);
      }
      if (sourceBankAccountName_ != null) {
        _single_sourceBankAccountName_codec.WriteTagAndValue(ref output, SourceBankAccountName);
      }
      if (destinationBankAccountId_ != null) {
        _single_destinationBankAccountId_codec.WriteTagAndValue(ref output, DestinationBankAccountId);
      }
      if (destinationBankAccountName_ != null) {
        _single_destinationBankAccountName_codec.WriteTagAndValue(ref output, DestinationBankAccountName);
      }
      if (interimBankTransferAccountId_ != null) {
        _single_interimBankTransferAccountId_codec.WriteTagAndValue(ref output, InterimBankTransferAccountId);
      }
      if (interimBankTransferAccountName_ != null) {
        _single_interimBankTransferAccountName_codec.WriteTagAndValue(ref output, InterimBankTransferAccountName);
      }
      if (bankFeeAccountId_ != null) {
        _single_bankFeeAccountId_codec.WriteTagAndValue(ref output, BankFeeAccountId);
      }
      if (feeTaxCodeId_ != null) {
        _single_feeTaxCodeId_codec.WriteTagAndValue(ref output, FeeTaxCodeId);
      }
      if (vatInputAccountId_ != null) {
        _single_vatInputAccountId_codec.WriteTagAndValue(ref output, VatInputAccountId);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (exchangeOp_ != null) {
        _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
      }
      if (exchangeRate_ != null) {
        _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
      }
      if (divideExchangeRate_ != null) {
        _single_divideExchangeRate_codec.WriteTagAndValue(ref output, DivideExchangeRate);
      }
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (amountHc_ != null) {
        _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
      }
      if (isHaveFee_ != null) {
        _single_isHaveFee_codec.WriteTagAndValue(ref output, IsHaveFee);
      }
      if (bankFeeFc_ != null) {
        _single_bankFeeFc_codec.WriteTagAndValue(ref output, BankFeeFc);
      }
      if (bankFeeHc_ != null) {
        _single_bankFeeHc_codec.WriteTagAndValue(ref output, BankFeeHc);
      }
      if (isHaveFeeTax_ != null) {
        _single_isHaveFeeTax_codec.WriteTagAndValue(ref output, IsHaveFeeTax);
      }
      if (feeTaxRate_ != null) {
        _single_feeTaxRate_codec.WriteTagAndValue(ref output, FeeTaxRate);
      }
      if (feeTaxAmountFc_ != null) {
        _single_feeTaxAmountFc_codec.WriteTagAndValue(ref output, FeeTaxAmountFc);
      }
      if (feeTaxAmountHc_ != null) {
        _single_feeTaxAmountHc_codec.WriteTagAndValue(ref output, FeeTaxAmountHc);
      }
      if (grandTotalFc_ != null) {
        _single_grandTotalFc_codec.WriteTagAndValue(ref output, GrandTotalFc);
      }
      if (grandTotalHc_ != null) {
        _single_grandTotalHc_codec.WriteTagAndValue(ref output, GrandTotalHc);
      }
      if (requiresApproval_ != null) {
        _single_requiresApproval_codec.WriteTagAndValue(ref output, RequiresApproval);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (approvedAt_ != null) {
        // WriteRawTag takes the tag already split into varint bytes. If field 39's number ever
        // changes, both bytes must change together with the matching case in InternalMergeFrom.
        output.WriteRawTag(186, 2);
        output.WriteMessage(ApprovedAt);
      }
      if (postedBy_ != null) {
        _single_postedBy_codec.WriteTagAndValue(ref output, PostedBy);
      }
      if (postedAt_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(PostedAt);
      }
      if (sourceTransactionId_ != null) {
        _single_sourceTransactionId_codec.WriteTagAndValue(ref output, SourceTransactionId);
      }
      if (destinationTransactionId_ != null) {
        _single_destinationTransactionId_codec.WriteTagAndValue(ref output, DestinationTransactionId);
      }
      if (sourceVoucherNumber_ != null) {
        _single_sourceVoucherNumber_codec.WriteTagAndValue(ref output, SourceVoucherNumber);
      }
      if (destinationVoucherNumber_ != null) {
        _single_destinationVoucherNumber_codec.WriteTagAndValue(ref output, DestinationVoucherNumber);
      }
      if (reversalSourceTransactionId_ != null) {
        _single_reversalSourceTransactionId_codec.WriteTagAndValue(ref output, ReversalSourceTransactionId);
      }
      if (reversalDestinationTransactionId_ != null) {
        _single_reversalDestinationTransactionId_codec.WriteTagAndValue(ref output, ReversalDestinationTransactionId);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (isReconciledSource_ != null) {
        _single_isReconciledSource_codec.WriteTagAndValue(ref output, IsReconciledSource);
      }
      if (isReconciledDestination_ != null) {
        _single_isReconciledDestination_codec.WriteTagAndValue(ref output, IsReconciledDestination);
      }
      if (message_ != null) {
        _single_message_codec.WriteTagAndValue(ref output, Message);
      }
      if (meta_ != null) {
        // Meta (100) is written before CreatedBy (103). The order here follows field numbers, not
        // the order in which the properties are declared.
        output.WriteRawTag(162, 6);
        output.WriteMessage(Meta);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      // UpdatedBy (104) is written before CreatedAt (108) to keep field numbers ascending. This
      // differs from the declaration order that CalculateSize and MergeFrom follow.
      if (updatedBy_ != null) {
        _single_updatedBy_codec.WriteTagAndValue(ref output, UpdatedBy);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(CreatedAt);
      }
      if (updatedAt_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(UpdatedAt);
      }
      if (properties_ != null) {
        // Properties is written as a whole Struct, keys and values together, after the two-byte
        // tag for field 110.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      if (totalAmountFc_ != null) {
        _single_totalAmountFc_codec.WriteTagAndValue(ref output, TotalAmountFc);
      }
      if (totalAmountHc_ != null) {
        _single_totalAmountHc_codec.WriteTagAndValue(ref output, TotalAmountHc);
      }
      if (bankFeeIncludeTaxFc_ != null) {
        _single_bankFeeIncludeTaxFc_codec.WriteTagAndValue(ref output, BankFeeIncludeTaxFc);
      }
      if (bankFeeIncludeTaxHc_ != null) {
        _single_bankFeeIncludeTaxHc_codec.WriteTagAndValue(ref output, BankFeeIncludeTaxHc);
      }
      // Unknown fields go after every known field, using the bytes stored when they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums exactly the bytes InternalWriteTo will produce, using the same null checks. The two
    /// methods must stay in step, because the runtime uses this count to size buffers and to write
    /// length prefixes when this message is nested.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A message with every field null and no unknown fields returns 0.
      int size = 0;
      if (id_ != null) {
        // CalculateSizeWithTag counts the tag, the length prefix and the wrapper body together.
        // For Id = "AB": 1 tag byte + 1 length byte + a body of 1 inner tag + 1 inner length + 2
        // characters, giving 6 bytes.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (number_ != null) {
        size += _single_number_codec.CalculateSizeWithTag(Number);
      }
      if (documentDate_ != null) {
        // The 1 is the single byte of tag 26, and ComputeMessageSize adds the Timestamp's length
        // prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
      }
      if (postingDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostingDate);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (statusName_ != null) {
        size += _single_statusName_codec.CalculateSizeWithTag(StatusName);
      }
      if (sourceBankId_ != null) {
        size += _single_sourceBankId_codec.CalculateSizeWithTag(SourceBankId);
      }
      if (destinationBankId_ != null) {
        size += _single_destinationBankId_codec.CalculateSizeWithTag(DestinationBankId);
      }
      if (sourceTransactionTypeId_ != null) {
        size += _single_sourceTransactionTypeId_codec.CalculateSizeWithTag(SourceTransactionTypeId);
      }
      if (destinationTransactionTypeId_ != null) {
        size += _single_destinationTransactionTypeId_codec.CalculateSizeWithTag(DestinationTransactionTypeId);
      }
      if (financialBatchId_ != null) {
        size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
      }
      if (financialBatchNo_ != null) {
        size += _single_financialBatchNo_codec.CalculateSizeWithTag(FinancialBatchNo);
      }
      if (sourceBankAccountId_ != null) {
        size += _single_sourceBankAccountId_codec.CalculateSizeWithTag(SourceBankAccountId);
      }
      if (sourceBankAccountName_ != null) {
        size += _single_sourceBankAccountName_codec.CalculateSizeWithTag(SourceBankAccountName);
      }
      if (destinationBankAccountId_ != null) {
        size += _single_destinationBankAccountId_codec.CalculateSizeWithTag(DestinationBankAccountId);
      }
      if (destinationBankAccountName_ != null) {
        size += _single_destinationBankAccountName_codec.CalculateSizeWithTag(DestinationBankAccountName);
      }
      if (interimBankTransferAccountId_ != null) {
        size += _single_interimBankTransferAccountId_codec.CalculateSizeWithTag(InterimBankTransferAccountId);
      }
      if (interimBankTransferAccountName_ != null) {
        size += _single_interimBankTransferAccountName_codec.CalculateSizeWithTag(InterimBankTransferAccountName);
      }
      if (bankFeeAccountId_ != null) {
        size += _single_bankFeeAccountId_codec.CalculateSizeWithTag(BankFeeAccountId);
      }
      if (feeTaxCodeId_ != null) {
        size += _single_feeTaxCodeId_codec.CalculateSizeWithTag(FeeTaxCodeId);
      }
      if (vatInputAccountId_ != null) {
        size += _single_vatInputAccountId_codec.CalculateSizeWithTag(VatInputAccountId);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (exchangeOp_ != null) {
        size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      if (divideExchangeRate_ != null) {
        size += _single_divideExchangeRate_codec.CalculateSizeWithTag(DivideExchangeRate);
      }
      if (amountFc_ != null) {
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (amountHc_ != null) {
        size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
      }
      if (isHaveFee_ != null) {
        size += _single_isHaveFee_codec.CalculateSizeWithTag(IsHaveFee);
      }
      if (bankFeeFc_ != null) {
        size += _single_bankFeeFc_codec.CalculateSizeWithTag(BankFeeFc);
      }
      if (bankFeeHc_ != null) {
        size += _single_bankFeeHc_codec.CalculateSizeWithTag(BankFeeHc);
      }
      if (isHaveFeeTax_ != null) {
        size += _single_isHaveFeeTax_codec.CalculateSizeWithTag(IsHaveFeeTax);
      }
      if (feeTaxRate_ != null) {
        size += _single_feeTaxRate_codec.CalculateSizeWithTag(FeeTaxRate);
      }
      if (feeTaxAmountFc_ != null) {
        size += _single_feeTaxAmountFc_codec.CalculateSizeWithTag(FeeTaxAmountFc);
      }
      if (feeTaxAmountHc_ != null) {
        size += _single_feeTaxAmountHc_codec.CalculateSizeWithTag(FeeTaxAmountHc);
      }
      if (grandTotalFc_ != null) {
        size += _single_grandTotalFc_codec.CalculateSizeWithTag(GrandTotalFc);
      }
      if (grandTotalHc_ != null) {
        size += _single_grandTotalHc_codec.CalculateSizeWithTag(GrandTotalHc);
      }
      if (requiresApproval_ != null) {
        size += _single_requiresApproval_codec.CalculateSizeWithTag(RequiresApproval);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (approvedAt_ != null) {
        // The 2 is the two-byte tag 314 for field 39, as written in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApprovedAt);
      }
      if (postedBy_ != null) {
        size += _single_postedBy_codec.CalculateSizeWithTag(PostedBy);
      }
      if (postedAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PostedAt);
      }
      if (sourceTransactionId_ != null) {
        size += _single_sourceTransactionId_codec.CalculateSizeWithTag(SourceTransactionId);
      }
      if (destinationTransactionId_ != null) {
        size += _single_destinationTransactionId_codec.CalculateSizeWithTag(DestinationTransactionId);
      }
      if (sourceVoucherNumber_ != null) {
        size += _single_sourceVoucherNumber_codec.CalculateSizeWithTag(SourceVoucherNumber);
      }
      if (destinationVoucherNumber_ != null) {
        size += _single_destinationVoucherNumber_codec.CalculateSizeWithTag(DestinationVoucherNumber);
      }
      if (reversalSourceTransactionId_ != null) {
        size += _single_reversalSourceTransactionId_codec.CalculateSizeWithTag(ReversalSourceTransactionId);
      }
      if (reversalDestinationTransactionId_ != null) {
        size += _single_reversalDestinationTransactionId_codec.CalculateSizeWithTag(ReversalDestinationTransactionId);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (isReconciledSource_ != null) {
        size += _single_isReconciledSource_codec.CalculateSizeWithTag(IsReconciledSource);
      }
      if (isReconciledDestination_ != null) {
        size += _single_isReconciledDestination_codec.CalculateSizeWithTag(IsReconciledDestination);
      }
      if (message_ != null) {
        size += _single_message_codec.CalculateSizeWithTag(Message);
      }
      if (meta_ != null) {
        // The 2 is Meta's tag 802, which takes two varint bytes. The size of the Value's own
        // contents comes from ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (createdAt_ != null) {
        // Fields are summed in declaration order rather than wire order. The total is the same
        // because only the sum matters.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (updatedBy_ != null) {
        size += _single_updatedBy_codec.CalculateSizeWithTag(UpdatedBy);
      }
      if (updatedAt_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdatedAt);
      }
      if (properties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (totalAmountFc_ != null) {
        size += _single_totalAmountFc_codec.CalculateSizeWithTag(TotalAmountFc);
      }
      if (totalAmountHc_ != null) {
        size += _single_totalAmountHc_codec.CalculateSizeWithTag(TotalAmountHc);
      }
      if (bankFeeIncludeTaxFc_ != null) {
        size += _single_bankFeeIncludeTaxFc_codec.CalculateSizeWithTag(BankFeeIncludeTaxFc);
      }
      if (bankFeeIncludeTaxHc_ != null) {
        size += _single_bankFeeIncludeTaxHc_codec.CalculateSizeWithTag(BankFeeIncludeTaxHc);
      }
      if (_unknownFields != null) {
        // Stored unknown fields are re-emitted byte for byte, so their stored size is added as is.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one field by field. Fields absent in other are left
    /// alone, nested messages merge recursively, and wrapper scalars follow the rule described
    /// below. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BankTransferRes other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Overwrites when this side is absent or when other's value is non-empty, so other's ""
        // only fills an absent field. Ours "X" with other "" stays "X"; ours null with other ""
        // becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.number_ != null) {
        if (number_ == null || other.Number != "") {
          Number = other.Number;
        }
      }
      if (other.documentDate_ != null) {
        // When absent, an empty Timestamp is created first, so other's value is merged into an
        // instance this message owns rather than shared with other. A present Timestamp is updated
        // in place.
        if (documentDate_ == null) {
          DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp merging copies only non-zero seconds and nanos. Merging a zero timestamp into
        // a set one keeps the existing time.
        DocumentDate.MergeFrom(other.DocumentDate);
      }
      if (other.postingDate_ != null) {
        if (postingDate_ == null) {
          PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PostingDate.MergeFrom(other.PostingDate);
      }
      if (other.status_ != null) {
        // The same rule applies with 0 as the skipped value. Ours 3 with other 0 stays 3; ours
        // null with other 0 becomes 0.
        if (status_ == null || other.Status != 0) {
          Status = other.Status;
        }
      }
      if (other.statusName_ != null) {
        if (statusName_ == null || other.StatusName != "") {
          StatusName = other.StatusName;
        }
      }
      if (other.sourceBankId_ != null) {
        if (sourceBankId_ == null || other.SourceBankId != "") {
          SourceBankId = other.SourceBankId;
        }
      }
      if (other.destinationBankId_ != null) {
        if (destinationBankId_ == null || other.DestinationBankId != "") {
          DestinationBankId = other.DestinationBankId;
        }
      }
      if (other.sourceTransactionTypeId_ != null) {
        if (sourceTransactionTypeId_ == null || other.SourceTransactionTypeId != "") {
          SourceTransactionTypeId = other.SourceTransactionTypeId;
        }
      }
      if (other.destinationTransactionTypeId_ != null) {
        if (destinationTransactionTypeId_ == null || other.DestinationTransactionTypeId != "") {
          DestinationTransactionTypeId = other.DestinationTransactionTypeId;
        }
      }
      if (other.financialBatchId_ != null) {
        if (financialBatchId_ == null || other.FinancialBatchId != "") {
          FinancialBatchId = other.FinancialBatchId;
        }
      }
      if (other.financialBatchNo_ != null) {
        // For the long field, 0L is the skipped value: ours 12 with other 0 stays 12.
        if (financialBatchNo_ == null || other.FinancialBatchNo != 0L) {
          FinancialBatchNo = other.FinancialBatchNo;
        }
      }
      if (other.sourceBankAccountId_ != null) {
        if (sourceBankAccountId_ == null || other.SourceBankAccountId != "") {
          SourceBankAccountId = other.SourceBankAccountId;
        }
      }
      if (other.sourceBankAccountName_ != null) {
        if (sourceBankAccountName_ == null || other.SourceBankAccountName != "") {
          SourceBankAccountName = other.SourceBankAccountName;
        }
      }
      if (other.destinationBankAccountId_ != null) {
        if (destinationBankAccountId_ == null || other.DestinationBankAccountId != "") {
          DestinationBankAccountId = other.DestinationBankAccountId;
        }
      }
      if (other.destinationBankAccountName_ != null) {
        if (destinationBankAccountName_ == null || other.DestinationBankAccountName != "") {
          DestinationBankAccountName = other.DestinationBankAccountName;
        }
      }
      if (other.interimBankTransferAccountId_ != null) {
        if (interimBankTransferAccountId_ == null || other.InterimBankTransferAccountId != "") {
          InterimBankTransferAccountId = other.InterimBankTransferAccountId;
        }
      }
      if (other.interimBankTransferAccountName_ != null) {
        if (interimBankTransferAccountName_ == null || other.InterimBankTransferAccountName != "") {
          InterimBankTransferAccountName = other.InterimBankTransferAccountName;
        }
      }
      if (other.bankFeeAccountId_ != null) {
        if (bankFeeAccountId_ == null || other.BankFeeAccountId != "") {
          BankFeeAccountId = other.BankFeeAccountId;
        }
      }
      if (other.feeTaxCodeId_ != null) {
        if (feeTaxCodeId_ == null || other.FeeTaxCodeId != "") {
          FeeTaxCodeId = other.FeeTaxCodeId;
        }
      }
      if (other.vatInputAccountId_ != null) {
        if (vatInputAccountId_ == null || other.VatInputAccountId != "") {
          VatInputAccountId = other.VatInputAccountId;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.exchangeOp_ != null) {
        if (exchangeOp_ == null || other.ExchangeOp != "") {
          ExchangeOp = other.ExchangeOp;
        }
      }
      if (other.exchangeRate_ != null) {
        // For doubles, 0D is the skipped value. -0.0 also compares equal to 0D, so it does not
        // overwrite either. NaN does overwrite, because NaN != 0D is true.
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.divideExchangeRate_ != null) {
        if (divideExchangeRate_ == null || other.DivideExchangeRate != 0D) {
          DivideExchangeRate = other.DivideExchangeRate;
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
      if (other.isHaveFee_ != null) {
        // For flags, false is the skipped value. Ours true with other false stays true, so merging
        // cannot switch a set flag back to false; only assigning the property directly does that.
        if (isHaveFee_ == null || other.IsHaveFee != false) {
          IsHaveFee = other.IsHaveFee;
        }
      }
      if (other.bankFeeFc_ != null) {
        if (bankFeeFc_ == null || other.BankFeeFc != 0D) {
          BankFeeFc = other.BankFeeFc;
        }
      }
      if (other.bankFeeHc_ != null) {
        if (bankFeeHc_ == null || other.BankFeeHc != 0D) {
          BankFeeHc = other.BankFeeHc;
        }
      }
      if (other.isHaveFeeTax_ != null) {
        if (isHaveFeeTax_ == null || other.IsHaveFeeTax != false) {
          IsHaveFeeTax = other.IsHaveFeeTax;
        }
      }
      if (other.feeTaxRate_ != null) {
        if (feeTaxRate_ == null || other.FeeTaxRate != 0D) {
          FeeTaxRate = other.FeeTaxRate;
        }
      }
      if (other.feeTaxAmountFc_ != null) {
        if (feeTaxAmountFc_ == null || other.FeeTaxAmountFc != 0D) {
          FeeTaxAmountFc = other.FeeTaxAmountFc;
        }
      }
      if (other.feeTaxAmountHc_ != null) {
        if (feeTaxAmountHc_ == null || other.FeeTaxAmountHc != 0D) {
          FeeTaxAmountHc = other.FeeTaxAmountHc;
        }
      }
      if (other.grandTotalFc_ != null) {
        if (grandTotalFc_ == null || other.GrandTotalFc != 0D) {
          GrandTotalFc = other.GrandTotalFc;
        }
      }
      if (other.grandTotalHc_ != null) {
        if (grandTotalHc_ == null || other.GrandTotalHc != 0D) {
          GrandTotalHc = other.GrandTotalHc;
        }
      }
      if (other.requiresApproval_ != null) {
        if (requiresApproval_ == null || other.RequiresApproval != false) {
          RequiresApproval = other.RequiresApproval;
        }
      }
      if (other.approvedBy_ != null) {
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      if (other.approvedAt_ != null) {
        if (approvedAt_ == null) {
          ApprovedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Like the other Timestamps, ApprovedAt merges into its existing instance, so the result
        // keeps any of its own seconds or nanos that other leaves at zero.
        ApprovedAt.MergeFrom(other.ApprovedAt);
      }
      if (other.postedBy_ != null) {
        if (postedBy_ == null || other.PostedBy != "") {
          PostedBy = other.PostedBy;
        }
      }
      if (other.postedAt_ != null) {
        if (postedAt_ == null) {
          PostedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PostedAt.MergeFrom(other.PostedAt);
      }
      if (other.sourceTransactionId_ != null) {
        if (sourceTransactionId_ == null || other.SourceTransactionId != "") {
          SourceTransactionId = other.SourceTransactionId;
        }
      }
      if (other.destinationTransactionId_ != null) {
        if (destinationTransactionId_ == null || other.DestinationTransactionId != "") {
          DestinationTransactionId = other.DestinationTransactionId;
        }
      }
      if (other.sourceVoucherNumber_ != null) {
        if (sourceVoucherNumber_ == null || other.SourceVoucherNumber != "") {
          SourceVoucherNumber = other.SourceVoucherNumber;
        }
      }
      if (other.destinationVoucherNumber_ != null) {
        if (destinationVoucherNumber_ == null || other.DestinationVoucherNumber != "") {
          DestinationVoucherNumber = other.DestinationVoucherNumber;
        }
      }
      if (other.reversalSourceTransactionId_ != null) {
        if (reversalSourceTransactionId_ == null || other.ReversalSourceTransactionId != "") {
          ReversalSourceTransactionId = other.ReversalSourceTransactionId;
        }
      }
      if (other.reversalDestinationTransactionId_ != null) {
        if (reversalDestinationTransactionId_ == null || other.ReversalDestinationTransactionId != "") {
          ReversalDestinationTransactionId = other.ReversalDestinationTransactionId;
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
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.isReconciledSource_ != null) {
        if (isReconciledSource_ == null || other.IsReconciledSource != false) {
          IsReconciledSource = other.IsReconciledSource;
        }
      }
      if (other.isReconciledDestination_ != null) {
        if (isReconciledDestination_ == null || other.IsReconciledDestination != false) {
          IsReconciledDestination = other.IsReconciledDestination;
        }
      }
      if (other.message_ != null) {
        if (message_ == null || other.Message != "") {
          Message = other.Message;
        }
      }
      if (other.meta_ != null) {
        if (meta_ == null) {
          // Meta merges through Value's own MergeFrom. Meta is therefore not replaced wholesale,
          // and a fresh Value is created first when this side is absent.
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
      if (other.updatedBy_ != null) {
        if (updatedBy_ == null || other.UpdatedBy != "") {
          UpdatedBy = other.UpdatedBy;
        }
      }
      if (other.updatedAt_ != null) {
        if (updatedAt_ == null) {
          UpdatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UpdatedAt.MergeFrom(other.UpdatedAt);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          // Struct merging adds other's keys to this side's map, and a key present in both takes
          // other's value.
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Properties.MergeFrom(other.Properties);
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
      if (other.bankFeeIncludeTaxFc_ != null) {
        if (bankFeeIncludeTaxFc_ == null || other.BankFeeIncludeTaxFc != 0D) {
          BankFeeIncludeTaxFc = other.BankFeeIncludeTaxFc;
        }
      }
      if (other.bankFeeIncludeTaxHc_ != null) {
        if (bankFeeIncludeTaxHc_ == null || other.BankFeeIncludeTaxHc != 0D) {
          BankFeeIncludeTaxHc = other.BankFeeIncludeTaxHc;
        }
      }
      // Unknown fields from both messages are combined. Fields in other are added to those already
      // held here, and a null set on either side is handled.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream through the runtime's raw-message path into InternalMergeFrom. Current
    /// values are merged into rather than cleared, so reading into an already filled instance mixes
    /// old and new data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited section, which
      // ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here lets an enclosing reader stop this
        // message at the group boundary.
        if ((tag & 7) == 4) {
          return;
        }
        // Cases match the full tag value, field number times 8 plus wire type. A known field
        // number arriving with another wire type, such as field 1 as a varint (tag 8), falls to
        // default and is kept as unknown instead of being misread.
        switch(tag) {
          default:
            // Tags not listed are stored, not skipped, so a later write emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Codec.Read unwraps the wrapper to its inner string. The non-empty rule from
            // MergeFrom also governs repeated tags: "A" then "" keeps "A", while "" alone leaves
            // Id present as "".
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
            // A repeated DocumentDate tag merges into the instance created by the first, following
            // protobuf's rule that repeated occurrences of a message field combine rather than
            // replace.
            if (documentDate_ == null) {
              DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DocumentDate);
            break;
          }
          case 34: {
            if (postingDate_ == null) {
              PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PostingDate);
            break;
          }
          case 42: {
            // A repeated tag carrying 0 does not replace an earlier non-zero status. A first-seen
            // 0 sets Status to 0.
            int? value = _single_status_codec.Read(ref input);
            if (status_ == null || value != 0) {
              Status = value;
            }
            break;
          }
          case 50: {
            string value = _single_statusName_codec.Read(ref input);
            if (statusName_ == null || value != "") {
              StatusName = value;
            }
            break;
          }
          case 58: {
            string value = _single_sourceBankId_codec.Read(ref input);
            if (sourceBankId_ == null || value != "") {
              SourceBankId = value;
            }
            break;
          }
          case 66: {
            string value = _single_destinationBankId_codec.Read(ref input);
            if (destinationBankId_ == null || value != "") {
              DestinationBankId = value;
            }
            break;
          }
          case 74: {
            string value = _single_sourceTransactionTypeId_codec.Read(ref input);
            if (sourceTransactionTypeId_ == null || value != "") {
              SourceTransactionTypeId = value;
            }
            break;
          }
          case 82: {
            string value = _single_destinationTransactionTypeId_codec.Read(ref input);
            if (destinationTransactionTypeId_ == null || value != "") {
              DestinationTransactionTypeId = value;
            }
            break;
          }
          case 90: {
            string value = _single_financialBatchId_codec.Read(ref input);
            if (financialBatchId_ == null || value != "") {
              FinancialBatchId = value;
            }
            break;
          }
          case 98: {
            // The same rule for the long: a later 0L leaves an earlier batch number in place.
            long? value = _single_financialBatchNo_codec.Read(ref input);
            if (financialBatchNo_ == null || value != 0L) {
              FinancialBatchNo = value;
            }
            break;
          }
          case 106: {
            string value = _single_sourceBankAccountId_codec.Read(ref input);
            if (sourceBankAccountId_ == null || value != "") {
              SourceBankAccountId = value;
            }
            break;
          }
          case 114: {
            string value = _single_sourceBankAccountName_codec.Read(ref input);
            if (sourceBankAccountName_ == null || value != "") {
              SourceBankAccountName = value;
            }
            break;
          }
          case 122: {
            string value = _single_destinationBankAccountId_codec.Read(ref input);
            if (destinationBankAccountId_ == null || value != "") {
              DestinationBankAccountId = value;
            }
            break;
          }
          case 130: {
            string value = _single_destinationBankAccountName_codec.Read(ref input);
            if (destinationBankAccountName_ == null || value != "") {
              DestinationBankAccountName = value;
            }
            break;
          }
          case 138: {
            string value = _single_interimBankTransferAccountId_codec.Read(ref input);
            if (interimBankTransferAccountId_ == null || value != "") {
              InterimBankTransferAccountId = value;
            }
            break;
          }
          case 146: {
            string value = _single_interimBankTransferAccountName_codec.Read(ref input);
            if (interimBankTransferAccountName_ == null || value != "") {
              InterimBankTransferAccountName = value;
            }
            break;
          }
          case 154: {
            string value = _single_bankFeeAccountId_codec.Read(ref input);
            if (bankFeeAccountId_ == null || value != "") {
              BankFeeAccountId = value;
            }
            break;
          }
          case 162: {
            string value = _single_feeTaxCodeId_codec.Read(ref input);
            if (feeTaxCodeId_ == null || value != "") {
              FeeTaxCodeId = value;
            }
            break;
          }
          case 170: {
            string value = _single_vatInputAccountId_codec.Read(ref input);
            if (vatInputAccountId_ == null || value != "") {
              VatInputAccountId = value;
            }
            break;
          }
          case 178: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 186: {
            string value = _single_exchangeOp_codec.Read(ref input);
            if (exchangeOp_ == null || value != "") {
              ExchangeOp = value;
            }
            break;
          }
          case 194: {
            // For doubles, a later 0.0 (or -0.0) keeps the earlier value, while any other value,
            // including NaN, replaces it.
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 202: {
            double? value = _single_divideExchangeRate_codec.Read(ref input);
            if (divideExchangeRate_ == null || value != 0D) {
              DivideExchangeRate = value;
            }
            break;
          }
          case 210: {
            double? value = _single_amountFc_codec.Read(ref input);
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 218: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 226: {
            // For flags, a later false keeps an earlier true. An earlier false is replaced by a
            // later true.
            bool? value = _single_isHaveFee_codec.Read(ref input);
            if (isHaveFee_ == null || value != false) {
              IsHaveFee = value;
            }
            break;
          }
          case 234: {
            double? value = _single_bankFeeFc_codec.Read(ref input);
            if (bankFeeFc_ == null || value != 0D) {
              BankFeeFc = value;
            }
            break;
          }
          case 242: {
            double? value = _single_bankFeeHc_codec.Read(ref input);
            if (bankFeeHc_ == null || value != 0D) {
              BankFeeHc = value;
            }
            break;
          }
          case 250: {
            bool? value = _single_isHaveFeeTax_codec.Read(ref input);
            if (isHaveFeeTax_ == null || value != false) {
              IsHaveFeeTax = value;
            }
            break;
          }
          case 258: {
            double? value = _single_feeTaxRate_codec.Read(ref input);
            if (feeTaxRate_ == null || value != 0D) {
              FeeTaxRate = value;
            }
            break;
          }
          case 266: {
            double? value = _single_feeTaxAmountFc_codec.Read(ref input);
            if (feeTaxAmountFc_ == null || value != 0D) {
              FeeTaxAmountFc = value;
            }
            break;
          }
          case 274: {
            double? value = _single_feeTaxAmountHc_codec.Read(ref input);
            if (feeTaxAmountHc_ == null || value != 0D) {
              FeeTaxAmountHc = value;
            }
            break;
          }
          case 282: {
            double? value = _single_grandTotalFc_codec.Read(ref input);
            if (grandTotalFc_ == null || value != 0D) {
              GrandTotalFc = value;
            }
            break;
          }
          case 290: {
            double? value = _single_grandTotalHc_codec.Read(ref input);
            if (grandTotalHc_ == null || value != 0D) {
              GrandTotalHc = value;
            }
            break;
          }
          case 298: {
            bool? value = _single_requiresApproval_codec.Read(ref input);
            if (requiresApproval_ == null || value != false) {
              RequiresApproval = value;
            }
            break;
          }
          case 306: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
          // Tag 314 is two bytes on the wire, but ReadTag has already decoded it to one number.
          // The case therefore compares against the full value, not the bytes 186, 2 written by
          // InternalWriteTo.
          case 314: {
            if (approvedAt_ == null) {
              ApprovedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovedAt);
            break;
          }
          case 322: {
            string value = _single_postedBy_codec.Read(ref input);
            if (postedBy_ == null || value != "") {
              PostedBy = value;
            }
            break;
          }
          case 330: {
            if (postedAt_ == null) {
              PostedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PostedAt);
            break;
          }
          case 338: {
            string value = _single_sourceTransactionId_codec.Read(ref input);
            if (sourceTransactionId_ == null || value != "") {
              SourceTransactionId = value;
            }
            break;
          }
          case 346: {
            string value = _single_destinationTransactionId_codec.Read(ref input);
            if (destinationTransactionId_ == null || value != "") {
              DestinationTransactionId = value;
            }
            break;
          }
          case 354: {
            string value = _single_sourceVoucherNumber_codec.Read(ref input);
            if (sourceVoucherNumber_ == null || value != "") {
              SourceVoucherNumber = value;
            }
            break;
          }
          case 362: {
            string value = _single_destinationVoucherNumber_codec.Read(ref input);
            if (destinationVoucherNumber_ == null || value != "") {
              DestinationVoucherNumber = value;
            }
            break;
          }
          case 370: {
            string value = _single_reversalSourceTransactionId_codec.Read(ref input);
            if (reversalSourceTransactionId_ == null || value != "") {
              ReversalSourceTransactionId = value;
            }
            break;
          }
          case 378: {
            string value = _single_reversalDestinationTransactionId_codec.Read(ref input);
            if (reversalDestinationTransactionId_ == null || value != "") {
              ReversalDestinationTransactionId = value;
            }
            break;
          }
          case 386: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 394: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 402: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 410: {
            bool? value = _single_isReconciledSource_codec.Read(ref input);
            if (isReconciledSource_ == null || value != false) {
              IsReconciledSource = value;
            }
            break;
          }
          case 418: {
            bool? value = _single_isReconciledDestination_codec.Read(ref input);
            if (isReconciledDestination_ == null || value != false) {
              IsReconciledDestination = value;
            }
            break;
          }
          case 426: {
            string value = _single_message_codec.Read(ref input);
            if (message_ == null || value != "") {
              Message = value;
            }
            break;
          }
          // Field 100 arrives as tag 802, and the Value's contents are read into Meta, merging
          // with any existing tree.
          case 802: {
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 826: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          // UpdatedBy (tag 834) normally arrives before CreatedAt (866) because writing is in
          // field order. Cases may still come in any order, since the switch matches each tag
          // independently.
          case 834: {
            string value = _single_updatedBy_codec.Read(ref input);
            if (updatedBy_ == null || value != "") {
              UpdatedBy = value;
            }
            break;
          }
          case 866: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 874: {
            if (updatedAt_ == null) {
              UpdatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UpdatedAt);
            break;
          }
          case 882: {
            // Struct entries read here are added to any Properties already present, and a repeated
            // key takes the later value.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
          case 1450: {
            // Field 181 arrives as tag 1450, whose two varint bytes ReadTag has already combined.
            double? value = _single_totalAmountFc_codec.Read(ref input);
            if (totalAmountFc_ == null || value != 0D) {
              TotalAmountFc = value;
            }
            break;
          }
          case 1458: {
            double? value = _single_totalAmountHc_codec.Read(ref input);
            if (totalAmountHc_ == null || value != 0D) {
              TotalAmountHc = value;
            }
            break;
          }
          case 2410: {
            // Field 301 arrives as tag 2410. Like every double wrapper, a later 0.0 does not
            // replace an earlier non-zero amount.
            double? value = _single_bankFeeIncludeTaxFc_codec.Read(ref input);
            if (bankFeeIncludeTaxFc_ == null || value != 0D) {
              BankFeeIncludeTaxFc = value;
            }
            break;
          }
          case 2418: {
            double? value = _single_bankFeeIncludeTaxHc_codec.Read(ref input);
            if (bankFeeIncludeTaxHc_ == null || value != 0D) {
              BankFeeIncludeTaxHc = value;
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
