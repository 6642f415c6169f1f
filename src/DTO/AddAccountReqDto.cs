/*
 * Holds the fields of an account-creation request and converts them to and from the protocol
 * buffers binary format with the Google.Protobuf runtime. Every field has a private backing field
 * and a public property. InternalWriteTo, CalculateSize, GetHashCode and MergeFrom(other) share
 * one presence test per field. A field counts as present when it is a non-empty plain string, a
 * non-zero number, a true flag, an enum other than its zero member, or a non-null nullable backing
 * field. Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * loops over tags and keeps unrecognized ones in _unknownFields. Writing goes from WriteTo into
 * InternalWriteTo, which writes those stored unknown fields after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

/// <summary>
/// Sealed, and it implements IBufferMessage beside IMessage. The library's WriteRawMessage and
/// ReadRawMessage therefore call InternalWriteTo and InternalMergeFrom instead of going through a
/// plain stream API.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddAccountReqDto : pb::IMessage<AddAccountReqDto>
#pragma warning restore CS0612, CS3021, CS8981
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared and stateless. Each parse calls the factory to make a fresh, empty AddAccountReqDto and
  /// merges the input into it, so parsed instances never share field state.
  /// </summary>
  private static readonly pb::MessageParser<AddAccountReqDto> _parser = new pb::MessageParser<AddAccountReqDto>(() => new AddAccountReqDto());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom did not recognize. It stays null until such a field
  /// is read or merged in. It is then written, sized, compared and hashed with the known fields, so
  /// unrecognized data survives a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet? _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AddAccountReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 selects this message from the message types that AccountV1DtosReflection lists. The
    // index must match this message's position in that file descriptor, or reflection-based code
    // such as the JSON formatter behind ToString would see another message's field list.
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountV1DtosReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so IMessage users and
    // direct callers see one descriptor object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddAccountReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddAccountReqDto(AddAccountReqDto other) : this() {
    // The nullable string properties accept null, so a field absent in other stays absent in the
    // copy. Name, Code and CompanyId are copied into their backing fields directly; they can't be
    // null there because their setters reject null.
    Id = other.Id;
    name_ = other.name_;
    code_ = other.code_;
    ForeignName = other.ForeignName;
    SearchKey = other.SearchKey;
    companyId_ = other.companyId_;
    drOrCrSide_ = other.drOrCrSide_;
    reportType_ = other.reportType_;
    level_ = other.level_;
    ParentAccountCode = other.ParentAccountCode;
    ParentAccountId = other.ParentAccountId;
    Description = other.Description;
    Note = other.Note;
    isIntegrationAccount_ = other.isIntegrationAccount_;
    isCompressionOfTransactions_ = other.isCompressionOfTransactions_;
    printSequence_ = other.printSequence_;
    DefaultTaxCode = other.DefaultTaxCode;
    Unit1 = other.Unit1;
    Unit2 = other.Unit2;
    blockingStatus_ = other.blockingStatus_;
    // A null nested message stays null and does not become an empty Timestamp. This keeps presence
    // intact: an empty Timestamp would still be written as a zero-length field, and it would make
    // Equals fail against the original.
    effectiveFrom_ = other.effectiveFrom_ != null ? other.effectiveFrom_.Clone() : null;
    effectiveTo_ = other.effectiveTo_ != null ? other.effectiveTo_.Clone() : null;
    currencyBase_ = other.currencyBase_;
    currencyAnalysis_ = other.currencyAnalysis_;
    CurrencyDifferencesContraAccountCode = other.CurrencyDifferencesContraAccountCode;
    CurrencyDifferencesContraAccountId = other.CurrencyDifferencesContraAccountId;
    dimensions_ = other.dimensions_ != null ? other.dimensions_.Clone() : null;
    isDailyBalance_ = other.isDailyBalance_;
    isBusinessPartnerBalance_ = other.isBusinessPartnerBalance_;
    isContraAccount_ = other.isContraAccount_;
    allowReconciliation_ = other.allowReconciliation_;
    Balance = other.Balance;
    OpenBalance = other.OpenBalance;
    Currency = other.Currency;
    AccountType = other.AccountType;
    RefType = other.RefType;
    RefId = other.RefId;
    properties_ = other.properties_ != null ? other.properties_.Clone() : null;
    IsImported = other.IsImported;
    // Gives the copy its own unknown-field data, so merging more unknown fields into the copy
    // later does not alter other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddAccountReqDto Clone() {
    // A deep copy made by the copy constructor. Nested messages and unknown fields are duplicated,
    // and immutable strings are shared.
    return new AddAccountReqDto(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// The codec for a wrapped string field. Tag 10 is field number 1 times 8 plus wire type 2
  /// (length-delimited). The string travels inside a nested wrapper message, which lets an absent
  /// value (null) be told apart from a present empty string.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means absent. InternalWriteTo, CalculateSize, GetHashCode and MergeFrom(other) all skip
  /// the field on null, and the Id getter hands that null back to callers.
  /// </summary>
  private string? id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // There is no null check here. Assigning null marks Id absent, and assigning "" keeps it
      // present, so it is still written.
      id_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// A plain proto3 string whose default is "". The empty string counts as absent and is never
  /// written, so after a round trip it can't be told apart from a name that was never set.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so name_ is never null. That keeps the
      // Name.Length tests in InternalWriteTo, CalculateSize, GetHashCode and MergeFrom from
      // dereferencing null.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 4;
  /// <summary>
  /// Field number 4, with tag 34 = 4 * 8 + 2. No field 3 is declared, so a tag 26 in the input
  /// falls into the unknown-field branch of InternalMergeFrom.
  /// </summary>
  private string code_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Code {
    get { return code_; }
    set {
      code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "foreignName" field.</summary>
  public const int ForeignNameFieldNumber = 5;
  /// <summary>
  /// Tag 42 = 5 * 8 + 2. It follows the same null-means-absent rule as Id.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_foreignName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string? foreignName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ForeignName {
    get { return foreignName_; }
    set {
      foreignName_ = value;
    }
  }

  /// <summary>Field number for the "searchKey" field.</summary>
  public const int SearchKeyFieldNumber = 7;
  /// <summary>
  /// Tag 58 = 7 * 8 + 2. No field 6 is declared, so its tag 50 is kept as unknown when parsed.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_searchKey_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string? searchKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SearchKey {
    get { return searchKey_; }
    set {
      searchKey_ = value;
    }
  }

  /// <summary>Field number for the "companyId" field.</summary>
  public const int CompanyIdFieldNumber = 8;
  /// <summary>
  /// Same rules as Name: the setter rejects null, and "" counts as absent.
  /// </summary>
  private string companyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "drOrCrSide" field.</summary>
  public const int DrOrCrSideFieldNumber = 9;
  /// <summary>
  /// DrOrCrSide.Na is the unset value. It is never written, and after a round trip it cannot be
  /// told apart from not setting the field. The other enums behave the same with their own zero
  /// members.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide drOrCrSide_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide.Na;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide DrOrCrSide {
    get { return drOrCrSide_; }
    set {
      drOrCrSide_ = value;
    }
  }

  /// <summary>Field number for the "reportType" field.</summary>
  public const int ReportTypeFieldNumber = 10;
  /// <summary>
  /// Na is the zero member of FinancialReportTypes. It is treated as absent and skipped on write,
  /// just as DrOrCrSide.Na is.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes reportType_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes.Na;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes ReportType {
    get { return reportType_; }
    set {
      reportType_ = value;
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 11;
  /// <summary>
  /// 0 is the default and counts as absent. A negative level is written with WriteInt32, which
  /// sign-extends it to a ten-byte varint.
  /// </summary>
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "parentAccountCode" field.</summary>
  public const int ParentAccountCodeFieldNumber = 12;
  /// <summary>
  /// Tag 98 = 12 * 8 + 2. This wrapped string is absent when null and present even when "".
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_parentAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string? parentAccountCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ParentAccountCode {
    get { return parentAccountCode_; }
    set {
      parentAccountCode_ = value;
    }
  }

  /// <summary>Field number for the "parentAccountId" field.</summary>
  public const int ParentAccountIdFieldNumber = 13;
  private readonly static pb::FieldCodec<string?> _single_parentAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string? parentAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ParentAccountId {
    get { return parentAccountId_; }
    set {
      parentAccountId_ = value;
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 14;
  private readonly static pb::FieldCodec<string?> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string? description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  /// <summary>Field number for the "note" field.</summary>
  public const int NoteFieldNumber = 15;
  private readonly static pb::FieldCodec<string?> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string? note_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  /// <summary>Field number for the "isIntegrationAccount" field.</summary>
  public const int IsIntegrationAccountFieldNumber = 16;
  /// <summary>
  /// False is the default and is never written. This is field 16, the first whose tag needs two
  /// varint bytes.
  /// </summary>
  private bool isIntegrationAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsIntegrationAccount {
    get { return isIntegrationAccount_; }
    set {
      isIntegrationAccount_ = value;
    }
  }

  /// <summary>Field number for the "isCompressionOfTransactions" field.</summary>
  public const int IsCompressionOfTransactionsFieldNumber = 17;
  private bool isCompressionOfTransactions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsCompressionOfTransactions {
    get { return isCompressionOfTransactions_; }
    set {
      isCompressionOfTransactions_ = value;
    }
  }

  /// <summary>Field number for the "printSequence" field.</summary>
  public const int PrintSequenceFieldNumber = 18;
  /// <summary>
  /// Field 18, whose varint tag is 144 = 18 * 8 + 0. 0 counts as absent.
  /// </summary>
  private int printSequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PrintSequence {
    get { return printSequence_; }
    set {
      printSequence_ = value;
    }
  }

  /// <summary>Field number for the "defaultTaxCode" field.</summary>
  public const int DefaultTaxCodeFieldNumber = 19;
  private readonly static pb::FieldCodec<string?> _single_defaultTaxCode_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string? defaultTaxCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DefaultTaxCode {
    get { return defaultTaxCode_; }
    set {
      defaultTaxCode_ = value;
    }
  }

  /// <summary>Field number for the "unit1" field.</summary>
  public const int Unit1FieldNumber = 20;
  private readonly static pb::FieldCodec<string?> _single_unit1_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private string? unit1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Unit1 {
    get { return unit1_; }
    set {
      unit1_ = value;
    }
  }

  /// <summary>Field number for the "unit2" field.</summary>
  public const int Unit2FieldNumber = 21;
  private readonly static pb::FieldCodec<string?> _single_unit2_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string? unit2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Unit2 {
    get { return unit2_; }
    set {
      unit2_ = value;
    }
  }

  /// <summary>Field number for the "blockingStatus" field.</summary>
  public const int BlockingStatusFieldNumber = 22;
  /// <summary>
  /// Unknown is the zero member of BlockingStatusesEnum, so it is never written and behaves like an
  /// unset field.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum blockingStatus_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum BlockingStatus {
    get { return blockingStatus_; }
    set {
      blockingStatus_ = value;
    }
  }

  /// <summary>Field number for the "effectiveFrom" field.</summary>
  public const int EffectiveFromFieldNumber = 23;
  /// <summary>
  /// Null means absent. An empty Timestamp object is still present, so it is written as a tag plus
  /// a zero length.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp? effectiveFrom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveFrom {
    get { return effectiveFrom_; }
    set {
      effectiveFrom_ = value;
    }
  }

  /// <summary>Field number for the "effectiveTo" field.</summary>
  public const int EffectiveToFieldNumber = 24;
  private global::Google.Protobuf.WellKnownTypes.Timestamp? effectiveTo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveTo {
    get { return effectiveTo_; }
    set {
      effectiveTo_ = value;
    }
  }

  /// <summary>Field number for the "currencyBase" field.</summary>
  public const int CurrencyBaseFieldNumber = 25;
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum currencyBase_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum CurrencyBase {
    get { return currencyBase_; }
    set {
      currencyBase_ = value;
    }
  }

  /// <summary>Field number for the "currencyAnalysis" field.</summary>
  public const int CurrencyAnalysisFieldNumber = 26;
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum currencyAnalysis_ = global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum CurrencyAnalysis {
    get { return currencyAnalysis_; }
    set {
      currencyAnalysis_ = value;
    }
  }

  /// <summary>Field number for the "currencyDifferencesContraAccountCode" field.</summary>
  public const int CurrencyDifferencesContraAccountCodeFieldNumber = 27;
  private readonly static pb::FieldCodec<string?> _single_currencyDifferencesContraAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  private string? currencyDifferencesContraAccountCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrencyDifferencesContraAccountCode {
    get { return currencyDifferencesContraAccountCode_; }
    set {
      currencyDifferencesContraAccountCode_ = value;
    }
  }

  /// <summary>Field number for the "currencyDifferencesContraAccountId" field.</summary>
  public const int CurrencyDifferencesContraAccountIdFieldNumber = 28;
  private readonly static pb::FieldCodec<string?> _single_currencyDifferencesContraAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(226);
  private string? currencyDifferencesContraAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CurrencyDifferencesContraAccountId {
    get { return currencyDifferencesContraAccountId_; }
    set {
      currencyDifferencesContraAccountId_ = value;
    }
  }

  /// <summary>Field number for the "dimensions" field.</summary>
  public const int DimensionsFieldNumber = 29;
  /// <summary>
  /// A nested message field with the same presence rule as EffectiveFrom. Merges and repeated
  /// occurrences in the input merge into one instance and do not replace it.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountDimensionConfigurations? dimensions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountDimensionConfigurations Dimensions {
    get { return dimensions_; }
    set {
      dimensions_ = value;
    }
  }

  /// <summary>Field number for the "isDailyBalance" field.</summary>
  public const int IsDailyBalanceFieldNumber = 30;
  private bool isDailyBalance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsDailyBalance {
    get { return isDailyBalance_; }
    set {
      isDailyBalance_ = value;
    }
  }

  /// <summary>Field number for the "isBusinessPartnerBalance" field.</summary>
  public const int IsBusinessPartnerBalanceFieldNumber = 31;
  private bool isBusinessPartnerBalance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsBusinessPartnerBalance {
    get { return isBusinessPartnerBalance_; }
    set {
      isBusinessPartnerBalance_ = value;
    }
  }

  /// <summary>Field number for the "isContraAccount" field.</summary>
  public const int IsContraAccountFieldNumber = 32;
  private bool isContraAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsContraAccount {
    get { return isContraAccount_; }
    set {
      isContraAccount_ = value;
    }
  }

  /// <summary>Field number for the "allowReconciliation" field.</summary>
  public const int AllowReconciliationFieldNumber = 33;
  private bool allowReconciliation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AllowReconciliation {
    get { return allowReconciliation_; }
    set {
      allowReconciliation_ = value;
    }
  }

  /// <summary>Field number for the "balance" field.</summary>
  public const int BalanceFieldNumber = 34;
  /// <summary>
  /// A DoubleValue wrapper codec with tag 274 = 34 * 8 + 2. Null means absent, so a balance
  /// explicitly set to 0 is still written, which a plain double field could not do.
  /// </summary>
  private readonly static pb::FieldCodec<double?> _single_balance_codec = pb::FieldCodec.ForStructWrapper<double>(274);
  private double? balance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? Balance {
    get { return balance_; }
    set {
      balance_ = value;
    }
  }

  /// <summary>Field number for the "openBalance" field.</summary>
  public const int OpenBalanceFieldNumber = 35;
  /// <summary>
  /// Tag 282 = 35 * 8 + 2. No fields 36 to 40 are declared, so any such tags end up in
  /// _unknownFields.
  /// </summary>
  private readonly static pb::FieldCodec<double?> _single_openBalance_codec = pb::FieldCodec.ForStructWrapper<double>(282);
  private double? openBalance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OpenBalance {
    get { return openBalance_; }
    set {
      openBalance_ = value;
    }
  }

  /// <summary>Field number for the "currency" field.</summary>
  public const int CurrencyFieldNumber = 41;
  /// <summary>
  /// Field 41, tag 330 = 41 * 8 + 2. This tag needs two varint bytes, which the codec accounts for
  /// itself.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(330);
  private string? currency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Currency {
    get { return currency_; }
    set {
      currency_ = value;
    }
  }

  /// <summary>Field number for the "accountType" field.</summary>
  public const int AccountTypeFieldNumber = 51;
  /// <summary>
  /// Field 51, tag 410 = 51 * 8 + 2, wrapped so that null and "" stay distinct.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_accountType_codec = pb::FieldCodec.ForClassWrapper<string>(410);
  private string? accountType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AccountType {
    get { return accountType_; }
    set {
      accountType_ = value;
    }
  }

  /// <summary>Field number for the "refType" field.</summary>
  public const int RefTypeFieldNumber = 56;
  /// <summary>
  /// Field 56, tag 450 = 56 * 8 + 2.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_refType_codec = pb::FieldCodec.ForClassWrapper<string>(450);
  private string? refType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RefType {
    get { return refType_; }
    set {
      refType_ = value;
    }
  }

  /// <summary>Field number for the "refId" field.</summary>
  public const int RefIdFieldNumber = 57;
  /// <summary>
  /// Field 57, tag 458 = 57 * 8 + 2.
  /// </summary>
  private readonly static pb::FieldCodec<string?> _single_refId_codec = pb::FieldCodec.ForClassWrapper<string>(458);
  private string? refId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RefId {
    get { return refId_; }
    set {
      refId_ = value;
    }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 110;
  /// <summary>
  /// A Struct holding arbitrary keyed values under field 110. It is present when non-null, even
  /// when the Struct holds no entries.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Struct? properties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Struct Properties {
    get { return properties_; }
    set {
      properties_ = value;
    }
  }

  /// <summary>Field number for the "isImported" field.</summary>
  public const int IsImportedFieldNumber = 201;
  /// <summary>
  /// A BoolValue wrapper with tag 1610 = 201 * 8 + 2. Null means absent, so an explicit false is
  /// kept and written, unlike the plain bool fields above.
  /// </summary>
  private readonly static pb::FieldCodec<bool?> _single_isImported_codec = pb::FieldCodec.ForStructWrapper<bool>(1610);
  private bool? isImported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsImported {
    get { return isImported_; }
    set {
      isImported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object? other) {
    // The as cast yields null for null or for any other type, and the typed overload returns false
    // for null.
    return Equals(other as AddAccountReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AddAccountReqDto? other) {
    // The null check comes first so that other can be dereferenced below. A reference match then
    // skips the field-by-field comparison.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields use ordinal ==, so a wrapped field holding null differs from one holding "".
    // This matches the write path, which writes "" but not null.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Code != other.Code) return false;
    if (ForeignName != other.ForeignName) return false;
    if (SearchKey != other.SearchKey) return false;
    if (CompanyId != other.CompanyId) return false;
    if (DrOrCrSide != other.DrOrCrSide) return false;
    if (ReportType != other.ReportType) return false;
    if (Level != other.Level) return false;
    if (ParentAccountCode != other.ParentAccountCode) return false;
    if (ParentAccountId != other.ParentAccountId) return false;
    if (Description != other.Description) return false;
    if (Note != other.Note) return false;
    if (IsIntegrationAccount != other.IsIntegrationAccount) return false;
    if (IsCompressionOfTransactions != other.IsCompressionOfTransactions) return false;
    if (PrintSequence != other.PrintSequence) return false;
    if (DefaultTaxCode != other.DefaultTaxCode) return false;
    if (Unit1 != other.Unit1) return false;
    if (Unit2 != other.Unit2) return false;
    if (BlockingStatus != other.BlockingStatus) return false;
    // object.Equals handles one or both sides being null before it calls Timestamp's own Equals.
    // An absent EffectiveFrom therefore differs from an empty one.
    if (!object.Equals(EffectiveFrom, other.EffectiveFrom)) return false;
    if (!object.Equals(EffectiveTo, other.EffectiveTo)) return false;
    if (CurrencyBase != other.CurrencyBase) return false;
    if (CurrencyAnalysis != other.CurrencyAnalysis) return false;
    if (CurrencyDifferencesContraAccountCode != other.CurrencyDifferencesContraAccountCode) return false;
    if (CurrencyDifferencesContraAccountId != other.CurrencyDifferencesContraAccountId) return false;
    if (!object.Equals(Dimensions, other.Dimensions)) return false;
    if (IsDailyBalance != other.IsDailyBalance) return false;
    if (IsBusinessPartnerBalance != other.IsBusinessPartnerBalance) return false;
    if (IsContraAccount != other.IsContraAccount) return false;
    if (AllowReconciliation != other.AllowReconciliation) return false;
    // The comparison is bitwise, so two NaN balances are equal and 0.0 differs from -0.0. A null
    // balance equals only another null.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Balance, other.Balance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OpenBalance, other.OpenBalance)) return false;
    if (Currency != other.Currency) return false;
    if (AccountType != other.AccountType) return false;
    if (RefType != other.RefType) return false;
    if (RefId != other.RefId) return false;
    if (!object.Equals(Properties, other.Properties)) return false;
    // The lifted nullable comparison makes null differ from false, so an explicit IsImported false
    // is not equal to an unset one.
    if (IsImported != other.IsImported) return false;
    // This resolves to the static object.Equals. Two null sets are equal, and a message carrying
    // unknown data never equals one without it.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, using the same presence tests as
    // InternalWriteTo. Equal messages therefore hash alike. Because string hashes are randomized
    // per process in .NET, the result must not be stored or compared across processes.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Code.Length != 0) hash ^= Code.GetHashCode();
    if (foreignName_ != null) hash ^= ForeignName.GetHashCode();
    if (searchKey_ != null) hash ^= SearchKey.GetHashCode();
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (DrOrCrSide != global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide.Na) hash ^= DrOrCrSide.GetHashCode();
    if (ReportType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes.Na) hash ^= ReportType.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (parentAccountCode_ != null) hash ^= ParentAccountCode.GetHashCode();
    if (parentAccountId_ != null) hash ^= ParentAccountId.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (IsIntegrationAccount != false) hash ^= IsIntegrationAccount.GetHashCode();
    if (IsCompressionOfTransactions != false) hash ^= IsCompressionOfTransactions.GetHashCode();
    if (PrintSequence != 0) hash ^= PrintSequence.GetHashCode();
    if (defaultTaxCode_ != null) hash ^= DefaultTaxCode.GetHashCode();
    if (unit1_ != null) hash ^= Unit1.GetHashCode();
    if (unit2_ != null) hash ^= Unit2.GetHashCode();
    if (BlockingStatus != global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum.Unknown) hash ^= BlockingStatus.GetHashCode();
    if (effectiveFrom_ != null) hash ^= EffectiveFrom.GetHashCode();
    if (effectiveTo_ != null) hash ^= EffectiveTo.GetHashCode();
    if (CurrencyBase != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum.Unknown) hash ^= CurrencyBase.GetHashCode();
    if (CurrencyAnalysis != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum.Unknown) hash ^= CurrencyAnalysis.GetHashCode();
    if (currencyDifferencesContraAccountCode_ != null) hash ^= CurrencyDifferencesContraAccountCode.GetHashCode();
    if (currencyDifferencesContraAccountId_ != null) hash ^= CurrencyDifferencesContraAccountId.GetHashCode();
    if (dimensions_ != null) hash ^= Dimensions.GetHashCode();
    if (IsDailyBalance != false) hash ^= IsDailyBalance.GetHashCode();
    if (IsBusinessPartnerBalance != false) hash ^= IsBusinessPartnerBalance.GetHashCode();
    if (IsContraAccount != false) hash ^= IsContraAccount.GetHashCode();
    if (AllowReconciliation != false) hash ^= AllowReconciliation.GetHashCode();
    // Uses the bitwise comparer's hash so it agrees with the bitwise comparison in Equals; two NaN
    // balances, for example, hash the same.
    if (balance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Balance);
    if (openBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OpenBalance);
    if (currency_ != null) hash ^= Currency.GetHashCode();
    if (accountType_ != null) hash ^= AccountType.GetHashCode();
    if (refType_ != null) hash ^= RefType.GetHashCode();
    if (refId_ != null) hash ^= RefId.GetHashCode();
    if (properties_ != null) hash ^= Properties.GetHashCode();
    if (isImported_ != null) hash ^= IsImported.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Builds a JSON rendering from the library's diagnostic formatter. It is meant for logs and
    // the debugger display, not as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage writes this message's fields with no outer length prefix by calling
    // InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, using exactly the tests CalculateSize uses.
    // When this message is nested, its length prefix comes from CalculateSize, so the two methods
    // must stay in step or the output is corrupt.
    if (id_ != null) {
      // The codec writes tag 10, a length and a wrapper message holding the string. "" is still
      // written because presence depends only on id_ being non-null.
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (Name.Length != 0) {
      // Tag 18 = 2 * 8 + 2, followed by a length-prefixed UTF-8 string.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Code.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Code);
    }
    if (foreignName_ != null) {
      _single_foreignName_codec.WriteTagAndValue(ref output, ForeignName);
    }
    if (searchKey_ != null) {
      _single_searchKey_codec.WriteTagAndValue(ref output, SearchKey);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(CompanyId);
    }
    if (DrOrCrSide != global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide.Na) {
      // Tag 72 = 9 * 8 + 0 (varint). The enum is written as its integer value, so a number cast
      // into the enum without a named member is written unchanged.
      output.WriteRawTag(72);
      output.WriteEnum((int) DrOrCrSide);
    }
    if (ReportType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes.Na) {
      output.WriteRawTag(80);
      output.WriteEnum((int) ReportType);
    }
    if (Level != 0) {
      // Tag 88 = 11 * 8. WriteInt32 sign-extends negatives, so a level of -1 takes ten bytes after
      // the tag.
      output.WriteRawTag(88);
      output.WriteInt32(Level);
    }
    if (parentAccountCode_ != null) {
      _single_parentAccountCode_codec.WriteTagAndValue(ref output, ParentAccountCode);
    }
    if (parentAccountId_ != null) {
      _single_parentAccountId_codec.WriteTagAndValue(ref output, ParentAccountId);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (note_ != null) {
      _single_note_codec.WriteTagAndValue(ref output, Note);
    }
    if (IsIntegrationAccount != false) {
      // 16 * 8 = 128 doesn't fit one varint byte: its low seven bits are 0, the continuation bit
      // adds 128, and 128 >> 7 = 1 gives the second byte.
      output.WriteRawTag(128, 1);
      output.WriteBool(IsIntegrationAccount);
    }
    if (IsCompressionOfTransactions != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(IsCompressionOfTransactions);
    }
    if (PrintSequence != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(PrintSequence);
    }
    if (defaultTaxCode_ != null) {
      _single_defaultTaxCode_codec.WriteTagAndValue(ref output, DefaultTaxCode);
    }
    if (unit1_ != null) {
      _single_unit1_codec.WriteTagAndValue(ref output, Unit1);
    }
    if (unit2_ != null) {
      _single_unit2_codec.WriteTagAndValue(ref output, Unit2);
    }
    if (BlockingStatus != global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum.Unknown) {
      // Tag 176 = 22 * 8. The low seven bits are 48, plus the continuation bit gives 176, and 176
      // >> 7 = 1 gives the second byte.
      output.WriteRawTag(176, 1);
      output.WriteEnum((int) BlockingStatus);
    }
    if (effectiveFrom_ != null) {
      // Tag 186 = 23 * 8 + 2. WriteMessage writes the Timestamp's size and then its fields, so an
      // empty Timestamp costs two tag bytes plus one zero length byte.
      output.WriteRawTag(186, 1);
      output.WriteMessage(EffectiveFrom);
    }
    if (effectiveTo_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(EffectiveTo);
    }
    if (CurrencyBase != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum.Unknown) {
      output.WriteRawTag(200, 1);
      output.WriteEnum((int) CurrencyBase);
    }
    if (CurrencyAnalysis != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum.Unknown) {
      output.WriteRawTag(208, 1);
      output.WriteEnum((int) CurrencyAnalysis);
    }
    if (currencyDifferencesContraAccountCode_ != null) {
      _single_currencyDifferencesContraAccountCode_codec.WriteTagAndValue(ref output, CurrencyDifferencesContraAccountCode);
    }
    if (currencyDifferencesContraAccountId_ != null) {
      _single_currencyDifferencesContraAccountId_codec.WriteTagAndValue(ref output, CurrencyDifferencesContraAccountId);
    }
    if (dimensions_ != null) {
      // Tag 234 = 29 * 8 + 2, written as bytes 234, 1. The nested configuration is
      // length-prefixed.
      output.WriteRawTag(234, 1);
      output.WriteMessage(Dimensions);
    }
    if (IsDailyBalance != false) {
      output.WriteRawTag(240, 1);
      output.WriteBool(IsDailyBalance);
    }
    if (IsBusinessPartnerBalance != false) {
      output.WriteRawTag(248, 1);
      output.WriteBool(IsBusinessPartnerBalance);
    }
    if (IsContraAccount != false) {
      // 32 * 8 = 256, whose varint bytes are 128 (low seven bits 0 plus the continuation bit) and
      // 2 (256 >> 7).
      output.WriteRawTag(128, 2);
      output.WriteBool(IsContraAccount);
    }
    if (AllowReconciliation != false) {
      output.WriteRawTag(136, 2);
      output.WriteBool(AllowReconciliation);
    }
    if (balance_ != null) {
      // The DoubleValue codec writes the two-byte tag for 274, a length and the inner double. A
      // stored 0 is still written, because only null is skipped.
      _single_balance_codec.WriteTagAndValue(ref output, Balance);
    }
    if (openBalance_ != null) {
      _single_openBalance_codec.WriteTagAndValue(ref output, OpenBalance);
    }
    if (currency_ != null) {
      _single_currency_codec.WriteTagAndValue(ref output, Currency);
    }
    if (accountType_ != null) {
      _single_accountType_codec.WriteTagAndValue(ref output, AccountType);
    }
    if (refType_ != null) {
      _single_refType_codec.WriteTagAndValue(ref output, RefType);
    }
    if (refId_ != null) {
      _single_refId_codec.WriteTagAndValue(ref output, RefId);
    }
    if (properties_ != null) {
      // Tag 882 = 110 * 8 + 2: 882 & 127 = 114, plus the continuation bit gives 242, and 882 >> 7
      // = 6.
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    if (isImported_ != null) {
      // An explicit false is written here, because null rather than false marks absence for this
      // wrapped flag.
      _single_isImported_codec.WriteTagAndValue(ref output, IsImported);
    }
    // Unknown fields are written after every known field, wherever they appeared in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Adds tag bytes plus encoded value size for each present field, mirroring InternalWriteTo
    // test by test. Field numbers up to 15 get a one-byte tag and those from 16 upward a two-byte
    // tag, which is where the constants 1 and 2 come from.
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (Name.Length != 0) {
      // One byte for tag 18, and ComputeStringSize adds the length varint and the UTF-8 byte
      // count. A four-character ASCII name gives 1 + (1 + 4) = 6.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Code.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
    }
    if (foreignName_ != null) {
      size += _single_foreignName_codec.CalculateSizeWithTag(ForeignName);
    }
    if (searchKey_ != null) {
      size += _single_searchKey_codec.CalculateSizeWithTag(SearchKey);
    }
    if (CompanyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (DrOrCrSide != global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide.Na) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DrOrCrSide);
    }
    if (ReportType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes.Na) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReportType);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (parentAccountCode_ != null) {
      size += _single_parentAccountCode_codec.CalculateSizeWithTag(ParentAccountCode);
    }
    if (parentAccountId_ != null) {
      size += _single_parentAccountId_codec.CalculateSizeWithTag(ParentAccountId);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (note_ != null) {
      size += _single_note_codec.CalculateSizeWithTag(Note);
    }
    if (IsIntegrationAccount != false) {
      // Two tag bytes plus one byte for the value true. False is never counted because it is never
      // written.
      size += 2 + 1;
    }
    if (IsCompressionOfTransactions != false) {
      size += 2 + 1;
    }
    if (PrintSequence != 0) {
      // A print sequence of 300 gives 2 + 2 = 4 bytes, since 300 is above 127 and needs two varint
      // bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrintSequence);
    }
    if (defaultTaxCode_ != null) {
      size += _single_defaultTaxCode_codec.CalculateSizeWithTag(DefaultTaxCode);
    }
    if (unit1_ != null) {
      size += _single_unit1_codec.CalculateSizeWithTag(Unit1);
    }
    if (unit2_ != null) {
      size += _single_unit2_codec.CalculateSizeWithTag(Unit2);
    }
    if (BlockingStatus != global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum.Unknown) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BlockingStatus);
    }
    if (effectiveFrom_ != null) {
      // ComputeMessageSize includes the nested length prefix, so an empty Timestamp adds 2 + 1 = 3
      // bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectiveFrom);
    }
    if (effectiveTo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectiveTo);
    }
    if (CurrencyBase != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum.Unknown) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CurrencyBase);
    }
    if (CurrencyAnalysis != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum.Unknown) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CurrencyAnalysis);
    }
    if (currencyDifferencesContraAccountCode_ != null) {
      size += _single_currencyDifferencesContraAccountCode_codec.CalculateSizeWithTag(CurrencyDifferencesContraAccountCode);
    }
    if (currencyDifferencesContraAccountId_ != null) {
      size += _single_currencyDifferencesContraAccountId_codec.CalculateSizeWithTag(CurrencyDifferencesContraAccountId);
    }
    if (dimensions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Dimensions);
    }
    if (IsDailyBalance != false) {
      size += 2 + 1;
    }
    if (IsBusinessPartnerBalance != false) {
      size += 2 + 1;
    }
    if (IsContraAccount != false) {
      size += 2 + 1;
    }
    if (AllowReconciliation != false) {
      size += 2 + 1;
    }
    if (balance_ != null) {
      // The wrapper codec counts its own two-byte tag, the length byte and the inner field. For a
      // non-zero double that is 2 + 1 + (1 + 8) = 12 bytes.
      size += _single_balance_codec.CalculateSizeWithTag(Balance);
    }
    if (openBalance_ != null) {
      size += _single_openBalance_codec.CalculateSizeWithTag(OpenBalance);
    }
    if (currency_ != null) {
      size += _single_currency_codec.CalculateSizeWithTag(Currency);
    }
    if (accountType_ != null) {
      size += _single_accountType_codec.CalculateSizeWithTag(AccountType);
    }
    if (refType_ != null) {
      size += _single_refType_codec.CalculateSizeWithTag(RefType);
    }
    if (refId_ != null) {
      size += _single_refId_codec.CalculateSizeWithTag(RefId);
    }
    if (properties_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
    }
    if (isImported_ != null) {
      // The BoolValue codec's size already includes the two-byte varint tag for field 201.
      size += _single_isImported_codec.CalculateSizeWithTag(IsImported);
    }
    if (_unknownFields != null) {
      // Counts the stored unknown fields exactly as InternalWriteTo writes them back.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AddAccountReqDto? other) {
    // Merging null is a no-op. After this, only fields present in other are copied, and fields
    // absent there leave this message's values alone.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // A wrapped value from other replaces this one only if this has none or other's is
      // non-empty. With Id "A" here and "" in other, Id stays "A" even though "" was present in
      // other.
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.Name.Length != 0) {
      // Plain strings copy only when non-empty, so a merge can never reset Name back to "".
      Name = other.Name;
    }
    if (other.Code.Length != 0) {
      Code = other.Code;
    }
    if (other.foreignName_ != null) {
      if (foreignName_ == null || other.ForeignName != "") {
        ForeignName = other.ForeignName;
      }
    }
    if (other.searchKey_ != null) {
      if (searchKey_ == null || other.SearchKey != "") {
        SearchKey = other.SearchKey;
      }
    }
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    if (other.DrOrCrSide != global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide.Na) {
      // The zero member Na is skipped, so a merge can change DrOrCrSide but can't return it to Na.
      DrOrCrSide = other.DrOrCrSide;
    }
    if (other.ReportType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes.Na) {
      ReportType = other.ReportType;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.parentAccountCode_ != null) {
      if (parentAccountCode_ == null || other.ParentAccountCode != "") {
        ParentAccountCode = other.ParentAccountCode;
      }
    }
    if (other.parentAccountId_ != null) {
      if (parentAccountId_ == null || other.ParentAccountId != "") {
        ParentAccountId = other.ParentAccountId;
      }
    }
    if (other.description_ != null) {
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    if (other.note_ != null) {
      if (note_ == null || other.Note != "") {
        Note = other.Note;
      }
    }
    // Through a merge, bools can only change from false to true. A false in other can't reset a
    // true here.
    if (other.IsIntegrationAccount != false) {
      IsIntegrationAccount = other.IsIntegrationAccount;
    }
    if (other.IsCompressionOfTransactions != false) {
      IsCompressionOfTransactions = other.IsCompressionOfTransactions;
    }
    if (other.PrintSequence != 0) {
      PrintSequence = other.PrintSequence;
    }
    if (other.defaultTaxCode_ != null) {
      if (defaultTaxCode_ == null || other.DefaultTaxCode != "") {
        DefaultTaxCode = other.DefaultTaxCode;
      }
    }
    if (other.unit1_ != null) {
      if (unit1_ == null || other.Unit1 != "") {
        Unit1 = other.Unit1;
      }
    }
    if (other.unit2_ != null) {
      if (unit2_ == null || other.Unit2 != "") {
        Unit2 = other.Unit2;
      }
    }
    if (other.BlockingStatus != global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum.Unknown) {
      BlockingStatus = other.BlockingStatus;
    }
    if (other.effectiveFrom_ != null) {
      // A fresh Timestamp is created here and other's values are merged into it, so other's nested
      // object is never shared with this message.
      if (effectiveFrom_ == null) {
        EffectiveFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EffectiveFrom.MergeFrom(other.EffectiveFrom);
    }
    if (other.effectiveTo_ != null) {
      if (effectiveTo_ == null) {
        EffectiveTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EffectiveTo.MergeFrom(other.EffectiveTo);
    }
    if (other.CurrencyBase != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum.Unknown) {
      CurrencyBase = other.CurrencyBase;
    }
    if (other.CurrencyAnalysis != global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum.Unknown) {
      CurrencyAnalysis = other.CurrencyAnalysis;
    }
    if (other.currencyDifferencesContraAccountCode_ != null) {
      if (currencyDifferencesContraAccountCode_ == null || other.CurrencyDifferencesContraAccountCode != "") {
        CurrencyDifferencesContraAccountCode = other.CurrencyDifferencesContraAccountCode;
      }
    }
    if (other.currencyDifferencesContraAccountId_ != null) {
      if (currencyDifferencesContraAccountId_ == null || other.CurrencyDifferencesContraAccountId != "") {
        CurrencyDifferencesContraAccountId = other.CurrencyDifferencesContraAccountId;
      }
    }
    if (other.dimensions_ != null) {
      if (dimensions_ == null) {
        // Same pattern as EffectiveFrom. Existing dimension settings here are kept where other
        // leaves them unset.
        Dimensions = new global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountDimensionConfigurations();
      }
      Dimensions.MergeFrom(other.Dimensions);
    }
    if (other.IsDailyBalance != false) {
      IsDailyBalance = other.IsDailyBalance;
    }
    if (other.IsBusinessPartnerBalance != false) {
      IsBusinessPartnerBalance = other.IsBusinessPartnerBalance;
    }
    if (other.IsContraAccount != false) {
      IsContraAccount = other.IsContraAccount;
    }
    if (other.AllowReconciliation != false) {
      AllowReconciliation = other.AllowReconciliation;
    }
    if (other.balance_ != null) {
      // A stored balance is overwritten unless other's is exactly 0. With 5 here and 0 in other,
      // Balance stays 5, while a null here takes the 0.
      if (balance_ == null || other.Balance != 0D) {
        Balance = other.Balance;
      }
    }
    if (other.openBalance_ != null) {
      if (openBalance_ == null || other.OpenBalance != 0D) {
        OpenBalance = other.OpenBalance;
      }
    }
    if (other.currency_ != null) {
      if (currency_ == null || other.Currency != "") {
        Currency = other.Currency;
      }
    }
    if (other.accountType_ != null) {
      if (accountType_ == null || other.AccountType != "") {
        AccountType = other.AccountType;
      }
    }
    if (other.refType_ != null) {
      if (refType_ == null || other.RefType != "") {
        RefType = other.RefType;
      }
    }
    if (other.refId_ != null) {
      if (refId_ == null || other.RefId != "") {
        RefId = other.RefId;
      }
    }
    if (other.properties_ != null) {
      if (properties_ == null) {
        // Properties merges into any existing Struct, so keys from both sides end up in one
        // Struct.
        Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
      }
      Properties.MergeFrom(other.Properties);
    }
    if (other.isImported_ != null) {
      // Same rule for IsImported: true here and false in other keeps true, while null here takes
      // other's false.
      if (isImported_ == null || other.IsImported != false) {
        IsImported = other.IsImported;
      }
    }
    // Adds other's unknown fields to this message's set and stores the returned set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands parsing to InternalMergeFrom. The message is not cleared first, so
    // reading into a populated instance merges into its current values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. Each tag combines field number and
    // wire type, so a known field sent with a different wire type matches no case and is kept as
    // unknown.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning leaves the rest of the input to the caller that
      // opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // MergeFieldFrom consumes the field's value according to its wire type, which keeps
            // the loop aligned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string? value = _single_id_codec.Read(ref input);
            // Repeated tags for a wrapped string replace the earlier value unless the new one is
            // empty, matching MergeFrom(other). "A" followed by "" leaves Id as "A".
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // The last occurrence wins, even when it is "", unlike the wrapped string cases.
            Name = input.ReadString();
            break;
          }
          case 34: {
            Code = input.ReadString();
            break;
          }
          case 42: {
            string? value = _single_foreignName_codec.Read(ref input);
            if (foreignName_ == null || value != "") {
              ForeignName = value;
            }
            break;
          }
          case 58: {
            string? value = _single_searchKey_codec.Read(ref input);
            if (searchKey_ == null || value != "") {
              SearchKey = value;
            }
            break;
          }
          case 66: {
            CompanyId = input.ReadString();
            break;
          }
          case 72: {
            // The cast does not check the value against the enum's members, so numbers without a
            // named member are kept and written back unchanged.
            DrOrCrSide = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.DrOrCrSide) input.ReadEnum();
            break;
          }
          case 80: {
            ReportType = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportTypes) input.ReadEnum();
            break;
          }
          case 88: {
            // The last Level in the input wins. A 0 read here leaves the field counted as absent.
            Level = input.ReadInt32();
            break;
          }
          case 98: {
            string? value = _single_parentAccountCode_codec.Read(ref input);
            if (parentAccountCode_ == null || value != "") {
              ParentAccountCode = value;
            }
            break;
          }
          case 106: {
            string? value = _single_parentAccountId_codec.Read(ref input);
            if (parentAccountId_ == null || value != "") {
              ParentAccountId = value;
            }
            break;
          }
          case 114: {
            string? value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 122: {
            string? value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 128: {
            // ReadBool treats any non-zero varint as true. The last occurrence wins, so a later
            // false clears an earlier true, unlike MergeFrom(other).
            IsIntegrationAccount = input.ReadBool();
            break;
          }
          case 136: {
            IsCompressionOfTransactions = input.ReadBool();
            break;
          }
          case 144: {
            PrintSequence = input.ReadInt32();
            break;
          }
          case 154: {
            string? value = _single_defaultTaxCode_codec.Read(ref input);
            if (defaultTaxCode_ == null || value != "") {
              DefaultTaxCode = value;
            }
            break;
          }
          case 162: {
            string? value = _single_unit1_codec.Read(ref input);
            if (unit1_ == null || value != "") {
              Unit1 = value;
            }
            break;
          }
          case 170: {
            string? value = _single_unit2_codec.Read(ref input);
            if (unit2_ == null || value != "") {
              Unit2 = value;
            }
            break;
          }
          case 176: {
            BlockingStatus = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.BlockingStatusesEnum) input.ReadEnum();
            break;
          }
          case 186: {
            // Repeated occurrences of this field merge into the same Timestamp instead of
            // replacing it, as protobuf does for embedded messages.
            if (effectiveFrom_ == null) {
              EffectiveFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveFrom);
            break;
          }
          case 194: {
            if (effectiveTo_ == null) {
              EffectiveTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveTo);
            break;
          }
          case 200: {
            CurrencyBase = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyBaseTypesEnum) input.ReadEnum();
            break;
          }
          case 208: {
            CurrencyAnalysis = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.CurrencyAnalysisTypesEnum) input.ReadEnum();
            break;
          }
          case 218: {
            string? value = _single_currencyDifferencesContraAccountCode_codec.Read(ref input);
            if (currencyDifferencesContraAccountCode_ == null || value != "") {
              CurrencyDifferencesContraAccountCode = value;
            }
            break;
          }
          case 226: {
            string? value = _single_currencyDifferencesContraAccountId_codec.Read(ref input);
            if (currencyDifferencesContraAccountId_ == null || value != "") {
              CurrencyDifferencesContraAccountId = value;
            }
            break;
          }
          case 234: {
            if (dimensions_ == null) {
              Dimensions = new global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountDimensionConfigurations();
            }
            input.ReadMessage(Dimensions);
            break;
          }
          case 240: {
            IsDailyBalance = input.ReadBool();
            break;
          }
          case 248: {
            IsBusinessPartnerBalance = input.ReadBool();
            break;
          }
          // Tag 256 = 32 * 8 took two bytes on the wire, and ReadTag returns it as one uint.
          case 256: {
            IsContraAccount = input.ReadBool();
            break;
          }
          case 264: {
            AllowReconciliation = input.ReadBool();
            break;
          }
          case 274: {
            double? value = _single_balance_codec.Read(ref input);
            // A later balance of exactly 0 doesn't overwrite an earlier non-zero one, but it does
            // fill a balance that was still null.
            if (balance_ == null || value != 0D) {
              Balance = value;
            }
            break;
          }
          case 282: {
            double? value = _single_openBalance_codec.Read(ref input);
            if (openBalance_ == null || value != 0D) {
              OpenBalance = value;
            }
            break;
          }
          case 330: {
            string? value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 410: {
            string? value = _single_accountType_codec.Read(ref input);
            if (accountType_ == null || value != "") {
              AccountType = value;
            }
            break;
          }
          case 450: {
            string? value = _single_refType_codec.Read(ref input);
            if (refType_ == null || value != "") {
              RefType = value;
            }
            break;
          }
          case 458: {
            string? value = _single_refId_codec.Read(ref input);
            if (refId_ == null || value != "") {
              RefId = value;
            }
            break;
          }
          case 882: {
            // Tag 882 for field 110 arrived as bytes 242, 6. Its entries merge into any Struct
            // already read.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
          case 1610: {
            bool? value = _single_isImported_codec.Read(ref input);
            // A later false does not overwrite an earlier true, but it does set a null IsImported
            // to false.
            if (isImported_ == null || value != false) {
              IsImported = value;
            }
            break;
          }
        }
    }
  }
}

}

#endregion Designer generated code
