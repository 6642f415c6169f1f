/*
 * Holds one batch payment line as a protobuf message. Every scalar field is a nullable wrapper, so
 * null means absent, and a default such as "" or 0 still counts as present. Values come in through
 * the property setters, the copy constructor, MergeFrom from another instance, or the binary
 * reader InternalMergeFrom. They go out through InternalWriteTo, and CalculateSize computes the
 * same byte count beforehand. Each field's static codec supplies its wire tag, and the same null
 * check gates hashing, sizing, writing and merging. Tags with no matching field are kept in
 * _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString, and nq drops the surrounding
  /// quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BatchPaymentLineDto : pb::IMessage<BatchPaymentLineDto>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type. Its factory hands each parse a fresh empty instance, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<BatchPaymentLineDto> _parser = new pb::MessageParser<BatchPaymentLineDto>(() => new BatchPaymentLineDto());
    /// <summary>
    /// Holds fields read with tags that this class has no case for. It starts null and is carried
    /// through the copy constructor, merging, equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for turning bytes or streams into this type, for example
    /// Parser.ParseFrom(bytes), which builds an empty instance and merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BatchPaymentLineDto> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description used by reflection and by JsonFormatter. It is the first message type in
    /// the descriptor exposed by TransactionPaymentV1DtosReflection, so reordering messages in that
    /// descriptor would point this at another type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return TransactionPaymentV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code holding only the interface reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field null, so a new instance is empty: CalculateSize returns 0 and
    /// InternalWriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatchPaymentLineDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and nullable numbers are copied by plain assignment,
    /// which is enough because strings are immutable and nullable numbers are values. The two
    /// message fields and the unknown field set are cloned, so edits on the copy do not reach the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatchPaymentLineDto(BatchPaymentLineDto other) : this() {
      Id = other.Id;
      LineType = other.LineType;
      LineNo = other.LineNo;
      Currency = other.Currency;
      AmountFc = other.AmountFc;
      ExchangeRate = other.ExchangeRate;
      AmountHc = other.AmountHc;
      PartnerId = other.PartnerId;
      PartnerCode = other.PartnerCode;
      PartnerType = other.PartnerType;
      PartnerGroupId = other.PartnerGroupId;
      PartnerGroupCode = other.PartnerGroupCode;
      Description = other.Description;
      InstrumentRef = other.InstrumentRef;
      TransactionPaymentId = other.TransactionPaymentId;
      TransactionLineId = other.TransactionLineId;
      Side = other.Side;
      AccountId = other.AccountId;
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
      PartnerBankAccountId = other.PartnerBankAccountId;
      PartnerControlAccountTypeId = other.PartnerControlAccountTypeId;
      DivideExchangeRate = other.DivideExchangeRate;
      Module = other.Module;
      ExchangeOp = other.ExchangeOp;
      CorrelationalId = other.CorrelationalId;
      PartnerName = other.PartnerName;
      BankFeeFc = other.BankFeeFc;
      BankFeeHc = other.BankFeeHc;
      FeeTaxAmountFc = other.FeeTaxAmountFc;
      FeeTaxAmountHc = other.FeeTaxAmountHc;
      FeeTaxCodeId = other.FeeTaxCodeId;
      FeeTaxRate = other.FeeTaxRate;
      IsHaveFee = other.IsHaveFee;
      IsHaveFeeTax = other.IsHaveFeeTax;
      // Meta and Properties are mutable messages, so each is cloned when present. A null stays
      // null and keeps the field absent on the copy.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      BankFeeIncludeTaxFc = other.BankFeeIncludeTaxFc;
      BankFeeIncludeTaxHc = other.BankFeeIncludeTaxHc;
      // Unknown fields are cloned as well, so the copy writes out exactly the unmapped data the
      // source had read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy. For example, changing clone.Meta leaves the source's Meta
    /// untouched, while clone.Equals(source) stays true until one side changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatchPaymentLineDto Clone() {
      return new BatchPaymentLineDto(this);
    }

    /// <summary>
    /// Field numbers in this type are not contiguous; for example 4 and 5 fall between LineNo (3)
    /// and Currency (6). Data tagged with such a number is stored in _unknownFields when parsed.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits plus wire type 2, (1 &lt;&lt; 3) | 2. The value
    /// travels as a length-delimited wrapper message, not as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means absent, so nothing is written, hashed or merged for it. An empty string is a
    /// present value and is written.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // The setter stores whatever it receives, with no validation or trimming. The copy
        // constructor, MergeFrom and InternalMergeFrom also assign through these setters.
        id_ = value;
      }
    }
    public const int LineTypeFieldNumber = 2;
    /// <summary>
    /// Int32 wrapper with tag 18, that is (2 &lt;&lt; 3) | 2. Unlike a plain int field, LineType
    /// can tell "sent as 0" apart from "not sent".
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineType_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private int? lineType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineType {
      get { return lineType_; }
      set {
        lineType_ = value;
      }
    }
    public const int LineNoFieldNumber = 3;
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }
    public const int CurrencyFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(50);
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
    /// The amounts, rates and fees in this type are double wrappers, so they hold binary
    /// floating-point values. For example, 0.1 + 0.2 stored here is not bitwise equal to 0.3 under
    /// Equals.
    /// </summary>
    public const int AmountFcFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }
    public const int ExchangeRateFieldNumber = 8;
    /// <summary>
    /// ExchangeRate (tag 66), AmountFc and AmountHc are stored independently. No code in this type
    /// derives one of them from the others, so keeping them consistent is up to whoever sets them.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }
    public const int AmountHcFieldNumber = 9;
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }
    public const int PartnerIdFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2. Fields 1 to 15 all fit their tag into a single byte, because
    /// the largest such tag, 122, is below 128.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }
    public const int PartnerCodeFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerCode_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string partnerCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerCode {
      get { return partnerCode_; }
      set {
        partnerCode_ = value;
      }
    }
    public const int PartnerTypeFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_partnerType_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string partnerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerType {
      get { return partnerType_; }
      set {
        partnerType_ = value;
      }
    }
    public const int PartnerGroupIdFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_partnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string partnerGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupId {
      get { return partnerGroupId_; }
      set {
        partnerGroupId_ = value;
      }
    }
    public const int PartnerGroupCodeFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_partnerGroupCode_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string partnerGroupCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerGroupCode {
      get { return partnerGroupCode_; }
      set {
        partnerGroupCode_ = value;
      }
    }
    public const int DescriptionFieldNumber = 15;
    /// <summary>
    /// Description is field 15, tag 122, the last field whose tag still encodes in one byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }
    public const int InstrumentRefFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag, 130, needs two varint bytes. CalculateSizeWithTag
    /// includes that extra byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_instrumentRef_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string instrumentRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstrumentRef {
      get { return instrumentRef_; }
      set {
        instrumentRef_ = value;
      }
    }
    public const int TransactionPaymentIdFieldNumber = 20;
    /// <summary>
    /// Numbering jumps from 16 to 20, so tags for fields 17 to 19 reach the parser's default
    /// branch. Tag 162 is (20 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionPaymentId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string transactionPaymentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionPaymentId {
      get { return transactionPaymentId_; }
      set {
        transactionPaymentId_ = value;
      }
    }
    public const int TransactionLineIdFieldNumber = 21;
    /// <summary>
    /// Tag 170 is (21 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_transactionLineId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string transactionLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionLineId {
      get { return transactionLineId_; }
      set {
        transactionLineId_ = value;
      }
    }
    public const int SideFieldNumber = 23;
    /// <summary>
    /// Field 22 is not mapped. Side is field 23 with tag 186.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }
    public const int AccountIdFieldNumber = 24;
    /// <summary>
    /// AccountId is field 24, tag 194. Field 25 is not mapped, so the dimensions start at 26.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }
    public const int Dimension1FieldNumber = 26;
    /// <summary>
    /// The twelve dimension fields use consecutive numbers 26 to 37, with tags 210 to 298 rising in
    /// steps of 8.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string dimension1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension1 {
      get { return dimension1_; }
      set {
        dimension1_ = value;
      }
    }
    public const int Dimension2FieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string dimension2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension2 {
      get { return dimension2_; }
      set {
        dimension2_ = value;
      }
    }
    public const int Dimension3FieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string dimension3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension3 {
      get { return dimension3_; }
      set {
        dimension3_ = value;
      }
    }
    public const int Dimension4FieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string dimension4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension4 {
      get { return dimension4_; }
      set {
        dimension4_ = value;
      }
    }
    public const int Dimension5FieldNumber = 30;
    private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string dimension5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension5 {
      get { return dimension5_; }
      set {
        dimension5_ = value;
      }
    }
    public const int Dimension6FieldNumber = 31;
    private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string dimension6_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension6 {
      get { return dimension6_; }
      set {
        dimension6_ = value;
      }
    }
    public const int Dimension7FieldNumber = 32;
    private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(258);
    private string dimension7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension7 {
      get { return dimension7_; }
      set {
        dimension7_ = value;
      }
    }
    public const int Dimension8FieldNumber = 33;
    private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string dimension8_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension8 {
      get { return dimension8_; }
      set {
        dimension8_ = value;
      }
    }
    public const int Dimension9FieldNumber = 34;
    private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(274);
    private string dimension9_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension9 {
      get { return dimension9_; }
      set {
        dimension9_ = value;
      }
    }
    public const int Dimension10FieldNumber = 35;
    private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(282);
    private string dimension10_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension10 {
      get { return dimension10_; }
      set {
        dimension10_ = value;
      }
    }
    public const int Dimension11FieldNumber = 36;
    private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(290);
    private string dimension11_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension11 {
      get { return dimension11_; }
      set {
        dimension11_ = value;
      }
    }
    public const int Dimension12FieldNumber = 37;
    private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(298);
    private string dimension12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension12 {
      get { return dimension12_; }
      set {
        dimension12_ = value;
      }
    }
    public const int PartnerBankAccountIdFieldNumber = 38;
    private static readonly pb::FieldCodec<string> _single_partnerBankAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(306);
    private string partnerBankAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerBankAccountId {
      get { return partnerBankAccountId_; }
      set {
        partnerBankAccountId_ = value;
      }
    }
    public const int PartnerControlAccountTypeIdFieldNumber = 40;
    /// <summary>
    /// Field 39 is skipped, so PartnerControlAccountTypeId is field 40 with tag 322.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerControlAccountTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(322);
    private string partnerControlAccountTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerControlAccountTypeId {
      get { return partnerControlAccountTypeId_; }
      set {
        partnerControlAccountTypeId_ = value;
      }
    }
    public const int DivideExchangeRateFieldNumber = 50;
    /// <summary>
    /// Tag 402 is (50 &lt;&lt; 3) | 2. This value is held separately from ExchangeRate, and nothing
    /// here converts between the two.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(402);
    private double? divideExchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DivideExchangeRate {
      get { return divideExchangeRate_; }
      set {
        divideExchangeRate_ = value;
      }
    }
    public const int ModuleFieldNumber = 64;
    /// <summary>
    /// Tag 514 is (64 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(514);
    private string module_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set {
        module_ = value;
      }
    }
    public const int ExchangeOpFieldNumber = 67;
    /// <summary>
    /// Fields 65 and 66 are not mapped. ExchangeOp is field 67, tag 538.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(538);
    private string exchangeOp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExchangeOp {
      get { return exchangeOp_; }
      set {
        exchangeOp_ = value;
      }
    }
    public const int CorrelationalIdFieldNumber = 76;
    /// <summary>
    /// Tag 610 is (76 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(610);
    private string correlationalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set {
        correlationalId_ = value;
      }
    }
    public const int PartnerNameFieldNumber = 81;
    /// <summary>
    /// Tag 650 is (81 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partnerName_codec = pb::FieldCodec.ForClassWrapper<string>(650);
    private string partnerName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerName {
      get { return partnerName_; }
      set {
        partnerName_ = value;
      }
    }
    public const int BankFeeFcFieldNumber = 171;
    /// <summary>
    /// Tag 1370 is (171 &lt;&lt; 3) | 2. It still takes two varint bytes, because every tag below
    /// 16384 does.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeFc_codec = pb::FieldCodec.ForStructWrapper<double>(1370);
    private double? bankFeeFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeFc {
      get { return bankFeeFc_; }
      set {
        bankFeeFc_ = value;
      }
    }
    public const int BankFeeHcFieldNumber = 172;
    /// <summary>
    /// Tag 1378 is (172 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeHc_codec = pb::FieldCodec.ForStructWrapper<double>(1378);
    private double? bankFeeHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeHc {
      get { return bankFeeHc_; }
      set {
        bankFeeHc_ = value;
      }
    }
    public const int FeeTaxAmountFcFieldNumber = 176;
    /// <summary>
    /// Fields 173 to 175 are not mapped. FeeTaxAmountFc is field 176, tag 1410.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_feeTaxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(1410);
    private double? feeTaxAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FeeTaxAmountFc {
      get { return feeTaxAmountFc_; }
      set {
        feeTaxAmountFc_ = value;
      }
    }
    public const int FeeTaxAmountHcFieldNumber = 177;
    private static readonly pb::FieldCodec<double?> _single_feeTaxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(1418);
    private double? feeTaxAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FeeTaxAmountHc {
      get { return feeTaxAmountHc_; }
      set {
        feeTaxAmountHc_ = value;
      }
    }
    public const int FeeTaxCodeIdFieldNumber = 178;
    /// <summary>
    /// FeeTaxCodeId is a string wrapper among the numeric fee fields: field 178, tag 1426.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_feeTaxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(1426);
    private string feeTaxCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FeeTaxCodeId {
      get { return feeTaxCodeId_; }
      set {
        feeTaxCodeId_ = value;
      }
    }
    public const int FeeTaxRateFieldNumber = 179;
    /// <summary>
    /// Tag 1434 is (179 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_feeTaxRate_codec = pb::FieldCodec.ForStructWrapper<double>(1434);
    private double? feeTaxRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FeeTaxRate {
      get { return feeTaxRate_; }
      set {
        feeTaxRate_ = value;
      }
    }
    public const int IsHaveFeeFieldNumber = 209;
    /// <summary>
    /// Bool wrapper with tag 1674, which is (209 &lt;&lt; 3) | 2. Null, false and true are three
    /// distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isHaveFee_codec = pb::FieldCodec.ForStructWrapper<bool>(1674);
    private bool? isHaveFee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsHaveFee {
      get { return isHaveFee_; }
      set {
        isHaveFee_ = value;
      }
    }
    public const int IsHaveFeeTaxFieldNumber = 210;
    /// <summary>
    /// Tag 1682 is (210 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isHaveFeeTax_codec = pb::FieldCodec.ForStructWrapper<bool>(1682);
    private bool? isHaveFeeTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsHaveFeeTax {
      get { return isHaveFeeTax_; }
      set {
        isHaveFeeTax_ = value;
      }
    }
    public const int MetaFieldNumber = 100;
    /// <summary>
    /// Holds a google.protobuf.Value message rather than a wrapper. It has no codec field because
    /// InternalWriteTo writes its tag as raw bytes and CalculateSize uses ComputeMessageSize.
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
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Struct holds a string-keyed map of Values. Like Meta, it is a mutable message, so the copy
    /// constructor clones it instead of sharing it.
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
    public const int BankFeeIncludeTaxFcFieldNumber = 301;
    /// <summary>
    /// Tag 2410 is (301 &lt;&lt; 3) | 2. Fields 301 and 302 have the highest numbers here, so they
    /// are written last, before any unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeIncludeTaxFc_codec = pb::FieldCodec.ForStructWrapper<double>(2410);
    private double? bankFeeIncludeTaxFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BankFeeIncludeTaxFc {
      get { return bankFeeIncludeTaxFc_; }
      set {
        bankFeeIncludeTaxFc_ = value;
      }
    }
    public const int BankFeeIncludeTaxHcFieldNumber = 302;
    /// <summary>
    /// Tag 2418 is (302 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_bankFeeIncludeTaxHc_codec = pb::FieldCodec.ForStructWrapper<double>(2418);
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
    /// Routes any object through the typed overload. A value of another type becomes null there and
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BatchPaymentLineDto);
    }

    /// <summary>
    /// Compares field by field, and null differs from a default value. For example, Id null versus
    /// Id "" is unequal, and so is LineType null versus 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BatchPaymentLineDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content, so separately built strings with the same text are equal.
      if (Id != other.Id) return false;
      // Nullable int comparison: null equals only null, and 0 equals only 0.
      if (LineType != other.LineType) return false;
      if (LineNo != other.LineNo) return false;
      if (Currency != other.Currency) return false;
      // Doubles compare by bit pattern, not by ==. A NaN equals a NaN with the same bits, 0.0 and
      // -0.0 are unequal, and null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (PartnerId != other.PartnerId) return false;
      if (PartnerCode != other.PartnerCode) return false;
      if (PartnerType != other.PartnerType) return false;
      if (PartnerGroupId != other.PartnerGroupId) return false;
      if (PartnerGroupCode != other.PartnerGroupCode) return false;
      if (Description != other.Description) return false;
      if (InstrumentRef != other.InstrumentRef) return false;
      if (TransactionPaymentId != other.TransactionPaymentId) return false;
      if (TransactionLineId != other.TransactionLineId) return false;
      if (Side != other.Side) return false;
      if (AccountId != other.AccountId) return false;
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
      if (PartnerBankAccountId != other.PartnerBankAccountId) return false;
      if (PartnerControlAccountTypeId != other.PartnerControlAccountTypeId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DivideExchangeRate, other.DivideExchangeRate)) return false;
      if (Module != other.Module) return false;
      if (ExchangeOp != other.ExchangeOp) return false;
      if (CorrelationalId != other.CorrelationalId) return false;
      if (PartnerName != other.PartnerName) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeFc, other.BankFeeFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeHc, other.BankFeeHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FeeTaxAmountFc, other.FeeTaxAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FeeTaxAmountHc, other.FeeTaxAmountHc)) return false;
      if (FeeTaxCodeId != other.FeeTaxCodeId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FeeTaxRate, other.FeeTaxRate)) return false;
      // Nullable bool comparison: null, false and true are each equal only to themselves.
      if (IsHaveFee != other.IsHaveFee) return false;
      if (IsHaveFeeTax != other.IsHaveFeeTax) return false;
      // object.Equals handles null on either side and otherwise calls the message's own Equals, so
      // content is compared rather than references.
      if (!object.Equals(Meta, other.Meta)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeIncludeTaxFc, other.BankFeeIncludeTaxFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BankFeeIncludeTaxHc, other.BankFeeIncludeTaxHc)) return false;
      // Unknown fields count too, so two lines with the same known fields but different unmapped
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the present fields by XOR, starting from 1. Absent fields add nothing, so an empty
    /// instance hashes to 1, and the order of the terms does not change the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each term is guarded by the backing field, in line with Equals. Equal messages have the
      // same present fields with the same values, so they produce the same hash.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (lineType_ != null) hash ^= LineType.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash agrees with it for NaN and -0.0.
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
      if (partnerType_ != null) hash ^= PartnerType.GetHashCode();
      if (partnerGroupId_ != null) hash ^= PartnerGroupId.GetHashCode();
      if (partnerGroupCode_ != null) hash ^= PartnerGroupCode.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (instrumentRef_ != null) hash ^= InstrumentRef.GetHashCode();
      if (transactionPaymentId_ != null) hash ^= TransactionPaymentId.GetHashCode();
      if (transactionLineId_ != null) hash ^= TransactionLineId.GetHashCode();
      if (side_ != null) hash ^= Side.GetHashCode();
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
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
      if (partnerBankAccountId_ != null) hash ^= PartnerBankAccountId.GetHashCode();
      if (partnerControlAccountTypeId_ != null) hash ^= PartnerControlAccountTypeId.GetHashCode();
      if (divideExchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DivideExchangeRate);
      if (module_ != null) hash ^= Module.GetHashCode();
      if (exchangeOp_ != null) hash ^= ExchangeOp.GetHashCode();
      if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
      if (partnerName_ != null) hash ^= PartnerName.GetHashCode();
      if (bankFeeFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeFc);
      if (bankFeeHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeHc);
      if (feeTaxAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FeeTaxAmountFc);
      if (feeTaxAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FeeTaxAmountHc);
      if (feeTaxCodeId_ != null) hash ^= FeeTaxCodeId.GetHashCode();
      if (feeTaxRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FeeTaxRate);
      if (isHaveFee_ != null) hash ^= IsHaveFee.GetHashCode();
      if (isHaveFeeTax_ != null) hash ^= IsHaveFeeTax.GetHashCode();
      // Hashes the message content through the message's own GetHashCode, matching the content
      // comparison in Equals.
      if (meta_ != null) hash ^= Meta.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (bankFeeIncludeTaxFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeIncludeTaxFc);
      if (bankFeeIncludeTaxHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BankFeeIncludeTaxHc);
      // Unknown fields join the hash because Equals compares them as well.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON text. DebuggerDisplay and log output show this text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Binary output entry point. WriteRawMessage hands off to InternalWriteTo below through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order, then the unknown fields, and
    /// absent fields cost no bytes. The output must match CalculateSize byte for byte, because an
    /// enclosing message takes its length prefix from that size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence means the backing field is non-null, so Id = "" is still written as a tag plus an
      // empty wrapper.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (lineType_ != null) {
        _single_lineType_codec.WriteTagAndValue(ref output, LineType);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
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
      if (amountHc_ != null) {
        _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
      }
      if (partnerId_ != null) {
        _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
      }
      if (partnerCode_ != null) {
        _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
      }
      if (partnerType_ != null) {
        _single_partnerType_codec.WriteTagAndValue(ref output, PartnerType);
      }
      if (partnerGroupId_ != null) {
        _single_partnerGroupId_codec.WriteTagAndValue(ref output, PartnerGroupId);
      }
      if (partnerGroupCode_ != null) {
        _single_partnerGroupCode_codec.WriteTagAndValue(ref output, PartnerGroupCode);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (instrumentRef_ != null) {
        _single_instrumentRef_codec.WriteTagAndValue(ref output, InstrumentRef);
      }
      if (transactionPaymentId_ != null) {
        _single_transactionPaymentId_codec.WriteTagAndValue(ref output, TransactionPaymentId);
      }
      if (transactionLineId_ != null) {
        _single_transactionLineId_codec.WriteTagAndValue(ref output, TransactionLineId);
      }
      if (side_ != null) {
        _single_side_codec.WriteTagAndValue(ref output, Side);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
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
      if (partnerBankAccountId_ != null) {
        _single_partnerBankAccountId_codec.WriteTagAndValue(ref output, PartnerBankAccountId);
      }
      if (partnerControlAccountTypeId_ != null) {
        _single_partnerControlAccountTypeId_codec.WriteTagAndValue(ref output, PartnerControlAccountTypeId);
      }
      if (divideExchangeRate_ != null) {
        _single_divideExchangeRate_codec.WriteTagAndValue(ref output, DivideExchangeRate);
      }
      if (module_ != null) {
        _single_module_codec.WriteTagAndValue(ref output, Module);
      }
      if (exchangeOp_ != null) {
        _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
      }
      if (correlationalId_ != null) {
        _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
      }
      if (partnerName_ != null) {
        _single_partnerName_codec.WriteTagAndValue(ref output, PartnerName);
      }
      // Meta (field 100) is written here, after PartnerName (81) and before BankFeeFc (171). This
      // keeps ascending number order even though Meta is declared further down.
      if (meta_ != null) {
        // The bytes 162, 6 are the varint of tag 802, which is (100 << 3) | 2. The low seven bits,
        // 34, plus the continuation bit give 162, and 802 >> 7 gives 6.
        output.WriteRawTag(162, 6);
        // WriteMessage writes the length prefix before the Value's own bytes.
        output.WriteMessage(Meta);
      }
      if (properties_ != null) {
        // Tag 882 is (110 << 3) | 2. 882 & 127 is 114, plus 128 gives 242, and 882 >> 7 is 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // The fee fields resume here with fields 171 and up, after the two message fields.
      if (bankFeeFc_ != null) {
        _single_bankFeeFc_codec.WriteTagAndValue(ref output, BankFeeFc);
      }
      if (bankFeeHc_ != null) {
        _single_bankFeeHc_codec.WriteTagAndValue(ref output, BankFeeHc);
      }
      if (feeTaxAmountFc_ != null) {
        _single_feeTaxAmountFc_codec.WriteTagAndValue(ref output, FeeTaxAmountFc);
      }
      if (feeTaxAmountHc_ != null) {
        _single_feeTaxAmountHc_codec.WriteTagAndValue(ref output, FeeTaxAmountHc);
      }
      if (feeTaxCodeId_ != null) {
        _single_feeTaxCodeId_codec.WriteTagAndValue(ref output, FeeTaxCodeId);
      }
      if (feeTaxRate_ != null) {
        _single_feeTaxRate_codec.WriteTagAndValue(ref output, FeeTaxRate);
      }
      if (isHaveFee_ != null) {
        _single_isHaveFee_codec.WriteTagAndValue(ref output, IsHaveFee);
      }
      if (isHaveFeeTax_ != null) {
        _single_isHaveFeeTax_codec.WriteTagAndValue(ref output, IsHaveFeeTax);
      }
      if (bankFeeIncludeTaxFc_ != null) {
        _single_bankFeeIncludeTaxFc_codec.WriteTagAndValue(ref output, BankFeeIncludeTaxFc);
      }
      if (bankFeeIncludeTaxHc_ != null) {
        _single_bankFeeIncludeTaxHc_codec.WriteTagAndValue(ref output, BankFeeIncludeTaxHc);
      }
      // Unmapped fields go last, after every known field, whatever their numbers.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the encoded size of every present field, using the same null checks as InternalWriteTo.
    /// The order differs from the write order, but addition does not care. An empty instance
    /// returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // CalculateSizeWithTag counts the tag bytes plus the encoded wrapper. Id's tag costs one
      // byte, while InstrumentRef's tag, 130, costs two.
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (lineType_ != null) {
        size += _single_lineType_codec.CalculateSizeWithTag(LineType);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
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
      if (amountHc_ != null) {
        size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
      }
      if (partnerId_ != null) {
        size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
      }
      if (partnerCode_ != null) {
        size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
      }
      if (partnerType_ != null) {
        size += _single_partnerType_codec.CalculateSizeWithTag(PartnerType);
      }
      if (partnerGroupId_ != null) {
        size += _single_partnerGroupId_codec.CalculateSizeWithTag(PartnerGroupId);
      }
      if (partnerGroupCode_ != null) {
        size += _single_partnerGroupCode_codec.CalculateSizeWithTag(PartnerGroupCode);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (instrumentRef_ != null) {
        size += _single_instrumentRef_codec.CalculateSizeWithTag(InstrumentRef);
      }
      if (transactionPaymentId_ != null) {
        size += _single_transactionPaymentId_codec.CalculateSizeWithTag(TransactionPaymentId);
      }
      if (transactionLineId_ != null) {
        size += _single_transactionLineId_codec.CalculateSizeWithTag(TransactionLineId);
      }
      if (side_ != null) {
        size += _single_side_codec.CalculateSizeWithTag(Side);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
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
      if (partnerBankAccountId_ != null) {
        size += _single_partnerBankAccountId_codec.CalculateSizeWithTag(PartnerBankAccountId);
      }
      if (partnerControlAccountTypeId_ != null) {
        size += _single_partnerControlAccountTypeId_codec.CalculateSizeWithTag(PartnerControlAccountTypeId);
      }
      if (divideExchangeRate_ != null) {
        size += _single_divideExchangeRate_codec.CalculateSizeWithTag(DivideExchangeRate);
      }
      if (module_ != null) {
        size += _single_module_codec.CalculateSizeWithTag(Module);
      }
      if (exchangeOp_ != null) {
        size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
      }
      if (correlationalId_ != null) {
        size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
      }
      if (partnerName_ != null) {
        size += _single_partnerName_codec.CalculateSizeWithTag(PartnerName);
      }
      if (bankFeeFc_ != null) {
        size += _single_bankFeeFc_codec.CalculateSizeWithTag(BankFeeFc);
      }
      if (bankFeeHc_ != null) {
        size += _single_bankFeeHc_codec.CalculateSizeWithTag(BankFeeHc);
      }
      if (feeTaxAmountFc_ != null) {
        size += _single_feeTaxAmountFc_codec.CalculateSizeWithTag(FeeTaxAmountFc);
      }
      if (feeTaxAmountHc_ != null) {
        size += _single_feeTaxAmountHc_codec.CalculateSizeWithTag(FeeTaxAmountHc);
      }
      if (feeTaxCodeId_ != null) {
        size += _single_feeTaxCodeId_codec.CalculateSizeWithTag(FeeTaxCodeId);
      }
      if (feeTaxRate_ != null) {
        size += _single_feeTaxRate_codec.CalculateSizeWithTag(FeeTaxRate);
      }
      if (isHaveFee_ != null) {
        size += _single_isHaveFee_codec.CalculateSizeWithTag(IsHaveFee);
      }
      if (isHaveFeeTax_ != null) {
        size += _single_isHaveFeeTax_codec.CalculateSizeWithTag(IsHaveFeeTax);
      }
      // The 2 covers the two tag bytes written for tag 802. ComputeMessageSize adds the length
      // prefix and the Value's own size.
      if (meta_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      // The same two tag bytes apply to Properties, whose tag is 882.
      if (properties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (bankFeeIncludeTaxFc_ != null) {
        size += _single_bankFeeIncludeTaxFc_codec.CalculateSizeWithTag(BankFeeIncludeTaxFc);
      }
      if (bankFeeIncludeTaxHc_ != null) {
        size += _single_bankFeeIncludeTaxHc_codec.CalculateSizeWithTag(BankFeeIncludeTaxHc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. A field absent in other leaves ours alone. A present field replaces
    /// ours unless other holds the default and ours is already set. Example: ours AmountFc = 5 with
    /// other AmountFc = 0 keeps 5; ours null with other 0 gives 0; other 7 gives 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BatchPaymentLineDto other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // The old text survives only when ours is already set and other's value is "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.lineType_ != null) {
        // Example: ours LineType = 3 with other LineType = 0 keeps 3, while other LineType = 4
        // replaces it.
        if (lineType_ == null || other.LineType != 0) {
          LineType = other.LineType;
        }
      }
      if (other.lineNo_ != null) {
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.amountFc_ != null) {
        // Nullable comparison: -0.0 != 0D is false, so a negative zero from other counts as
        // default and does not overwrite a set value. NaN != 0D is true, so a NaN does overwrite
        // it.
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      if (other.exchangeRate_ != null) {
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.amountHc_ != null) {
        if (amountHc_ == null || other.AmountHc != 0D) {
          AmountHc = other.AmountHc;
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
      if (other.partnerType_ != null) {
        if (partnerType_ == null || other.PartnerType != "") {
          PartnerType = other.PartnerType;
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
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.instrumentRef_ != null) {
        if (instrumentRef_ == null || other.InstrumentRef != "") {
          InstrumentRef = other.InstrumentRef;
        }
      }
      if (other.transactionPaymentId_ != null) {
        if (transactionPaymentId_ == null || other.TransactionPaymentId != "") {
          TransactionPaymentId = other.TransactionPaymentId;
        }
      }
      if (other.transactionLineId_ != null) {
        if (transactionLineId_ == null || other.TransactionLineId != "") {
          TransactionLineId = other.TransactionLineId;
        }
      }
      if (other.side_ != null) {
        if (side_ == null || other.Side != "") {
          Side = other.Side;
        }
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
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
      if (other.partnerBankAccountId_ != null) {
        if (partnerBankAccountId_ == null || other.PartnerBankAccountId != "") {
          PartnerBankAccountId = other.PartnerBankAccountId;
        }
      }
      if (other.partnerControlAccountTypeId_ != null) {
        if (partnerControlAccountTypeId_ == null || other.PartnerControlAccountTypeId != "") {
          PartnerControlAccountTypeId = other.PartnerControlAccountTypeId;
        }
      }
      if (other.divideExchangeRate_ != null) {
        // DivideExchangeRate follows the same rule, so a 0 coming from other never clears a rate
        // already set here.
        if (divideExchangeRate_ == null || other.DivideExchangeRate != 0D) {
          DivideExchangeRate = other.DivideExchangeRate;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      if (other.exchangeOp_ != null) {
        if (exchangeOp_ == null || other.ExchangeOp != "") {
          ExchangeOp = other.ExchangeOp;
        }
      }
      if (other.correlationalId_ != null) {
        if (correlationalId_ == null || other.CorrelationalId != "") {
          CorrelationalId = other.CorrelationalId;
        }
      }
      if (other.partnerName_ != null) {
        if (partnerName_ == null || other.PartnerName != "") {
          PartnerName = other.PartnerName;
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
      if (other.feeTaxCodeId_ != null) {
        if (feeTaxCodeId_ == null || other.FeeTaxCodeId != "") {
          FeeTaxCodeId = other.FeeTaxCodeId;
        }
      }
      if (other.feeTaxRate_ != null) {
        if (feeTaxRate_ == null || other.FeeTaxRate != 0D) {
          FeeTaxRate = other.FeeTaxRate;
        }
      }
      if (other.isHaveFee_ != null) {
        // Only true can overwrite an existing value. Ours true with other false stays true; ours
        // null with other false becomes false.
        if (isHaveFee_ == null || other.IsHaveFee != false) {
          IsHaveFee = other.IsHaveFee;
        }
      }
      if (other.isHaveFeeTax_ != null) {
        if (isHaveFeeTax_ == null || other.IsHaveFeeTax != false) {
          IsHaveFeeTax = other.IsHaveFeeTax;
        }
      }
      // Message fields merge recursively instead of being replaced. An empty Value is created when
      // ours is absent, then other's content is merged into it.
      if (other.meta_ != null) {
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        // Merges map entries. For a key present on both sides, the entry from other is used; keys
        // only in ours are kept.
        Properties.MergeFrom(other.Properties);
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
      // Unknown fields from other are added to ours, and ours is created when only other has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads the wire form and merges it into this instance, without clearing it first.
    /// ReadRawMessage calls InternalMergeFrom below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parses tags until the input ends or an end-group tag appears, sending each tag to its field.
    /// Every wrapper read follows the same rule as MergeFrom, so a field repeated in the stream
    /// keeps the last non-default value, and message fields merge across repeats.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is tag & 7; for example, tag 10 gives 2, length-delimited. A wire type of 4
      // returns without reading further.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else switch(tag) {
          // Any tag without a case is stored whole in _unknownFields. That covers tags for
          // unmapped fields such as 4 or 22, and known field numbers arriving with a wire type
          // other than 2.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tag values, not field numbers: 10 is field 1 with wire type 2.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A "" read here replaces only an absent Id. An existing non-empty Id survives a later
            // empty occurrence in the stream.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            int? value = _single_lineType_codec.Read(ref input);
            // A 0 read for LineType is kept only when no earlier value was set, so 5 followed by 0
            // in the stream leaves 5.
            if (lineType_ == null || value != 0) {
              LineType = value;
            }
            break;
          }
          case 26: {
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 50: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 58: {
            double? value = _single_amountFc_codec.Read(ref input);
            // Tag 58 is AmountFc. A 0 or -0.0 read here is kept only when the field was absent.
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 66: {
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 74: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 82: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 90: {
            string value = _single_partnerCode_codec.Read(ref input);
            if (partnerCode_ == null || value != "") {
              PartnerCode = value;
            }
            break;
          }
          case 98: {
            string value = _single_partnerType_codec.Read(ref input);
            if (partnerType_ == null || value != "") {
              PartnerType = value;
            }
            break;
          }
          case 106: {
            string value = _single_partnerGroupId_codec.Read(ref input);
            if (partnerGroupId_ == null || value != "") {
              PartnerGroupId = value;
            }
            break;
          }
          case 114: {
            string value = _single_partnerGroupCode_codec.Read(ref input);
            if (partnerGroupCode_ == null || value != "") {
              PartnerGroupCode = value;
            }
            break;
          }
          case 122: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 130: {
            string value = _single_instrumentRef_codec.Read(ref input);
            if (instrumentRef_ == null || value != "") {
              InstrumentRef = value;
            }
            break;
          }
          // Tag 162 is field 20. Tags from 128 upward arrive from two varint bytes, but ReadTag
          // returns the combined number.
          case 162: {
            string value = _single_transactionPaymentId_codec.Read(ref input);
            if (transactionPaymentId_ == null || value != "") {
              TransactionPaymentId = value;
            }
            break;
          }
          case 170: {
            string value = _single_transactionLineId_codec.Read(ref input);
            if (transactionLineId_ == null || value != "") {
              TransactionLineId = value;
            }
            break;
          }
          case 186: {
            string value = _single_side_codec.Read(ref input);
            if (side_ == null || value != "") {
              Side = value;
            }
            break;
          }
          case 194: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          case 210: {
            string value = _single_dimension1_codec.Read(ref input);
            if (dimension1_ == null || value != "") {
              Dimension1 = value;
            }
            break;
          }
          case 218: {
            string value = _single_dimension2_codec.Read(ref input);
            if (dimension2_ == null || value != "") {
              Dimension2 = value;
            }
            break;
          }
          case 226: {
            string value = _single_dimension3_codec.Read(ref input);
            if (dimension3_ == null || value != "") {
              Dimension3 = value;
            }
            break;
          }
          case 234: {
            string value = _single_dimension4_codec.Read(ref input);
            if (dimension4_ == null || value != "") {
              Dimension4 = value;
            }
            break;
          }
          case 242: {
            string value = _single_dimension5_codec.Read(ref input);
            if (dimension5_ == null || value != "") {
              Dimension5 = value;
            }
            break;
          }
          case 250: {
            string value = _single_dimension6_codec.Read(ref input);
            if (dimension6_ == null || value != "") {
              Dimension6 = value;
            }
            break;
          }
          case 258: {
            string value = _single_dimension7_codec.Read(ref input);
            if (dimension7_ == null || value != "") {
              Dimension7 = value;
            }
            break;
          }
          case 266: {
            string value = _single_dimension8_codec.Read(ref input);
            if (dimension8_ == null || value != "") {
              Dimension8 = value;
            }
            break;
          }
          case 274: {
            string value = _single_dimension9_codec.Read(ref input);
            if (dimension9_ == null || value != "") {
              Dimension9 = value;
            }
            break;
          }
          case 282: {
            string value = _single_dimension10_codec.Read(ref input);
            if (dimension10_ == null || value != "") {
              Dimension10 = value;
            }
            break;
          }
          case 290: {
            string value = _single_dimension11_codec.Read(ref input);
            if (dimension11_ == null || value != "") {
              Dimension11 = value;
            }
            break;
          }
          case 298: {
            string value = _single_dimension12_codec.Read(ref input);
            if (dimension12_ == null || value != "") {
              Dimension12 = value;
            }
            break;
          }
          case 306: {
            string value = _single_partnerBankAccountId_codec.Read(ref input);
            if (partnerBankAccountId_ == null || value != "") {
              PartnerBankAccountId = value;
            }
            break;
          }
          case 322: {
            string value = _single_partnerControlAccountTypeId_codec.Read(ref input);
            if (partnerControlAccountTypeId_ == null || value != "") {
              PartnerControlAccountTypeId = value;
            }
            break;
          }
          // Tag 402 is DivideExchangeRate, merged with the same keep-if-absent rule for 0.
          case 402: {
            double? value = _single_divideExchangeRate_codec.Read(ref input);
            if (divideExchangeRate_ == null || value != 0D) {
              DivideExchangeRate = value;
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
          case 538: {
            string value = _single_exchangeOp_codec.Read(ref input);
            if (exchangeOp_ == null || value != "") {
              ExchangeOp = value;
            }
            break;
          }
          case 610: {
            string value = _single_correlationalId_codec.Read(ref input);
            if (correlationalId_ == null || value != "") {
              CorrelationalId = value;
            }
            break;
          }
          case 650: {
            string value = _single_partnerName_codec.Read(ref input);
            if (partnerName_ == null || value != "") {
              PartnerName = value;
            }
            break;
          }
          // Tag 802 is Meta. ReadMessage merges into the existing Value, so two Meta occurrences
          // combine instead of the second replacing the first.
          case 802: {
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          // Tag 882 is Properties. The Struct is created the first time the tag appears, then
          // filled by merging.
          case 882: {
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
          // Fields 171 and up use two-byte tags, and their case labels hold the combined values,
          // such as 1370.
          case 1370: {
            double? value = _single_bankFeeFc_codec.Read(ref input);
            if (bankFeeFc_ == null || value != 0D) {
              BankFeeFc = value;
            }
            break;
          }
          case 1378: {
            double? value = _single_bankFeeHc_codec.Read(ref input);
            if (bankFeeHc_ == null || value != 0D) {
              BankFeeHc = value;
            }
            break;
          }
          case 1410: {
            double? value = _single_feeTaxAmountFc_codec.Read(ref input);
            if (feeTaxAmountFc_ == null || value != 0D) {
              FeeTaxAmountFc = value;
            }
            break;
          }
          case 1418: {
            double? value = _single_feeTaxAmountHc_codec.Read(ref input);
            if (feeTaxAmountHc_ == null || value != 0D) {
              FeeTaxAmountHc = value;
            }
            break;
          }
          case 1426: {
            string value = _single_feeTaxCodeId_codec.Read(ref input);
            if (feeTaxCodeId_ == null || value != "") {
              FeeTaxCodeId = value;
            }
            break;
          }
          case 1434: {
            double? value = _single_feeTaxRate_codec.Read(ref input);
            if (feeTaxRate_ == null || value != 0D) {
              FeeTaxRate = value;
            }
            break;
          }
          // A false read sets IsHaveFee only when the field is absent, so a later false cannot
          // undo an earlier true.
          case 1674: {
            bool? value = _single_isHaveFee_codec.Read(ref input);
            if (isHaveFee_ == null || value != false) {
              IsHaveFee = value;
            }
            break;
          }
          case 1682: {
            bool? value = _single_isHaveFeeTax_codec.Read(ref input);
            if (isHaveFeeTax_ == null || value != false) {
              IsHaveFeeTax = value;
            }
            break;
          }
          // Tags 2410 and 2418 are the two highest field numbers, 301 and 302. Any larger field
          // number falls to the default branch.
          case 2410: {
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
}
