/*
 * Holds a request to update a transaction type and converts it to and from the protocol buffers
 * binary format through the Google.Protobuf runtime. Id is a plain proto3 string, and an empty Id
 * is not written. Properties is a nested Struct, and every other field is a nullable value carried
 * in a wrapper message, where null means absent. InternalWriteTo and CalculateSize must test the
 * same fields under the same conditions, because a length-prefixed write relies on the computed
 * size matching the bytes written. Parsing through Parser or MergeFrom(CodedInputStream) ends in
 * InternalMergeFrom. Tags it does not recognise are kept in _unknownFields and written back after
 * the known fields.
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
  /// TransactionType Management
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateTransactionTypeReqDto : pb::IMessage<UpdateTransactionTypeReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type. Its factory lambda creates a new, empty instance for each
    /// parse, so one parse never starts from another parse's data.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTransactionTypeReqDto> _parser = new pb::MessageParser<UpdateTransactionTypeReqDto>(() => new UpdateTransactionTypeReqDto());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag with no matching case. Data kept here is
    /// written last by InternalWriteTo and counted last by CalculateSize, so unrecognised fields
    /// survive a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Main entry point for decoding. ParseFrom on this parser builds an instance with the factory
    /// and fills it through MergeFrom, which leads to InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateTransactionTypeReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Schema for this message, taken as entry 1 (the second message type) of the file descriptor
    /// in TransactionTypeV1DtosReflection. The index must match this message's position in that
    /// descriptor; otherwise reflection-based code, such as the JSON formatter used by ToString,
    /// would describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionTypeV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code that holds only the interface reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has Id set to an empty string and every other field, plus the unknown-field
    /// set, null. Serialising it therefore writes zero bytes, and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTransactionTypeReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings, int?, long? and bool? are assigned directly.
    /// Strings are immutable and the nullable types are values, so setting a field later on either
    /// message does not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTransactionTypeReqDto(UpdateTransactionTypeReqDto other) : this() {
      id_ = other.id_;
      code_ = other.code_;
      name_ = other.name_;
      transactionCategory_ = other.transactionCategory_;
      transactionSubcategory_ = other.transactionSubcategory_;
      isActive_ = other.isActive_;
      description_ = other.description_;
      isGlPosting_ = other.isGlPosting_;
      isInventoryImpact_ = other.isInventoryImpact_;
      isCashBankImpact_ = other.isCashBankImpact_;
      requiresPartner_ = other.requiresPartner_;
      requiresProject_ = other.requiresProject_;
      requiresWarehouse_ = other.requiresWarehouse_;
      requiresBatchSerial_ = other.requiresBatchSerial_;
      allowsTax_ = other.allowsTax_;
      allowsDiscounts_ = other.allowsDiscounts_;
      allowsForeignCurrency_ = other.allowsForeignCurrency_;
      autoPostOnApproval_ = other.autoPostOnApproval_;
      allowNegativeStock_ = other.allowNegativeStock_;
      isReversalType_ = other.isReversalType_;
      requiresReferenceDocument_ = other.requiresReferenceDocument_;
      prefix_ = other.prefix_;
      suffix_ = other.suffix_;
      serialLength_ = other.serialLength_;
      nextSerial_ = other.nextSerial_;
      resetPolicy_ = other.resetPolicy_;
      sequenceScope_ = other.sequenceScope_;
      numberTemplate_ = other.numberTemplate_;
      numberPreviewFormat_ = other.numberPreviewFormat_;
      matchPurchaseInvoice_ = other.matchPurchaseInvoice_;
      historyUpdateMode_ = other.historyUpdateMode_;
      allowManualNumber_ = other.allowManualNumber_;
      mainSession_ = other.mainSession_;
      nextSession_ = other.nextSession_;
      sessionScope_ = other.sessionScope_;
      postingPolicy_ = other.postingPolicy_;
      isBlockBackDate_ = other.isBlockBackDate_;
      backDateDaysAllowed_ = other.backDateDaysAllowed_;
      isBlockFutureDate_ = other.isBlockFutureDate_;
      futureDateDaysAllowed_ = other.futureDateDaysAllowed_;
      lockOnPost_ = other.lockOnPost_;
      autoReverseDays_ = other.autoReverseDays_;
      bankName_ = other.bankName_;
      bankAccountCode_ = other.bankAccountCode_;
      bankIban_ = other.bankIban_;
      swiftCode_ = other.swiftCode_;
      defaultCurrency_ = other.defaultCurrency_;
      defaultWarehouseId_ = other.defaultWarehouseId_;
      defaultPartnerGroupId_ = other.defaultPartnerGroupId_;
      defaultPaymentTermId_ = other.defaultPaymentTermId_;
      defaultTaxCodeId_ = other.defaultTaxCodeId_;
      defaultDimensions_ = other.defaultDimensions_;
      defaultDimensionSetId_ = other.defaultDimensionSetId_;
      defaultAccountId_ = other.defaultAccountId_;
      defaultDebitAccountId_ = other.defaultDebitAccountId_;
      defaultCreditAccountId_ = other.defaultCreditAccountId_;
      defaultRevenueAccountId_ = other.defaultRevenueAccountId_;
      defaultExpenseAccountId_ = other.defaultExpenseAccountId_;
      defaultInventoryAccountId_ = other.defaultInventoryAccountId_;
      defaultCogsAccountId_ = other.defaultCogsAccountId_;
      defaultTaxPayableAccountId_ = other.defaultTaxPayableAccountId_;
      defaultTaxReceivableAccountId_ = other.defaultTaxReceivableAccountId_;
      defaultRoundingAccountId_ = other.defaultRoundingAccountId_;
      isIntegrationTransaction_ = other.isIntegrationTransaction_;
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
      // Struct is a mutable message, so it is deep-copied with Clone rather than shared between
      // the two messages. A null Properties is carried over as null.
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      // Copies the retained unknown-field data, so the clone writes it out on serialisation just
      // as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy made by the copy constructor. The Properties Struct and the
    /// unknown-field set are duplicated; every other field is an immutable string or a value type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateTransactionTypeReqDto Clone() {
      return new UpdateTransactionTypeReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Proto3 plain string for field 1, with no presence tracking. The empty string is its default
    /// and counts as unset, so an empty Id is skipped by InternalWriteTo, CalculateSize,
    /// GetHashCode and MergeFrom.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected here (ProtoPreconditions throws ArgumentNullException). This keeps id_
        // non-null, so the Id.Length checks in the write, size, hash and merge paths never
        // dereference null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 as a string wrapper message. Tag 26 is the field number shifted left three
    /// bits plus wire type 2 (3*8+2). Encoding "AB" takes 6 bytes: tag 26, wrapper length 4, then
    /// the wrapper's inner tag, length 2 and the two characters.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means Code is absent: nothing is written or hashed for it, and MergeFrom will copy even
    /// an empty string into it.
    /// </summary>
    private string code_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Code {
      get { return code_; }
      set {
        // Unlike the Id setter, this accepts null, because null is how absence is represented for
        // a wrapper-typed field.
        code_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Field 4 as a string wrapper; tag 34 = 4*8+2. An empty Name is still written, as tag 34
    /// followed by length 0, which differs on the wire from leaving Name null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "TransactionCategory" field.</summary>
    public const int TransactionCategoryFieldNumber = 6;
    /// <summary>
    /// Field 6 as an Int32 wrapper message, so the int? can carry null separately from 0; tag 50 =
    /// 6*8+2. A value of 5 encodes as tag 50, length 2, inner tag 8 and the byte 5, four bytes in
    /// all.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_transactionCategory_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? transactionCategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? TransactionCategory {
      get { return transactionCategory_; }
      set {
        transactionCategory_ = value;
      }
    }

    /// <summary>Field number for the "TransactionSubcategory" field.</summary>
    public const int TransactionSubcategoryFieldNumber = 7;
    /// <summary>
    /// Field 7 as an Int32 wrapper; tag 58 = 7*8+2. Every codec in this class uses wire type 2,
    /// even for numbers, because the value travels inside a nested wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_transactionSubcategory_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? transactionSubcategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? TransactionSubcategory {
      get { return transactionSubcategory_; }
      set {
        transactionSubcategory_ = value;
      }
    }

    /// <summary>Field number for the "IsActive" field.</summary>
    public const int IsActiveFieldNumber = 8;
    /// <summary>
    /// Field 8 as a bool wrapper; tag 66 = 8*8+2. The bool? has three states: null leaves the field
    /// out, false writes an empty wrapper, and true writes tag, length 2, inner tag 8 and 1.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isActive_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 9;
    /// <summary>
    /// Field 9 as a string wrapper; tag 74 = 9*8+2. The tag must stay in step with case 74 in
    /// InternalMergeFrom, or Description would be read back as unknown data.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "IsGlPosting" field.</summary>
    public const int IsGlPostingFieldNumber = 10;
    /// <summary>
    /// Field 10 as a bool wrapper; tag 82 = 10*8+2. The public IsGlPostingFieldNumber constant does
    /// not feed this tag, so renumbering the field means changing both numbers and the matching
    /// case label.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isGlPosting_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? isGlPosting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsGlPosting {
      get { return isGlPosting_; }
      set {
        isGlPosting_ = value;
      }
    }

    /// <summary>Field number for the "IsInventoryImpact" field.</summary>
    public const int IsInventoryImpactFieldNumber = 11;
    /// <summary>
    /// Field 11 as a bool wrapper; tag 90 = 11*8+2, a single varint byte like every tag up to field
    /// 15.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isInventoryImpact_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? isInventoryImpact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsInventoryImpact {
      get { return isInventoryImpact_; }
      set {
        isInventoryImpact_ = value;
      }
    }

    /// <summary>Field number for the "IsCashBankImpact" field.</summary>
    public const int IsCashBankImpactFieldNumber = 12;
    /// <summary>
    /// Field 12 as a bool wrapper; tag 98 = 12*8+2. A static readonly field, so one codec instance
    /// serves every message of this type.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isCashBankImpact_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? isCashBankImpact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsCashBankImpact {
      get { return isCashBankImpact_; }
      set {
        isCashBankImpact_ = value;
      }
    }

    /// <summary>Field number for the "RequiresPartner" field.</summary>
    public const int RequiresPartnerFieldNumber = 13;
    /// <summary>
    /// Field 13 as a bool wrapper; tag 106 = 13*8+2, matched by case 106 in the parser.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_requiresPartner_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
    private bool? requiresPartner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? RequiresPartner {
      get { return requiresPartner_; }
      set {
        requiresPartner_ = value;
      }
    }

    /// <summary>Field number for the "RequiresProject" field.</summary>
    public const int RequiresProjectFieldNumber = 14;
    /// <summary>
    /// Field 14 as a bool wrapper; tag 114 = 14*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_requiresProject_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? requiresProject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? RequiresProject {
      get { return requiresProject_; }
      set {
        requiresProject_ = value;
      }
    }

    /// <summary>Field number for the "RequiresWarehouse" field.</summary>
    public const int RequiresWarehouseFieldNumber = 15;
    /// <summary>
    /// Field 15 as a bool wrapper; tag 122 = 15*8+2. This is the last tag in the class that fits in
    /// one varint byte, since 122 is below 128.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_requiresWarehouse_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    private bool? requiresWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? RequiresWarehouse {
      get { return requiresWarehouse_; }
      set {
        requiresWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "RequiresBatchSerial" field.</summary>
    public const int RequiresBatchSerialFieldNumber = 16;
    /// <summary>
    /// Field 16 as a bool wrapper; tag 130 = 16*8+2. Tags of 128 and above need two varint bytes
    /// (130 is written as 0x82 0x01), which CalculateSizeWithTag includes in its count.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_requiresBatchSerial_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
    private bool? requiresBatchSerial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? RequiresBatchSerial {
      get { return requiresBatchSerial_; }
      set {
        requiresBatchSerial_ = value;
      }
    }

    /// <summary>Field number for the "AllowsTax" field.</summary>
    public const int AllowsTaxFieldNumber = 17;
    /// <summary>
    /// Field 17 as a bool wrapper; tag 138 = 17*8+2, two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_allowsTax_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
    private bool? allowsTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowsTax {
      get { return allowsTax_; }
      set {
        allowsTax_ = value;
      }
    }

    /// <summary>Field number for the "AllowsDiscounts" field.</summary>
    public const int AllowsDiscountsFieldNumber = 18;
    /// <summary>
    /// Field 18 as a bool wrapper; tag 146 = 18*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_allowsDiscounts_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
    private bool? allowsDiscounts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowsDiscounts {
      get { return allowsDiscounts_; }
      set {
        allowsDiscounts_ = value;
      }
    }

    /// <summary>Field number for the "AllowsForeignCurrency" field.</summary>
    public const int AllowsForeignCurrencyFieldNumber = 19;
    /// <summary>
    /// Field 19 as a bool wrapper; tag 154 = 19*8+2, matched by case 154 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_allowsForeignCurrency_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
    private bool? allowsForeignCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowsForeignCurrency {
      get { return allowsForeignCurrency_; }
      set {
        allowsForeignCurrency_ = value;
      }
    }

    /// <summary>Field number for the "AutoPostOnApproval" field.</summary>
    public const int AutoPostOnApprovalFieldNumber = 20;
    /// <summary>
    /// Field 20 as a bool wrapper; tag 162 = 20*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_autoPostOnApproval_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
    private bool? autoPostOnApproval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AutoPostOnApproval {
      get { return autoPostOnApproval_; }
      set {
        autoPostOnApproval_ = value;
      }
    }

    /// <summary>Field number for the "AllowNegativeStock" field.</summary>
    public const int AllowNegativeStockFieldNumber = 21;
    /// <summary>
    /// Field 21 as a bool wrapper; tag 170 = 21*8+2. Null and false stay distinct on the wire: null
    /// writes nothing, false writes the tag and a zero length.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_allowNegativeStock_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
    private bool? allowNegativeStock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowNegativeStock {
      get { return allowNegativeStock_; }
      set {
        allowNegativeStock_ = value;
      }
    }

    /// <summary>Field number for the "IsReversalType" field.</summary>
    public const int IsReversalTypeFieldNumber = 22;
    /// <summary>
    /// Field 22 as a bool wrapper; tag 178 = 22*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isReversalType_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
    private bool? isReversalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsReversalType {
      get { return isReversalType_; }
      set {
        isReversalType_ = value;
      }
    }

    /// <summary>Field number for the "RequiresReferenceDocument" field.</summary>
    public const int RequiresReferenceDocumentFieldNumber = 23;
    /// <summary>
    /// Field 23 as a bool wrapper; tag 186 = 23*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_requiresReferenceDocument_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
    private bool? requiresReferenceDocument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? RequiresReferenceDocument {
      get { return requiresReferenceDocument_; }
      set {
        requiresReferenceDocument_ = value;
      }
    }

    /// <summary>Field number for the "Prefix" field.</summary>
    public const int PrefixFieldNumber = 24;
    /// <summary>
    /// Field 24 as a string wrapper; tag 194 = 24*8+2. Prefix "AB" would take 7 bytes: two tag
    /// bytes, length 4, inner tag, length 2 and the two characters.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_prefix_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string prefix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Prefix {
      get { return prefix_; }
      set {
        prefix_ = value;
      }
    }

    /// <summary>Field number for the "Suffix" field.</summary>
    public const int SuffixFieldNumber = 25;
    /// <summary>
    /// Field 25 as a string wrapper; tag 202 = 25*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_suffix_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string suffix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Suffix {
      get { return suffix_; }
      set {
        suffix_ = value;
      }
    }

    /// <summary>Field number for the "SerialLength" field.</summary>
    public const int SerialLengthFieldNumber = 26;
    /// <summary>
    /// Field 26 as an Int32 wrapper; tag 210 = 26*8+2. A negative SerialLength still fits the
    /// wrapper, but its inner varint grows to ten bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_serialLength_codec = pb::FieldCodec.ForStructWrapper<int>(210);
    private int? serialLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? SerialLength {
      get { return serialLength_; }
      set {
        serialLength_ = value;
      }
    }

    /// <summary>Field number for the "NextSerial" field.</summary>
    public const int NextSerialFieldNumber = 27;
    /// <summary>
    /// Field 27 as an Int64 wrapper; tag 218 = 27*8+2. Because the property is long?, the merge and
    /// parse paths compare it against 0L rather than 0.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_nextSerial_codec = pb::FieldCodec.ForStructWrapper<long>(218);
    private long? nextSerial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? NextSerial {
      get { return nextSerial_; }
      set {
        nextSerial_ = value;
      }
    }

    /// <summary>Field number for the "ResetPolicy" field.</summary>
    public const int ResetPolicyFieldNumber = 28;
    /// <summary>
    /// Field 28 as an Int32 wrapper; tag 226 = 28*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_resetPolicy_codec = pb::FieldCodec.ForStructWrapper<int>(226);
    private int? resetPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? ResetPolicy {
      get { return resetPolicy_; }
      set {
        resetPolicy_ = value;
      }
    }

    /// <summary>Field number for the "SequenceScope" field.</summary>
    public const int SequenceScopeFieldNumber = 29;
    /// <summary>
    /// Field 29 as an Int32 wrapper; tag 234 = 29*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sequenceScope_codec = pb::FieldCodec.ForStructWrapper<int>(234);
    private int? sequenceScope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? SequenceScope {
      get { return sequenceScope_; }
      set {
        sequenceScope_ = value;
      }
    }

    /// <summary>Field number for the "NumberTemplate" field.</summary>
    public const int NumberTemplateFieldNumber = 30;
    /// <summary>
    /// Field 30 as a string wrapper; tag 242 = 30*8+2. As a whole tag value this differs from the
    /// raw byte 242 that opens the two-byte Properties tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_numberTemplate_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string numberTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberTemplate {
      get { return numberTemplate_; }
      set {
        numberTemplate_ = value;
      }
    }

    /// <summary>Field number for the "NumberPreviewFormat" field.</summary>
    public const int NumberPreviewFormatFieldNumber = 31;
    /// <summary>
    /// Field 31 as a string wrapper; tag 250 = 31*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_numberPreviewFormat_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string numberPreviewFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberPreviewFormat {
      get { return numberPreviewFormat_; }
      set {
        numberPreviewFormat_ = value;
      }
    }

    /// <summary>Field number for the "MatchPurchaseInvoice" field.</summary>
    public const int MatchPurchaseInvoiceFieldNumber = 32;
    /// <summary>
    /// Field 32 as an Int32 wrapper; tag 258 = 32*8+2, read back by case 258.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_matchPurchaseInvoice_codec = pb::FieldCodec.ForStructWrapper<int>(258);
    private int? matchPurchaseInvoice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? MatchPurchaseInvoice {
      get { return matchPurchaseInvoice_; }
      set {
        matchPurchaseInvoice_ = value;
      }
    }

    /// <summary>Field number for the "HistoryUpdateMode" field.</summary>
    public const int HistoryUpdateModeFieldNumber = 33;
    /// <summary>
    /// Field 33 as an Int32 wrapper; tag 266 = 33*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_historyUpdateMode_codec = pb::FieldCodec.ForStructWrapper<int>(266);
    private int? historyUpdateMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? HistoryUpdateMode {
      get { return historyUpdateMode_; }
      set {
        historyUpdateMode_ = value;
      }
    }

    /// <summary>Field number for the "AllowManualNumber" field.</summary>
    public const int AllowManualNumberFieldNumber = 34;
    /// <summary>
    /// Field 34 as a bool wrapper; tag 274 = 34*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_allowManualNumber_codec = pb::FieldCodec.ForStructWrapper<bool>(274);
    private bool? allowManualNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? AllowManualNumber {
      get { return allowManualNumber_; }
      set {
        allowManualNumber_ = value;
      }
    }

    /// <summary>Field number for the "MainSession" field.</summary>
    public const int MainSessionFieldNumber = 35;
    /// <summary>
    /// Field 35 as a string wrapper; tag 282 = 35*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_mainSession_codec = pb::FieldCodec.ForClassWrapper<string>(282);
    private string mainSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MainSession {
      get { return mainSession_; }
      set {
        mainSession_ = value;
      }
    }

    /// <summary>Field number for the "NextSession" field.</summary>
    public const int NextSessionFieldNumber = 36;
    /// <summary>
    /// Field 36 as a string wrapper; tag 290 = 36*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_nextSession_codec = pb::FieldCodec.ForClassWrapper<string>(290);
    private string nextSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NextSession {
      get { return nextSession_; }
      set {
        nextSession_ = value;
      }
    }

    /// <summary>Field number for the "SessionScope" field.</summary>
    public const int SessionScopeFieldNumber = 37;
    /// <summary>
    /// Field 37 as an Int32 wrapper; tag 298 = 37*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_sessionScope_codec = pb::FieldCodec.ForStructWrapper<int>(298);
    private int? sessionScope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? SessionScope {
      get { return sessionScope_; }
      set {
        sessionScope_ = value;
      }
    }

    /// <summary>Field number for the "PostingPolicy" field.</summary>
    public const int PostingPolicyFieldNumber = 38;
    /// <summary>
    /// Field 38 as an Int32 wrapper; tag 306 = 38*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_postingPolicy_codec = pb::FieldCodec.ForStructWrapper<int>(306);
    private int? postingPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? PostingPolicy {
      get { return postingPolicy_; }
      set {
        postingPolicy_ = value;
      }
    }

    /// <summary>Field number for the "IsBlockBackDate" field.</summary>
    public const int IsBlockBackDateFieldNumber = 39;
    /// <summary>
    /// Field 39 as a bool wrapper; tag 314 = 39*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isBlockBackDate_codec = pb::FieldCodec.ForStructWrapper<bool>(314);
    private bool? isBlockBackDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsBlockBackDate {
      get { return isBlockBackDate_; }
      set {
        isBlockBackDate_ = value;
      }
    }

    /// <summary>Field number for the "BackDateDaysAllowed" field.</summary>
    public const int BackDateDaysAllowedFieldNumber = 40;
    /// <summary>
    /// Field 40 as an Int32 wrapper; tag 322 = 40*8+2. A present 0 is written as an empty wrapper,
    /// which keeps it distinct from null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_backDateDaysAllowed_codec = pb::FieldCodec.ForStructWrapper<int>(322);
    private int? backDateDaysAllowed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? BackDateDaysAllowed {
      get { return backDateDaysAllowed_; }
      set {
        backDateDaysAllowed_ = value;
      }
    }

    /// <summary>Field number for the "IsBlockFutureDate" field.</summary>
    public const int IsBlockFutureDateFieldNumber = 41;
    /// <summary>
    /// Field 41 as a bool wrapper; tag 330 = 41*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isBlockFutureDate_codec = pb::FieldCodec.ForStructWrapper<bool>(330);
    private bool? isBlockFutureDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsBlockFutureDate {
      get { return isBlockFutureDate_; }
      set {
        isBlockFutureDate_ = value;
      }
    }

    /// <summary>Field number for the "FutureDateDaysAllowed" field.</summary>
    public const int FutureDateDaysAllowedFieldNumber = 42;
    /// <summary>
    /// Field 42 as an Int32 wrapper; tag 338 = 42*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_futureDateDaysAllowed_codec = pb::FieldCodec.ForStructWrapper<int>(338);
    private int? futureDateDaysAllowed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? FutureDateDaysAllowed {
      get { return futureDateDaysAllowed_; }
      set {
        futureDateDaysAllowed_ = value;
      }
    }

    /// <summary>Field number for the "LockOnPost" field.</summary>
    public const int LockOnPostFieldNumber = 43;
    /// <summary>
    /// Field 43 as a bool wrapper; tag 346 = 43*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_lockOnPost_codec = pb::FieldCodec.ForStructWrapper<bool>(346);
    private bool? lockOnPost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? LockOnPost {
      get { return lockOnPost_; }
      set {
        lockOnPost_ = value;
      }
    }

    /// <summary>Field number for the "AutoReverseDays" field.</summary>
    public const int AutoReverseDaysFieldNumber = 44;
    /// <summary>
    /// Field 44 as an Int32 wrapper; tag 354 = 44*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_autoReverseDays_codec = pb::FieldCodec.ForStructWrapper<int>(354);
    private int? autoReverseDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? AutoReverseDays {
      get { return autoReverseDays_; }
      set {
        autoReverseDays_ = value;
      }
    }

    /// <summary>Field number for the "BankName" field.</summary>
    public const int BankNameFieldNumber = 45;
    /// <summary>
    /// Field 45 as a string wrapper; tag 362 = 45*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bankName_codec = pb::FieldCodec.ForClassWrapper<string>(362);
    private string bankName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankName {
      get { return bankName_; }
      set {
        bankName_ = value;
      }
    }

    /// <summary>Field number for the "BankAccountCode" field.</summary>
    public const int BankAccountCodeFieldNumber = 46;
    /// <summary>
    /// Field 46 as a string wrapper; tag 370 = 46*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bankAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(370);
    private string bankAccountCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankAccountCode {
      get { return bankAccountCode_; }
      set {
        bankAccountCode_ = value;
      }
    }

    /// <summary>Field number for the "BankIban" field.</summary>
    public const int BankIbanFieldNumber = 47;
    /// <summary>
    /// Field 47 as a string wrapper; tag 378 = 47*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bankIban_codec = pb::FieldCodec.ForClassWrapper<string>(378);
    private string bankIban_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankIban {
      get { return bankIban_; }
      set {
        bankIban_ = value;
      }
    }

    /// <summary>Field number for the "SwiftCode" field.</summary>
    public const int SwiftCodeFieldNumber = 48;
    /// <summary>
    /// Field 48 as a string wrapper; tag 386 = 48*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_swiftCode_codec = pb::FieldCodec.ForClassWrapper<string>(386);
    private string swiftCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SwiftCode {
      get { return swiftCode_; }
      set {
        swiftCode_ = value;
      }
    }

    /// <summary>Field number for the "DefaultCurrency" field.</summary>
    public const int DefaultCurrencyFieldNumber = 49;
    /// <summary>
    /// Field 49 as a string wrapper; tag 394 = 49*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultCurrency_codec = pb::FieldCodec.ForClassWrapper<string>(394);
    private string defaultCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultCurrency {
      get { return defaultCurrency_; }
      set {
        defaultCurrency_ = value;
      }
    }

    /// <summary>Field number for the "DefaultWarehouseId" field.</summary>
    public const int DefaultWarehouseIdFieldNumber = 50;
    /// <summary>
    /// Field 50 as a string wrapper; tag 402 = 50*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(402);
    private string defaultWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultWarehouseId {
      get { return defaultWarehouseId_; }
      set {
        defaultWarehouseId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultPartnerGroupId" field.</summary>
    public const int DefaultPartnerGroupIdFieldNumber = 51;
    /// <summary>
    /// Field 51 as a string wrapper; tag 410 = 51*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultPartnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(410);
    private string defaultPartnerGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultPartnerGroupId {
      get { return defaultPartnerGroupId_; }
      set {
        defaultPartnerGroupId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultPaymentTermId" field.</summary>
    public const int DefaultPaymentTermIdFieldNumber = 52;
    /// <summary>
    /// Field 52 as a string wrapper; tag 418 = 52*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultPaymentTermId_codec = pb::FieldCodec.ForClassWrapper<string>(418);
    private string defaultPaymentTermId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultPaymentTermId {
      get { return defaultPaymentTermId_; }
      set {
        defaultPaymentTermId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultTaxCodeId" field.</summary>
    public const int DefaultTaxCodeIdFieldNumber = 53;
    /// <summary>
    /// Field 53 as a string wrapper; tag 426 = 53*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultTaxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(426);
    private string defaultTaxCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultTaxCodeId {
      get { return defaultTaxCodeId_; }
      set {
        defaultTaxCodeId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultDimensions" field.</summary>
    public const int DefaultDimensionsFieldNumber = 54;
    /// <summary>
    /// Field 54 as a string wrapper; tag 434 = 54*8+2. The contents travel as an opaque string;
    /// this class does not parse them.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultDimensions_codec = pb::FieldCodec.ForClassWrapper<string>(434);
    private string defaultDimensions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultDimensions {
      get { return defaultDimensions_; }
      set {
        defaultDimensions_ = value;
      }
    }

    /// <summary>Field number for the "DefaultDimensionSetId" field.</summary>
    public const int DefaultDimensionSetIdFieldNumber = 55;
    /// <summary>
    /// Field 55 as a string wrapper; tag 442 = 55*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultDimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(442);
    private string defaultDimensionSetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultDimensionSetId {
      get { return defaultDimensionSetId_; }
      set {
        defaultDimensionSetId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultAccountId" field.</summary>
    public const int DefaultAccountIdFieldNumber = 56;
    /// <summary>
    /// Field 56 as a string wrapper; tag 450 = 56*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(450);
    private string defaultAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultAccountId {
      get { return defaultAccountId_; }
      set {
        defaultAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultDebitAccountId" field.</summary>
    public const int DefaultDebitAccountIdFieldNumber = 57;
    /// <summary>
    /// Field 57 as a string wrapper; tag 458 = 57*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultDebitAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(458);
    private string defaultDebitAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultDebitAccountId {
      get { return defaultDebitAccountId_; }
      set {
        defaultDebitAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultCreditAccountId" field.</summary>
    public const int DefaultCreditAccountIdFieldNumber = 58;
    /// <summary>
    /// Field 58 as a string wrapper; tag 466 = 58*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultCreditAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(466);
    private string defaultCreditAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultCreditAccountId {
      get { return defaultCreditAccountId_; }
      set {
        defaultCreditAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultRevenueAccountId" field.</summary>
    public const int DefaultRevenueAccountIdFieldNumber = 59;
    /// <summary>
    /// Field 59 as a string wrapper; tag 474 = 59*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultRevenueAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(474);
    private string defaultRevenueAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultRevenueAccountId {
      get { return defaultRevenueAccountId_; }
      set {
        defaultRevenueAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultExpenseAccountId" field.</summary>
    public const int DefaultExpenseAccountIdFieldNumber = 60;
    /// <summary>
    /// Field 60 as a string wrapper; tag 482 = 60*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultExpenseAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(482);
    private string defaultExpenseAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultExpenseAccountId {
      get { return defaultExpenseAccountId_; }
      set {
        defaultExpenseAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultInventoryAccountId" field.</summary>
    public const int DefaultInventoryAccountIdFieldNumber = 61;
    /// <summary>
    /// Field 61 as a string wrapper; tag 490 = 61*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultInventoryAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(490);
    private string defaultInventoryAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultInventoryAccountId {
      get { return defaultInventoryAccountId_; }
      set {
        defaultInventoryAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultCogsAccountId" field.</summary>
    public const int DefaultCogsAccountIdFieldNumber = 62;
    /// <summary>
    /// Field 62 as a string wrapper; tag 498 = 62*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultCogsAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(498);
    private string defaultCogsAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultCogsAccountId {
      get { return defaultCogsAccountId_; }
      set {
        defaultCogsAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultTaxPayableAccountId" field.</summary>
    public const int DefaultTaxPayableAccountIdFieldNumber = 63;
    /// <summary>
    /// Field 63 as a string wrapper; tag 506 = 63*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultTaxPayableAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(506);
    private string defaultTaxPayableAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultTaxPayableAccountId {
      get { return defaultTaxPayableAccountId_; }
      set {
        defaultTaxPayableAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultTaxReceivableAccountId" field.</summary>
    public const int DefaultTaxReceivableAccountIdFieldNumber = 64;
    /// <summary>
    /// Field 64 as a string wrapper; tag 514 = 64*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultTaxReceivableAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(514);
    private string defaultTaxReceivableAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultTaxReceivableAccountId {
      get { return defaultTaxReceivableAccountId_; }
      set {
        defaultTaxReceivableAccountId_ = value;
      }
    }

    /// <summary>Field number for the "DefaultRoundingAccountId" field.</summary>
    public const int DefaultRoundingAccountIdFieldNumber = 65;
    /// <summary>
    /// Field 65 as a string wrapper; tag 522 = 65*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_defaultRoundingAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(522);
    private string defaultRoundingAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultRoundingAccountId {
      get { return defaultRoundingAccountId_; }
      set {
        defaultRoundingAccountId_ = value;
      }
    }

    /// <summary>Field number for the "IsIntegrationTransaction" field.</summary>
    public const int IsIntegrationTransactionFieldNumber = 66;
    /// <summary>
    /// Field 66 as a bool wrapper; tag 530 = 66*8+2, still a two-byte varint because it is below
    /// 16384.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isIntegrationTransaction_codec = pb::FieldCodec.ForStructWrapper<bool>(530);
    private bool? isIntegrationTransaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsIntegrationTransaction {
      get { return isIntegrationTransaction_; }
      set {
        isIntegrationTransaction_ = value;
      }
    }

    /// <summary>Field number for the "Dimension1" field.</summary>
    public const int Dimension1FieldNumber = 67;
    /// <summary>
    /// Field 67 as a string wrapper; tag 538 = 67*8+2. Fields 67 to 78 follow one pattern, with
    /// each tag 8 higher than the one before.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(538);
    private string dimension1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension1 {
      get { return dimension1_; }
      set {
        dimension1_ = value;
      }
    }

    /// <summary>Field number for the "Dimension2" field.</summary>
    public const int Dimension2FieldNumber = 68;
    /// <summary>
    /// Field 68 as a string wrapper; tag 546 = 68*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(546);
    private string dimension2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension2 {
      get { return dimension2_; }
      set {
        dimension2_ = value;
      }
    }

    /// <summary>Field number for the "Dimension3" field.</summary>
    public const int Dimension3FieldNumber = 69;
    /// <summary>
    /// Field 69 as a string wrapper; tag 554 = 69*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(554);
    private string dimension3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension3 {
      get { return dimension3_; }
      set {
        dimension3_ = value;
      }
    }

    /// <summary>Field number for the "Dimension4" field.</summary>
    public const int Dimension4FieldNumber = 70;
    /// <summary>
    /// Field 70 as a string wrapper; tag 562 = 70*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(562);
    private string dimension4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension4 {
      get { return dimension4_; }
      set {
        dimension4_ = value;
      }
    }

    /// <summary>Field number for the "Dimension5" field.</summary>
    public const int Dimension5FieldNumber = 71;
    /// <summary>
    /// Field 71 as a string wrapper; tag 570 = 71*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(570);
    private string dimension5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension5 {
      get { return dimension5_; }
      set {
        dimension5_ = value;
      }
    }

    /// <summary>Field number for the "Dimension6" field.</summary>
    public const int Dimension6FieldNumber = 72;
    /// <summary>
    /// Field 72 as a string wrapper; tag 578 = 72*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(578);
    private string dimension6_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension6 {
      get { return dimension6_; }
      set {
        dimension6_ = value;
      }
    }

    /// <summary>Field number for the "Dimension7" field.</summary>
    public const int Dimension7FieldNumber = 73;
    /// <summary>
    /// Field 73 as a string wrapper; tag 586 = 73*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(586);
    private string dimension7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension7 {
      get { return dimension7_; }
      set {
        dimension7_ = value;
      }
    }

    /// <summary>Field number for the "Dimension8" field.</summary>
    public const int Dimension8FieldNumber = 74;
    /// <summary>
    /// Field 74 as a string wrapper; tag 594 = 74*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(594);
    private string dimension8_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension8 {
      get { return dimension8_; }
      set {
        dimension8_ = value;
      }
    }

    /// <summary>Field number for the "Dimension9" field.</summary>
    public const int Dimension9FieldNumber = 75;
    /// <summary>
    /// Field 75 as a string wrapper; tag 602 = 75*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(602);
    private string dimension9_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension9 {
      get { return dimension9_; }
      set {
        dimension9_ = value;
      }
    }

    /// <summary>Field number for the "Dimension10" field.</summary>
    public const int Dimension10FieldNumber = 76;
    /// <summary>
    /// Field 76 as a string wrapper; tag 610 = 76*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(610);
    private string dimension10_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension10 {
      get { return dimension10_; }
      set {
        dimension10_ = value;
      }
    }

    /// <summary>Field number for the "Dimension11" field.</summary>
    public const int Dimension11FieldNumber = 77;
    /// <summary>
    /// Field 77 as a string wrapper; tag 618 = 77*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(618);
    private string dimension11_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension11 {
      get { return dimension11_; }
      set {
        dimension11_ = value;
      }
    }

    /// <summary>Field number for the "Dimension12" field.</summary>
    public const int Dimension12FieldNumber = 78;
    /// <summary>
    /// Field 78 as a string wrapper; tag 626 = 78*8+2, the highest wrapper tag, matched by case
    /// 626.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(626);
    private string dimension12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dimension12 {
      get { return dimension12_; }
      set {
        dimension12_ = value;
      }
    }

    /// <summary>Field number for the "Properties" field.</summary>
    public const int PropertiesFieldNumber = 110;
    /// <summary>
    /// Nested Struct for field 110; null means absent. Unlike the wrapper fields, it is merged
    /// rather than replaced when MergeFrom runs or when the field appears more than once in parsed
    /// input.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        // Stores the reference as given, so the caller and this message share one mutable Struct
        // until Clone is used.
        properties_ = value;
      }
    }

    /// <summary>
    /// Routes to the typed overload. The as-cast turns an object of another type into null, which
    /// that overload reports as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateTransactionTypeReqDto);
    }

    /// <summary>
    /// Value equality, checked field by field and stopping at the first difference. Null and empty
    /// stay distinct for wrapper fields, matching their different wire forms.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateTransactionTypeReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id is never null, because its setter rejects null, so this compares content only.
      if (Id != other.Id) return false;
      // String != compares content and treats null as different from "", so an absent Code and an
      // empty Code are unequal.
      if (Code != other.Code) return false;
      if (Name != other.Name) return false;
      // Lifted int? comparison: null equals only null, so a null TransactionCategory differs from
      // a present 0.
      if (TransactionCategory != other.TransactionCategory) return false;
      if (TransactionSubcategory != other.TransactionSubcategory) return false;
      // bool? comparison: null, false and true are three distinct states here.
      if (IsActive != other.IsActive) return false;
      if (Description != other.Description) return false;
      if (IsGlPosting != other.IsGlPosting) return false;
      if (IsInventoryImpact != other.IsInventoryImpact) return false;
      if (IsCashBankImpact != other.IsCashBankImpact) return false;
      if (RequiresPartner != other.RequiresPartner) return false;
      if (RequiresProject != other.RequiresProject) return false;
      if (RequiresWarehouse != other.RequiresWarehouse) return false;
      if (RequiresBatchSerial != other.RequiresBatchSerial) return false;
      if (AllowsTax != other.AllowsTax) return false;
      if (AllowsDiscounts != other.AllowsDiscounts) return false;
      if (AllowsForeignCurrency != other.AllowsForeignCurrency) return false;
      if (AutoPostOnApproval != other.AutoPostOnApproval) return false;
      if (AllowNegativeStock != other.AllowNegativeStock) return false;
      if (IsReversalType != other.IsReversalType) return false;
      if (RequiresReferenceDocument != other.RequiresReferenceDocument) return false;
      if (Prefix != other.Prefix) return false;
      if (Suffix != other.Suffix) return false;
      if (SerialLength != other.SerialLength) return false;
      // NextSerial is long?, and the same null-versus-zero rule applies.
      if (NextSerial != other.NextSerial) return false;
      if (ResetPolicy != other.ResetPolicy) return false;
      if (SequenceScope != other.SequenceScope) return false;
      if (NumberTemplate != other.NumberTemplate) return false;
      if (NumberPreviewFormat != other.NumberPreviewFormat) return false;
      if (MatchPurchaseInvoice != other.MatchPurchaseInvoice) return false;
      if (HistoryUpdateMode != other.HistoryUpdateMode) return false;
      if (AllowManualNumber != other.AllowManualNumber) return false;
      if (MainSession != other.MainSession) return false;
      if (NextSession != other.NextSession) return false;
      if (SessionScope != other.SessionScope) return false;
      if (PostingPolicy != other.PostingPolicy) return false;
      if (IsBlockBackDate != other.IsBlockBackDate) return false;
      if (BackDateDaysAllowed != other.BackDateDaysAllowed) return false;
      if (IsBlockFutureDate != other.IsBlockFutureDate) return false;
      if (FutureDateDaysAllowed != other.FutureDateDaysAllowed) return false;
      if (LockOnPost != other.LockOnPost) return false;
      if (AutoReverseDays != other.AutoReverseDays) return false;
      if (BankName != other.BankName) return false;
      if (BankAccountCode != other.BankAccountCode) return false;
      if (BankIban != other.BankIban) return false;
      if (SwiftCode != other.SwiftCode) return false;
      if (DefaultCurrency != other.DefaultCurrency) return false;
      if (DefaultWarehouseId != other.DefaultWarehouseId) return false;
      if (DefaultPartnerGroupId != other.DefaultPartnerGroupId) return false;
      if (DefaultPaymentTermId != other.DefaultPaymentTermId) return false;
      if (DefaultTaxCodeId != other.DefaultTaxCodeId) return false;
      if (DefaultDimensions != other.DefaultDimensions) return false;
      if (DefaultDimensionSetId != other.DefaultDimensionSetId) return false;
      if (DefaultAccountId != other.DefaultAccountId) return false;
      if (DefaultDebitAccountId != other.DefaultDebitAccountId) return false;
      if (DefaultCreditAccountId != other.DefaultCreditAccountId) return false;
      if (DefaultRevenueAccountId != other.DefaultRevenueAccountId) return false;
      if (DefaultExpenseAccountId != other.DefaultExpenseAccountId) return false;
      if (DefaultInventoryAccountId != other.DefaultInventoryAccountId) return false;
      if (DefaultCogsAccountId != other.DefaultCogsAccountId) return false;
      if (DefaultTaxPayableAccountId != other.DefaultTaxPayableAccountId) return false;
      if (DefaultTaxReceivableAccountId != other.DefaultTaxReceivableAccountId) return false;
      if (DefaultRoundingAccountId != other.DefaultRoundingAccountId) return false;
      if (IsIntegrationTransaction != other.IsIntegrationTransaction) return false;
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
      // object.Equals handles one or both Structs being null, and otherwise uses Struct's own
      // value comparison.
      if (!object.Equals(Properties, other.Properties)) return false;
      // Retained unknown data is compared too, so two messages with equal known fields but
      // different unrecognised input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR-combines the hashes of present fields, starting from 1, using the same presence tests as
    /// InternalWriteTo. Messages that Equals treats as equal have the same fields present with
    /// equal values, so they produce the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Id takes part only when non-empty, which mirrors its rule that empty means unset.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (code_ != null) hash ^= Code.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      // Presence is tested on the backing field, then the value is hashed through the property.
      if (transactionCategory_ != null) hash ^= TransactionCategory.GetHashCode();
      if (transactionSubcategory_ != null) hash ^= TransactionSubcategory.GetHashCode();
      if (isActive_ != null) hash ^= IsActive.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (isGlPosting_ != null) hash ^= IsGlPosting.GetHashCode();
      if (isInventoryImpact_ != null) hash ^= IsInventoryImpact.GetHashCode();
      if (isCashBankImpact_ != null) hash ^= IsCashBankImpact.GetHashCode();
      if (requiresPartner_ != null) hash ^= RequiresPartner.GetHashCode();
      if (requiresProject_ != null) hash ^= RequiresProject.GetHashCode();
      if (requiresWarehouse_ != null) hash ^= RequiresWarehouse.GetHashCode();
      if (requiresBatchSerial_ != null) hash ^= RequiresBatchSerial.GetHashCode();
      if (allowsTax_ != null) hash ^= AllowsTax.GetHashCode();
      if (allowsDiscounts_ != null) hash ^= AllowsDiscounts.GetHashCode();
      if (allowsForeignCurrency_ != null) hash ^= AllowsForeignCurrency.GetHashCode();
      if (autoPostOnApproval_ != null) hash ^= AutoPostOnApproval.GetHashCode();
      if (allowNegativeStock_ != null) hash ^= AllowNegativeStock.GetHashCode();
      if (isReversalType_ != null) hash ^= IsReversalType.GetHashCode();
      if (requiresReferenceDocument_ != null) hash ^= RequiresReferenceDocument.GetHashCode();
      if (prefix_ != null) hash ^= Prefix.GetHashCode();
      if (suffix_ != null) hash ^= Suffix.GetHashCode();
      if (serialLength_ != null) hash ^= SerialLength.GetHashCode();
      if (nextSerial_ != null) hash ^= NextSerial.GetHashCode();
      if (resetPolicy_ != null) hash ^= ResetPolicy.GetHashCode();
      if (sequenceScope_ != null) hash ^= SequenceScope.GetHashCode();
      if (numberTemplate_ != null) hash ^= NumberTemplate.GetHashCode();
      if (numberPreviewFormat_ != null) hash ^= NumberPreviewFormat.GetHashCode();
      if (matchPurchaseInvoice_ != null) hash ^= MatchPurchaseInvoice.GetHashCode();
      if (historyUpdateMode_ != null) hash ^= HistoryUpdateMode.GetHashCode();
      if (allowManualNumber_ != null) hash ^= AllowManualNumber.GetHashCode();
      if (mainSession_ != null) hash ^= MainSession.GetHashCode();
      if (nextSession_ != null) hash ^= NextSession.GetHashCode();
      if (sessionScope_ != null) hash ^= SessionScope.GetHashCode();
      if (postingPolicy_ != null) hash ^= PostingPolicy.GetHashCode();
      if (isBlockBackDate_ != null) hash ^= IsBlockBackDate.GetHashCode();
      if (backDateDaysAllowed_ != null) hash ^= BackDateDaysAllowed.GetHashCode();
      if (isBlockFutureDate_ != null) hash ^= IsBlockFutureDate.GetHashCode();
      if (futureDateDaysAllowed_ != null) hash ^= FutureDateDaysAllowed.GetHashCode();
      if (lockOnPost_ != null) hash ^= LockOnPost.GetHashCode();
      if (autoReverseDays_ != null) hash ^= AutoReverseDays.GetHashCode();
      if (bankName_ != null) hash ^= BankName.GetHashCode();
      if (bankAccountCode_ != null) hash ^= BankAccountCode.GetHashCode();
      if (bankIban_ != null) hash ^= BankIban.GetHashCode();
      if (swiftCode_ != null) hash ^= SwiftCode.GetHashCode();
      if (defaultCurrency_ != null) hash ^= DefaultCurrency.GetHashCode();
      if (defaultWarehouseId_ != null) hash ^= DefaultWarehouseId.GetHashCode();
      if (defaultPartnerGroupId_ != null) hash ^= DefaultPartnerGroupId.GetHashCode();
      if (defaultPaymentTermId_ != null) hash ^= DefaultPaymentTermId.GetHashCode();
      if (defaultTaxCodeId_ != null) hash ^= DefaultTaxCodeId.GetHashCode();
      if (defaultDimensions_ != null) hash ^= DefaultDimensions.GetHashCode();
      if (defaultDimensionSetId_ != null) hash ^= DefaultDimensionSetId.GetHashCode();
      if (defaultAccountId_ != null) hash ^= DefaultAccountId.GetHashCode();
      if (defaultDebitAccountId_ != null) hash ^= DefaultDebitAccountId.GetHashCode();
      if (defaultCreditAccountId_ != null) hash ^= DefaultCreditAccountId.GetHashCode();
      if (defaultRevenueAccountId_ != null) hash ^= DefaultRevenueAccountId.GetHashCode();
      if (defaultExpenseAccountId_ != null) hash ^= DefaultExpenseAccountId.GetHashCode();
      if (defaultInventoryAccountId_ != null) hash ^= DefaultInventoryAccountId.GetHashCode();
      if (defaultCogsAccountId_ != null) hash ^= DefaultCogsAccountId.GetHashCode();
      if (defaultTaxPayableAccountId_ != null) hash ^= DefaultTaxPayableAccountId.GetHashCode();
      if (defaultTaxReceivableAccountId_ != null) hash ^= DefaultTaxReceivableAccountId.GetHashCode();
      if (defaultRoundingAccountId_ != null) hash ^= DefaultRoundingAccountId.GetHashCode();
      if (isIntegrationTransaction_ != null) hash ^= IsIntegrationTransaction.GetHashCode();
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
      // Uses Struct's generated hash for the nested message.
      if (properties_ != null) hash ^= Properties.GetHashCode();
      // Unknown data takes part only once something unrecognised has been read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message through the runtime's JSON diagnostic formatter. The DebuggerDisplay
    /// attribute on the class calls this, so debugger views show the JSON form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. WriteRawMessage drives the buffer-based InternalWriteTo below, so
    /// all encoding logic lives there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each only when present (Id only when
    /// non-empty), then any retained unknown data. Each condition must match CalculateSize, because
    /// a length-prefixed write relies on the size computed there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty Id is the proto3 default and is left out entirely.
      if (Id.Length != 0) {
        // Raw tag 10 = field 1 * 8 + wire type 2, written as one byte.
        output.WriteRawTag(10);
        // WriteString adds the length prefix before the UTF-8 bytes.
        output.WriteString(Id);
      }
      // Presence is decided by the backing field. WriteTagAndValue then writes tag 26, the wrapper
      // length and the wrapped string.
      if (code_ != null) {
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (transactionCategory_ != null) {
        // The null test above keeps a null int? away from the codec, which receives only present
        // values.
        _single_transactionCategory_codec.WriteTagAndValue(ref output, TransactionCategory);
      }
      if (transactionSubcategory_ != null) {
        _single_transactionSubcategory_codec.WriteTagAndValue(ref output, TransactionSubcategory);
      }
      if (isActive_ != null) {
        // A present false is written as tag 66 with an empty wrapper, so the receiver can tell it
        // from a missing IsActive.
        _single_isActive_codec.WriteTagAndValue(ref output, IsActive);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (isGlPosting_ != null) {
        _single_isGlPosting_codec.WriteTagAndValue(ref output, IsGlPosting);
      }
      if (isInventoryImpact_ != null) {
        _single_isInventoryImpact_codec.WriteTagAndValue(ref output, IsInventoryImpact);
      }
      if (isCashBankImpact_ != null) {
        _single_isCashBankImpact_codec.WriteTagAndValue(ref output, IsCashBankImpact);
      }
      if (requiresPartner_ != null) {
        _single_requiresPartner_codec.WriteTagAndValue(ref output, RequiresPartner);
      }
      if (requiresProject_ != null) {
        _single_requiresProject_codec.WriteTagAndValue(ref output, RequiresProject);
      }
      if (requiresWarehouse_ != null) {
        _single_requiresWarehouse_codec.WriteTagAndValue(ref output, RequiresWarehouse);
      }
      if (requiresBatchSerial_ != null) {
        // Field 16 is the first field whose tag, 130, the codec writes as two bytes.
        _single_requiresBatchSerial_codec.WriteTagAndValue(ref output, RequiresBatchSerial);
      }
      if (allowsTax_ != null) {
        _single_allowsTax_codec.WriteTagAndValue(ref output, AllowsTax);
      }
      if (allowsDiscounts_ != null) {
        _single_allowsDiscounts_codec.WriteTagAndValue(ref output, AllowsDiscounts);
      }
      if (allowsForeignCurrency_ != null) {
        _single_allowsForeignCurrency_codec.WriteTagAndValue(ref output, AllowsForeignCurrency);
      }
      if (autoPostOnApproval_ != null) {
        _single_autoPostOnApproval_codec.WriteTagAndValue(ref output, AutoPostOnApproval);
      }
      if (allowNegativeStock_ != null) {
        _single_allowNegativeStock_codec.WriteTagAndValue(ref output, AllowNegativeStock);
      }
      if (isReversalType_ != null) {
        _single_isReversalType_codec.WriteTagAndValue(ref output, IsReversalType);
      }
      if (requiresReferenceDocument_ != null) {
        _single_requiresReferenceDocument_codec.WriteTagAndValue(ref output, RequiresReferenceDocument);
      }
      if (prefix_ != null) {
        _single_prefix_codec.WriteTagAndValue(ref output, Prefix);
      }
      if (suffix_ != null) {
        _single_suffix_codec.WriteTagAndValue(ref output, Suffix);
      }
      if (serialLength_ != null) {
        _single_serialLength_codec.WriteTagAndValue(ref output, SerialLength);
      }
      if (nextSerial_ != null) {
        // Int64 wrapper. A negative NextSerial makes the inner varint ten bytes long.
        _single_nextSerial_codec.WriteTagAndValue(ref output, NextSerial);
      }
      if (resetPolicy_ != null) {
        _single_resetPolicy_codec.WriteTagAndValue(ref output, ResetPolicy);
      }
      if (sequenceScope_ != null) {
        _single_sequenceScope_codec.WriteTagAndValue(ref output, SequenceScope);
      }
      if (numberTemplate_ != null) {
        _single_numberTemplate_codec.WriteTagAndValue(ref output, NumberTemplate);
      }
      if (numberPreviewFormat_ != null) {
        _single_numberPreviewFormat_codec.WriteTagAndValue(ref output, NumberPreviewFormat);
      }
      if (matchPurchaseInvoice_ != null) {
        _single_matchPurchaseInvoice_codec.WriteTagAndValue(ref output, MatchPurchaseInvoice);
      }
      if (historyUpdateMode_ != null) {
        _single_historyUpdateMode_codec.WriteTagAndValue(ref output, HistoryUpdateMode);
      }
      if (allowManualNumber_ != null) {
        _single_allowManualNumber_codec.WriteTagAndValue(ref output, AllowManualNumber);
      }
      if (mainSession_ != null) {
        _single_mainSession_codec.WriteTagAndValue(ref output, MainSession);
      }
      if (nextSession_ != null) {
        _single_nextSession_codec.WriteTagAndValue(ref output, NextSession);
      }
      if (sessionScope_ != null) {
        _single_sessionScope_codec.WriteTagAndValue(ref output, SessionScope);
      }
      if (postingPolicy_ != null) {
        _single_postingPolicy_codec.WriteTagAndValue(ref output, PostingPolicy);
      }
      if (isBlockBackDate_ != null) {
        _single_isBlockBackDate_codec.WriteTagAndValue(ref output, IsBlockBackDate);
      }
      if (backDateDaysAllowed_ != null) {
        _single_backDateDaysAllowed_codec.WriteTagAndValue(ref output, BackDateDaysAllowed);
      }
      if (isBlockFutureDate_ != null) {
        _single_isBlockFutureDate_codec.WriteTagAndValue(ref output, IsBlockFutureDate);
      }
      if (futureDateDaysAllowed_ != null) {
        _single_futureDateDaysAllowed_codec.WriteTagAndValue(ref output, FutureDateDaysAllowed);
      }
      if (lockOnPost_ != null) {
        _single_lockOnPost_codec.WriteTagAndValue(ref output, LockOnPost);
      }
      if (autoReverseDays_ != null) {
        _single_autoReverseDays_codec.WriteTagAndValue(ref output, AutoReverseDays);
      }
      if (bankName_ != null) {
        _single_bankName_codec.WriteTagAndValue(ref output, BankName);
      }
      if (bankAccountCode_ != null) {
        _single_bankAccountCode_codec.WriteTagAndValue(ref output, BankAccountCode);
      }
      if (bankIban_ != null) {
        _single_bankIban_codec.WriteTagAndValue(ref output, BankIban);
      }
      if (swiftCode_ != null) {
        _single_swiftCode_codec.WriteTagAndValue(ref output, SwiftCode);
      }
      if (defaultCurrency_ != null) {
        _single_defaultCurrency_codec.WriteTagAndValue(ref output, DefaultCurrency);
      }
      if (defaultWarehouseId_ != null) {
        _single_defaultWarehouseId_codec.WriteTagAndValue(ref output, DefaultWarehouseId);
      }
      if (defaultPartnerGroupId_ != null) {
        _single_defaultPartnerGroupId_codec.WriteTagAndValue(ref output, DefaultPartnerGroupId);
      }
      if (defaultPaymentTermId_ != null) {
        _single_defaultPaymentTermId_codec.WriteTagAndValue(ref output, DefaultPaymentTermId);
      }
      if (defaultTaxCodeId_ != null) {
        _single_defaultTaxCodeId_codec.WriteTagAndValue(ref output, DefaultTaxCodeId);
      }
      if (defaultDimensions_ != null) {
        _single_defaultDimensions_codec.WriteTagAndValue(ref output, DefaultDimensions);
      }
      if (defaultDimensionSetId_ != null) {
        _single_defaultDimensionSetId_codec.WriteTagAndValue(ref output, DefaultDimensionSetId);
      }
      if (defaultAccountId_ != null) {
        _single_defaultAccountId_codec.WriteTagAndValue(ref output, DefaultAccountId);
      }
      if (defaultDebitAccountId_ != null) {
        _single_defaultDebitAccountId_codec.WriteTagAndValue(ref output, DefaultDebitAccountId);
      }
      if (defaultCreditAccountId_ != null) {
        _single_defaultCreditAccountId_codec.WriteTagAndValue(ref output, DefaultCreditAccountId);
      }
      if (defaultRevenueAccountId_ != null) {
        _single_defaultRevenueAccountId_codec.WriteTagAndValue(ref output, DefaultRevenueAccountId);
      }
      if (defaultExpenseAccountId_ != null) {
        _single_defaultExpenseAccountId_codec.WriteTagAndValue(ref output, DefaultExpenseAccountId);
      }
      if (defaultInventoryAccountId_ != null) {
        _single_defaultInventoryAccountId_codec.WriteTagAndValue(ref output, DefaultInventoryAccountId);
      }
      if (defaultCogsAccountId_ != null) {
        _single_defaultCogsAccountId_codec.WriteTagAndValue(ref output, DefaultCogsAccountId);
      }
      if (defaultTaxPayableAccountId_ != null) {
        _single_defaultTaxPayableAccountId_codec.WriteTagAndValue(ref output, DefaultTaxPayableAccountId);
      }
      if (defaultTaxReceivableAccountId_ != null) {
        _single_defaultTaxReceivableAccountId_codec.WriteTagAndValue(ref output, DefaultTaxReceivableAccountId);
      }
      if (defaultRoundingAccountId_ != null) {
        _single_defaultRoundingAccountId_codec.WriteTagAndValue(ref output, DefaultRoundingAccountId);
      }
      if (isIntegrationTransaction_ != null) {
        _single_isIntegrationTransaction_codec.WriteTagAndValue(ref output, IsIntegrationTransaction);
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
      // Properties is written whenever the reference is non-null, even if the Struct has no
      // entries.
      if (properties_ != null) {
        // The raw bytes 242, 6 are the varint form of tag 882 = 110*8+2: 882 & 127 = 114, plus the
        // continuation bit 128, gives 242, and 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        // WriteMessage writes the Struct's length, taken from its CalculateSize, and then its
        // contents.
        output.WriteMessage(Properties);
      }
      // Unknown data goes after all known fields; protobuf parsers do not depend on field order on
      // the wire.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo would produce, by adding the same branches
    /// under the same conditions. A new instance returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag 10, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes. Id "T1" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (code_ != null) {
        // CalculateSizeWithTag counts the tag, the wrapper length prefix and the wrapped value
        // together, so Code "AB" counts 6.
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (transactionCategory_ != null) {
        size += _single_transactionCategory_codec.CalculateSizeWithTag(TransactionCategory);
      }
      if (transactionSubcategory_ != null) {
        size += _single_transactionSubcategory_codec.CalculateSizeWithTag(TransactionSubcategory);
      }
      if (isActive_ != null) {
        // IsActive true counts 4 bytes (tag, length 2, inner tag, value 1). False counts 2: the
        // tag and a zero length.
        size += _single_isActive_codec.CalculateSizeWithTag(IsActive);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (isGlPosting_ != null) {
        size += _single_isGlPosting_codec.CalculateSizeWithTag(IsGlPosting);
      }
      if (isInventoryImpact_ != null) {
        size += _single_isInventoryImpact_codec.CalculateSizeWithTag(IsInventoryImpact);
      }
      if (isCashBankImpact_ != null) {
        size += _single_isCashBankImpact_codec.CalculateSizeWithTag(IsCashBankImpact);
      }
      if (requiresPartner_ != null) {
        size += _single_requiresPartner_codec.CalculateSizeWithTag(RequiresPartner);
      }
      if (requiresProject_ != null) {
        size += _single_requiresProject_codec.CalculateSizeWithTag(RequiresProject);
      }
      if (requiresWarehouse_ != null) {
        size += _single_requiresWarehouse_codec.CalculateSizeWithTag(RequiresWarehouse);
      }
      if (requiresBatchSerial_ != null) {
        // The two-byte tag 130 makes RequiresBatchSerial true count 5 rather than 4.
        size += _single_requiresBatchSerial_codec.CalculateSizeWithTag(RequiresBatchSerial);
      }
      if (allowsTax_ != null) {
        size += _single_allowsTax_codec.CalculateSizeWithTag(AllowsTax);
      }
      if (allowsDiscounts_ != null) {
        size += _single_allowsDiscounts_codec.CalculateSizeWithTag(AllowsDiscounts);
      }
      if (allowsForeignCurrency_ != null) {
        size += _single_allowsForeignCurrency_codec.CalculateSizeWithTag(AllowsForeignCurrency);
      }
      if (autoPostOnApproval_ != null) {
        size += _single_autoPostOnApproval_codec.CalculateSizeWithTag(AutoPostOnApproval);
      }
      if (allowNegativeStock_ != null) {
        size += _single_allowNegativeStock_codec.CalculateSizeWithTag(AllowNegativeStock);
      }
      if (isReversalType_ != null) {
        size += _single_isReversalType_codec.CalculateSizeWithTag(IsReversalType);
      }
      if (requiresReferenceDocument_ != null) {
        size += _single_requiresReferenceDocument_codec.CalculateSizeWithTag(RequiresReferenceDocument);
      }
      if (prefix_ != null) {
        size += _single_prefix_codec.CalculateSizeWithTag(Prefix);
      }
      if (suffix_ != null) {
        size += _single_suffix_codec.CalculateSizeWithTag(Suffix);
      }
      if (serialLength_ != null) {
        size += _single_serialLength_codec.CalculateSizeWithTag(SerialLength);
      }
      if (nextSerial_ != null) {
        // Int64 wrapper sizing. NextSerial 300 needs a two-byte inner varint, giving two tag
        // bytes, length 3, inner tag and 2 value bytes: 6 bytes.
        size += _single_nextSerial_codec.CalculateSizeWithTag(NextSerial);
      }
      if (resetPolicy_ != null) {
        size += _single_resetPolicy_codec.CalculateSizeWithTag(ResetPolicy);
      }
      if (sequenceScope_ != null) {
        size += _single_sequenceScope_codec.CalculateSizeWithTag(SequenceScope);
      }
      if (numberTemplate_ != null) {
        size += _single_numberTemplate_codec.CalculateSizeWithTag(NumberTemplate);
      }
      if (numberPreviewFormat_ != null) {
        size += _single_numberPreviewFormat_codec.CalculateSizeWithTag(NumberPreviewFormat);
      }
      if (matchPurchaseInvoice_ != null) {
        size += _single_matchPurchaseInvoice_codec.CalculateSizeWithTag(MatchPurchaseInvoice);
      }
      if (historyUpdateMode_ != null) {
        size += _single_historyUpdateMode_codec.CalculateSizeWithTag(HistoryUpdateMode);
      }
      if (allowManualNumber_ != null) {
        size += _single_allowManualNumber_codec.CalculateSizeWithTag(AllowManualNumber);
      }
      if (mainSession_ != null) {
        size += _single_mainSession_codec.CalculateSizeWithTag(MainSession);
      }
      if (nextSession_ != null) {
        size += _single_nextSession_codec.CalculateSizeWithTag(NextSession);
      }
      if (sessionScope_ != null) {
        size += _single_sessionScope_codec.CalculateSizeWithTag(SessionScope);
      }
      if (postingPolicy_ != null) {
        size += _single_postingPolicy_codec.CalculateSizeWithTag(PostingPolicy);
      }
      if (isBlockBackDate_ != null) {
        size += _single_isBlockBackDate_codec.CalculateSizeWithTag(IsBlockBackDate);
      }
      if (backDateDaysAllowed_ != null) {
        size += _single_backDateDaysAllowed_codec.CalculateSizeWithTag(BackDateDaysAllowed);
      }
      if (isBlockFutureDate_ != null) {
        size += _single_isBlockFutureDate_codec.CalculateSizeWithTag(IsBlockFutureDate);
      }
      if (futureDateDaysAllowed_ != null) {
        size += _single_futureDateDaysAllowed_codec.CalculateSizeWithTag(FutureDateDaysAllowed);
      }
      if (lockOnPost_ != null) {
        size += _single_lockOnPost_codec.CalculateSizeWithTag(LockOnPost);
      }
      if (autoReverseDays_ != null) {
        size += _single_autoReverseDays_codec.CalculateSizeWithTag(AutoReverseDays);
      }
      if (bankName_ != null) {
        size += _single_bankName_codec.CalculateSizeWithTag(BankName);
      }
      if (bankAccountCode_ != null) {
        size += _single_bankAccountCode_codec.CalculateSizeWithTag(BankAccountCode);
      }
      if (bankIban_ != null) {
        size += _single_bankIban_codec.CalculateSizeWithTag(BankIban);
      }
      if (swiftCode_ != null) {
        size += _single_swiftCode_codec.CalculateSizeWithTag(SwiftCode);
      }
      if (defaultCurrency_ != null) {
        size += _single_defaultCurrency_codec.CalculateSizeWithTag(DefaultCurrency);
      }
      if (defaultWarehouseId_ != null) {
        size += _single_defaultWarehouseId_codec.CalculateSizeWithTag(DefaultWarehouseId);
      }
      if (defaultPartnerGroupId_ != null) {
        size += _single_defaultPartnerGroupId_codec.CalculateSizeWithTag(DefaultPartnerGroupId);
      }
      if (defaultPaymentTermId_ != null) {
        size += _single_defaultPaymentTermId_codec.CalculateSizeWithTag(DefaultPaymentTermId);
      }
      if (defaultTaxCodeId_ != null) {
        size += _single_defaultTaxCodeId_codec.CalculateSizeWithTag(DefaultTaxCodeId);
      }
      if (defaultDimensions_ != null) {
        size += _single_defaultDimensions_codec.CalculateSizeWithTag(DefaultDimensions);
      }
      if (defaultDimensionSetId_ != null) {
        size += _single_defaultDimensionSetId_codec.CalculateSizeWithTag(DefaultDimensionSetId);
      }
      if (defaultAccountId_ != null) {
        size += _single_defaultAccountId_codec.CalculateSizeWithTag(DefaultAccountId);
      }
      if (defaultDebitAccountId_ != null) {
        size += _single_defaultDebitAccountId_codec.CalculateSizeWithTag(DefaultDebitAccountId);
      }
      if (defaultCreditAccountId_ != null) {
        size += _single_defaultCreditAccountId_codec.CalculateSizeWithTag(DefaultCreditAccountId);
      }
      if (defaultRevenueAccountId_ != null) {
        size += _single_defaultRevenueAccountId_codec.CalculateSizeWithTag(DefaultRevenueAccountId);
      }
      if (defaultExpenseAccountId_ != null) {
        size += _single_defaultExpenseAccountId_codec.CalculateSizeWithTag(DefaultExpenseAccountId);
      }
      if (defaultInventoryAccountId_ != null) {
        size += _single_defaultInventoryAccountId_codec.CalculateSizeWithTag(DefaultInventoryAccountId);
      }
      if (defaultCogsAccountId_ != null) {
        size += _single_defaultCogsAccountId_codec.CalculateSizeWithTag(DefaultCogsAccountId);
      }
      if (defaultTaxPayableAccountId_ != null) {
        size += _single_defaultTaxPayableAccountId_codec.CalculateSizeWithTag(DefaultTaxPayableAccountId);
      }
      if (defaultTaxReceivableAccountId_ != null) {
        size += _single_defaultTaxReceivableAccountId_codec.CalculateSizeWithTag(DefaultTaxReceivableAccountId);
      }
      if (defaultRoundingAccountId_ != null) {
        size += _single_defaultRoundingAccountId_codec.CalculateSizeWithTag(DefaultRoundingAccountId);
      }
      if (isIntegrationTransaction_ != null) {
        size += _single_isIntegrationTransaction_codec.CalculateSizeWithTag(IsIntegrationTransaction);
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
      if (properties_ != null) {
        // The 2 covers the tag bytes 242 and 6, and ComputeMessageSize adds the Struct's length
        // prefix plus its size. An empty Struct counts 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (_unknownFields != null) {
        // Unknown data is counted last, matching where InternalWriteTo writes it.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies the present fields of other into this message in place. Wrapper fields are replaced
    /// under the rules below, Properties is merged through Struct.MergeFrom, and unknown data is
    /// combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateTransactionTypeReqDto other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty Id in other counts as unset and leaves this Id unchanged.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // Only a present (non-null) value in other can change this field; a null there never clears
      // this one.
      if (other.code_ != null) {
        // A present empty string overwrites only when this Code is null. Code "A" merged with
        // other.Code "" stays "A"; Code null merged with "" becomes "".
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.transactionCategory_ != null) {
        // The same rule applies to numbers. With TransactionCategory 4 here, a present 0 in other
        // leaves it at 4, while a present 7 replaces it.
        if (transactionCategory_ == null || other.TransactionCategory != 0) {
          TransactionCategory = other.TransactionCategory;
        }
      }
      if (other.transactionSubcategory_ != null) {
        if (transactionSubcategory_ == null || other.TransactionSubcategory != 0) {
          TransactionSubcategory = other.TransactionSubcategory;
        }
      }
      if (other.isActive_ != null) {
        // For bools, a present false only fills a null IsActive, and true replaces any value. As a
        // result, merging cannot turn a true into false.
        if (isActive_ == null || other.IsActive != false) {
          IsActive = other.IsActive;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.isGlPosting_ != null) {
        if (isGlPosting_ == null || other.IsGlPosting != false) {
          IsGlPosting = other.IsGlPosting;
        }
      }
      if (other.isInventoryImpact_ != null) {
        if (isInventoryImpact_ == null || other.IsInventoryImpact != false) {
          IsInventoryImpact = other.IsInventoryImpact;
        }
      }
      if (other.isCashBankImpact_ != null) {
        if (isCashBankImpact_ == null || other.IsCashBankImpact != false) {
          IsCashBankImpact = other.IsCashBankImpact;
        }
      }
      if (other.requiresPartner_ != null) {
        if (requiresPartner_ == null || other.RequiresPartner != false) {
          RequiresPartner = other.RequiresPartner;
        }
      }
      if (other.requiresProject_ != null) {
        if (requiresProject_ == null || other.RequiresProject != false) {
          RequiresProject = other.RequiresProject;
        }
      }
      if (other.requiresWarehouse_ != null) {
        if (requiresWarehouse_ == null || other.RequiresWarehouse != false) {
          RequiresWarehouse = other.RequiresWarehouse;
        }
      }
      if (other.requiresBatchSerial_ != null) {
        if (requiresBatchSerial_ == null || other.RequiresBatchSerial != false) {
          RequiresBatchSerial = other.RequiresBatchSerial;
        }
      }
      if (other.allowsTax_ != null) {
        if (allowsTax_ == null || other.AllowsTax != false) {
          AllowsTax = other.AllowsTax;
        }
      }
      if (other.allowsDiscounts_ != null) {
        if (allowsDiscounts_ == null || other.AllowsDiscounts != false) {
          AllowsDiscounts = other.AllowsDiscounts;
        }
      }
      if (other.allowsForeignCurrency_ != null) {
        if (allowsForeignCurrency_ == null || other.AllowsForeignCurrency != false) {
          AllowsForeignCurrency = other.AllowsForeignCurrency;
        }
      }
      if (other.autoPostOnApproval_ != null) {
        if (autoPostOnApproval_ == null || other.AutoPostOnApproval != false) {
          AutoPostOnApproval = other.AutoPostOnApproval;
        }
      }
      if (other.allowNegativeStock_ != null) {
        if (allowNegativeStock_ == null || other.AllowNegativeStock != false) {
          AllowNegativeStock = other.AllowNegativeStock;
        }
      }
      if (other.isReversalType_ != null) {
        if (isReversalType_ == null || other.IsReversalType != false) {
          IsReversalType = other.IsReversalType;
        }
      }
      if (other.requiresReferenceDocument_ != null) {
        if (requiresReferenceDocument_ == null || other.RequiresReferenceDocument != false) {
          RequiresReferenceDocument = other.RequiresReferenceDocument;
        }
      }
      if (other.prefix_ != null) {
        if (prefix_ == null || other.Prefix != "") {
          Prefix = other.Prefix;
        }
      }
      if (other.suffix_ != null) {
        if (suffix_ == null || other.Suffix != "") {
          Suffix = other.Suffix;
        }
      }
      if (other.serialLength_ != null) {
        if (serialLength_ == null || other.SerialLength != 0) {
          // SerialLength 0 in other only fills a null field; any non-zero value, negative ones
          // included, replaces the current value.
          SerialLength = other.SerialLength;
        }
      }
      if (other.nextSerial_ != null) {
        // Compared with 0L because NextSerial is long?; a present 0 keeps an existing serial.
        if (nextSerial_ == null || other.NextSerial != 0L) {
          NextSerial = other.NextSerial;
        }
      }
      if (other.resetPolicy_ != null) {
        if (resetPolicy_ == null || other.ResetPolicy != 0) {
          ResetPolicy = other.ResetPolicy;
        }
      }
      if (other.sequenceScope_ != null) {
        if (sequenceScope_ == null || other.SequenceScope != 0) {
          SequenceScope = other.SequenceScope;
        }
      }
      if (other.numberTemplate_ != null) {
        if (numberTemplate_ == null || other.NumberTemplate != "") {
          NumberTemplate = other.NumberTemplate;
        }
      }
      if (other.numberPreviewFormat_ != null) {
        if (numberPreviewFormat_ == null || other.NumberPreviewFormat != "") {
          NumberPreviewFormat = other.NumberPreviewFormat;
        }
      }
      if (other.matchPurchaseInvoice_ != null) {
        if (matchPurchaseInvoice_ == null || other.MatchPurchaseInvoice != 0) {
          MatchPurchaseInvoice = other.MatchPurchaseInvoice;
        }
      }
      if (other.historyUpdateMode_ != null) {
        if (historyUpdateMode_ == null || other.HistoryUpdateMode != 0) {
          HistoryUpdateMode = other.HistoryUpdateMode;
        }
      }
      if (other.allowManualNumber_ != null) {
        if (allowManualNumber_ == null || other.AllowManualNumber != false) {
          AllowManualNumber = other.AllowManualNumber;
        }
      }
      if (other.mainSession_ != null) {
        if (mainSession_ == null || other.MainSession != "") {
          MainSession = other.MainSession;
        }
      }
      if (other.nextSession_ != null) {
        if (nextSession_ == null || other.NextSession != "") {
          NextSession = other.NextSession;
        }
      }
      if (other.sessionScope_ != null) {
        if (sessionScope_ == null || other.SessionScope != 0) {
          SessionScope = other.SessionScope;
        }
      }
      if (other.postingPolicy_ != null) {
        if (postingPolicy_ == null || other.PostingPolicy != 0) {
          PostingPolicy = other.PostingPolicy;
        }
      }
      if (other.isBlockBackDate_ != null) {
        if (isBlockBackDate_ == null || other.IsBlockBackDate != false) {
          IsBlockBackDate = other.IsBlockBackDate;
        }
      }
      if (other.backDateDaysAllowed_ != null) {
        if (backDateDaysAllowed_ == null || other.BackDateDaysAllowed != 0) {
          BackDateDaysAllowed = other.BackDateDaysAllowed;
        }
      }
      if (other.isBlockFutureDate_ != null) {
        if (isBlockFutureDate_ == null || other.IsBlockFutureDate != false) {
          IsBlockFutureDate = other.IsBlockFutureDate;
        }
      }
      if (other.futureDateDaysAllowed_ != null) {
        if (futureDateDaysAllowed_ == null || other.FutureDateDaysAllowed != 0) {
          FutureDateDaysAllowed = other.FutureDateDaysAllowed;
        }
      }
      if (other.lockOnPost_ != null) {
        if (lockOnPost_ == null || other.LockOnPost != false) {
          LockOnPost = other.LockOnPost;
        }
      }
      if (other.autoReverseDays_ != null) {
        if (autoReverseDays_ == null || other.AutoReverseDays != 0) {
          AutoReverseDays = other.AutoReverseDays;
        }
      }
      if (other.bankName_ != null) {
        if (bankName_ == null || other.BankName != "") {
          BankName = other.BankName;
        }
      }
      if (other.bankAccountCode_ != null) {
        if (bankAccountCode_ == null || other.BankAccountCode != "") {
          BankAccountCode = other.BankAccountCode;
        }
      }
      if (other.bankIban_ != null) {
        if (bankIban_ == null || other.BankIban != "") {
          BankIban = other.BankIban;
        }
      }
      if (other.swiftCode_ != null) {
        if (swiftCode_ == null || other.SwiftCode != "") {
          SwiftCode = other.SwiftCode;
        }
      }
      if (other.defaultCurrency_ != null) {
        if (defaultCurrency_ == null || other.DefaultCurrency != "") {
          DefaultCurrency = other.DefaultCurrency;
        }
      }
      if (other.defaultWarehouseId_ != null) {
        if (defaultWarehouseId_ == null || other.DefaultWarehouseId != "") {
          DefaultWarehouseId = other.DefaultWarehouseId;
        }
      }
      if (other.defaultPartnerGroupId_ != null) {
        if (defaultPartnerGroupId_ == null || other.DefaultPartnerGroupId != "") {
          DefaultPartnerGroupId = other.DefaultPartnerGroupId;
        }
      }
      if (other.defaultPaymentTermId_ != null) {
        if (defaultPaymentTermId_ == null || other.DefaultPaymentTermId != "") {
          DefaultPaymentTermId = other.DefaultPaymentTermId;
        }
      }
      if (other.defaultTaxCodeId_ != null) {
        if (defaultTaxCodeId_ == null || other.DefaultTaxCodeId != "") {
          DefaultTaxCodeId = other.DefaultTaxCodeId;
        }
      }
      if (other.defaultDimensions_ != null) {
        if (defaultDimensions_ == null || other.DefaultDimensions != "") {
          DefaultDimensions = other.DefaultDimensions;
        }
      }
      if (other.defaultDimensionSetId_ != null) {
        if (defaultDimensionSetId_ == null || other.DefaultDimensionSetId != "") {
          DefaultDimensionSetId = other.DefaultDimensionSetId;
        }
      }
      if (other.defaultAccountId_ != null) {
        if (defaultAccountId_ == null || other.DefaultAccountId != "") {
          DefaultAccountId = other.DefaultAccountId;
        }
      }
      if (other.defaultDebitAccountId_ != null) {
        if (defaultDebitAccountId_ == null || other.DefaultDebitAccountId != "") {
          DefaultDebitAccountId = other.DefaultDebitAccountId;
        }
      }
      if (other.defaultCreditAccountId_ != null) {
        if (defaultCreditAccountId_ == null || other.DefaultCreditAccountId != "") {
          DefaultCreditAccountId = other.DefaultCreditAccountId;
        }
      }
      if (other.defaultRevenueAccountId_ != null) {
        if (defaultRevenueAccountId_ == null || other.DefaultRevenueAccountId != "") {
          DefaultRevenueAccountId = other.DefaultRevenueAccountId;
        }
      }
      if (other.defaultExpenseAccountId_ != null) {
        if (defaultExpenseAccountId_ == null || other.DefaultExpenseAccountId != "") {
          DefaultExpenseAccountId = other.DefaultExpenseAccountId;
        }
      }
      if (other.defaultInventoryAccountId_ != null) {
        if (defaultInventoryAccountId_ == null || other.DefaultInventoryAccountId != "") {
          DefaultInventoryAccountId = other.DefaultInventoryAccountId;
        }
      }
      if (other.defaultCogsAccountId_ != null) {
        if (defaultCogsAccountId_ == null || other.DefaultCogsAccountId != "") {
          DefaultCogsAccountId = other.DefaultCogsAccountId;
        }
      }
      if (other.defaultTaxPayableAccountId_ != null) {
        if (defaultTaxPayableAccountId_ == null || other.DefaultTaxPayableAccountId != "") {
          DefaultTaxPayableAccountId = other.DefaultTaxPayableAccountId;
        }
      }
      if (other.defaultTaxReceivableAccountId_ != null) {
        if (defaultTaxReceivableAccountId_ == null || other.DefaultTaxReceivableAccountId != "") {
          DefaultTaxReceivableAccountId = other.DefaultTaxReceivableAccountId;
        }
      }
      if (other.defaultRoundingAccountId_ != null) {
        if (defaultRoundingAccountId_ == null || other.DefaultRoundingAccountId != "") {
          DefaultRoundingAccountId = other.DefaultRoundingAccountId;
        }
      }
      if (other.isIntegrationTransaction_ != null) {
        if (isIntegrationTransaction_ == null || other.IsIntegrationTransaction != false) {
          IsIntegrationTransaction = other.IsIntegrationTransaction;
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
      // Properties from other is merged into this Struct instead of replacing the reference, so
      // entries present only here are kept.
      if (other.properties_ != null) {
        // A missing Struct is created first so the merge has a target.
        if (properties_ == null) {
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        // How entries with the same key combine is decided by Struct's generated MergeFrom.
        Properties.MergeFrom(other.Properties);
      }
      // Adds other's retained unknown data to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads wire data into this instance; ReadRawMessage hands control to InternalMergeFrom.
    /// Fields the data does not mention keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads one tag at a time and dispatches on its full value (field number &lt;&lt; 3 | wire
    /// type). A known field that arrives with an unexpected wire type has a different tag value, so
    /// it falls to default and is kept as unknown data instead of being misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A low three bits value of 4 marks an end-group tag; returning hands control back to the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The unrecognised tag and its payload are read into _unknownFields, so
            // InternalWriteTo writes them out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2. A later occurrence of Id overwrites an earlier
          // one, even when it is empty.
          case 10: {
            Id = input.ReadString();
            break;
          }
          // Tag 26 decodes as field 3 (26 >> 3) with wire type 2 (26 & 7).
          case 26: {
            // The codec reads the wrapper message and returns its string, which is "" for an empty
            // wrapper.
            string value = _single_code_codec.Read(ref input);
            // While Code is null, any value is taken. After that, a later occurrence replaces it
            // unless the new value is empty, so input carrying "X" then "" leaves Code as "X".
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          // Tag 34 decodes as field 4, Name; the guard below follows the same empty-string rule.
          case 34: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          // Tag 50 decodes as field 6.
          case 50: {
            int? value = _single_transactionCategory_codec.Read(ref input);
            // A present 0 fills a null TransactionCategory, but a later 0 cannot replace an
            // earlier non-zero value.
            if (transactionCategory_ == null || value != 0) {
              TransactionCategory = value;
            }
            break;
          }
          // Tag 58 decodes as field 7.
          case 58: {
            int? value = _single_transactionSubcategory_codec.Read(ref input);
            if (transactionSubcategory_ == null || value != 0) {
              TransactionSubcategory = value;
            }
            break;
          }
          // Tag 66 decodes as field 8.
          case 66: {
            bool? value = _single_isActive_codec.Read(ref input);
            // A present false only fills a null IsActive, so it cannot clear a true set earlier by
            // the same input or by a prior merge.
            if (isActive_ == null || value != false) {
              IsActive = value;
            }
            break;
          }
          // Tag 74 decodes as field 9.
          case 74: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          // Tag 82 decodes as field 10.
          case 82: {
            bool? value = _single_isGlPosting_codec.Read(ref input);
            if (isGlPosting_ == null || value != false) {
              IsGlPosting = value;
            }
            break;
          }
          // Tag 90 decodes as field 11.
          case 90: {
            bool? value = _single_isInventoryImpact_codec.Read(ref input);
            if (isInventoryImpact_ == null || value != false) {
              IsInventoryImpact = value;
            }
            break;
          }
          // Tag 98 decodes as field 12.
          case 98: {
            bool? value = _single_isCashBankImpact_codec.Read(ref input);
            if (isCashBankImpact_ == null || value != false) {
              IsCashBankImpact = value;
            }
            break;
          }
          // Tag 106 decodes as field 13.
          case 106: {
            bool? value = _single_requiresPartner_codec.Read(ref input);
            if (requiresPartner_ == null || value != false) {
              RequiresPartner = value;
            }
            break;
          }
          // Tag 114 decodes as field 14.
          case 114: {
            bool? value = _single_requiresProject_codec.Read(ref input);
            if (requiresProject_ == null || value != false) {
              RequiresProject = value;
            }
            break;
          }
          // Tag 122 decodes as field 15, the last single-byte tag.
          case 122: {
            bool? value = _single_requiresWarehouse_codec.Read(ref input);
            if (requiresWarehouse_ == null || value != false) {
              RequiresWarehouse = value;
            }
            break;
          }
          // Tag 130 decodes as field 16; ReadTag has already combined its two varint bytes into
          // this value.
          case 130: {
            bool? value = _single_requiresBatchSerial_codec.Read(ref input);
            if (requiresBatchSerial_ == null || value != false) {
              RequiresBatchSerial = value;
            }
            break;
          }
          // Tag 138 decodes as field 17.
          case 138: {
            bool? value = _single_allowsTax_codec.Read(ref input);
            if (allowsTax_ == null || value != false) {
              AllowsTax = value;
            }
            break;
          }
          // Tag 146 decodes as field 18.
          case 146: {
            bool? value = _single_allowsDiscounts_codec.Read(ref input);
            if (allowsDiscounts_ == null || value != false) {
              AllowsDiscounts = value;
            }
            break;
          }
          // Tag 154 decodes as field 19.
          case 154: {
            bool? value = _single_allowsForeignCurrency_codec.Read(ref input);
            if (allowsForeignCurrency_ == null || value != false) {
              AllowsForeignCurrency = value;
            }
            break;
          }
          // Tag 162 decodes as field 20.
          case 162: {
            bool? value = _single_autoPostOnApproval_codec.Read(ref input);
            if (autoPostOnApproval_ == null || value != false) {
              AutoPostOnApproval = value;
            }
            break;
          }
          // Tag 170 decodes as field 21.
          case 170: {
            bool? value = _single_allowNegativeStock_codec.Read(ref input);
            if (allowNegativeStock_ == null || value != false) {
              AllowNegativeStock = value;
            }
            break;
          }
          // Tag 178 decodes as field 22.
          case 178: {
            bool? value = _single_isReversalType_codec.Read(ref input);
            if (isReversalType_ == null || value != false) {
              IsReversalType = value;
            }
            break;
          }
          // Tag 186 decodes as field 23.
          case 186: {
            bool? value = _single_requiresReferenceDocument_codec.Read(ref input);
            if (requiresReferenceDocument_ == null || value != false) {
              RequiresReferenceDocument = value;
            }
            break;
          }
          // Tag 194 decodes as field 24.
          case 194: {
            string value = _single_prefix_codec.Read(ref input);
            if (prefix_ == null || value != "") {
              Prefix = value;
            }
            break;
          }
          // Tag 202 decodes as field 25.
          case 202: {
            string value = _single_suffix_codec.Read(ref input);
            if (suffix_ == null || value != "") {
              Suffix = value;
            }
            break;
          }
          // Tag 210 decodes as field 26.
          case 210: {
            int? value = _single_serialLength_codec.Read(ref input);
            if (serialLength_ == null || value != 0) {
              SerialLength = value;
            }
            break;
          }
          // Tag 218 decodes as field 27, read as an Int64 wrapper.
          case 218: {
            long? value = _single_nextSerial_codec.Read(ref input);
            // A zero-valued long only fills a null NextSerial, and a later non-zero value replaces
            // it.
            if (nextSerial_ == null || value != 0L) {
              NextSerial = value;
            }
            break;
          }
          // Tag 226 decodes as field 28.
          case 226: {
            int? value = _single_resetPolicy_codec.Read(ref input);
            if (resetPolicy_ == null || value != 0) {
              ResetPolicy = value;
            }
            break;
          }
          // Tag 234 decodes as field 29.
          case 234: {
            int? value = _single_sequenceScope_codec.Read(ref input);
            if (sequenceScope_ == null || value != 0) {
              SequenceScope = value;
            }
            break;
          }
          // Tag 242 decodes as field 30. This is the whole tag value, not the first raw byte of
          // the Properties tag.
          case 242: {
            string value = _single_numberTemplate_codec.Read(ref input);
            if (numberTemplate_ == null || value != "") {
              NumberTemplate = value;
            }
            break;
          }
          // Tag 250 decodes as field 31.
          case 250: {
            string value = _single_numberPreviewFormat_codec.Read(ref input);
            if (numberPreviewFormat_ == null || value != "") {
              NumberPreviewFormat = value;
            }
            break;
          }
          // Tag 258 decodes as field 32.
          case 258: {
            int? value = _single_matchPurchaseInvoice_codec.Read(ref input);
            if (matchPurchaseInvoice_ == null || value != 0) {
              MatchPurchaseInvoice = value;
            }
            break;
          }
          // Tag 266 decodes as field 33.
          case 266: {
            int? value = _single_historyUpdateMode_codec.Read(ref input);
            if (historyUpdateMode_ == null || value != 0) {
              HistoryUpdateMode = value;
            }
            break;
          }
          // Tag 274 decodes as field 34.
          case 274: {
            bool? value = _single_allowManualNumber_codec.Read(ref input);
            if (allowManualNumber_ == null || value != false) {
              AllowManualNumber = value;
            }
            break;
          }
          // Tag 282 decodes as field 35.
          case 282: {
            string value = _single_mainSession_codec.Read(ref input);
            if (mainSession_ == null || value != "") {
              MainSession = value;
            }
            break;
          }
          // Tag 290 decodes as field 36.
          case 290: {
            string value = _single_nextSession_codec.Read(ref input);
            if (nextSession_ == null || value != "") {
              NextSession = value;
            }
            break;
          }
          // Tag 298 decodes as field 37.
          case 298: {
            int? value = _single_sessionScope_codec.Read(ref input);
            if (sessionScope_ == null || value != 0) {
              SessionScope = value;
            }
            break;
          }
          // Tag 306 decodes as field 38.
          case 306: {
            int? value = _single_postingPolicy_codec.Read(ref input);
            if (postingPolicy_ == null || value != 0) {
              PostingPolicy = value;
            }
            break;
          }
          // Tag 314 decodes as field 39.
          case 314: {
            bool? value = _single_isBlockBackDate_codec.Read(ref input);
            if (isBlockBackDate_ == null || value != false) {
              IsBlockBackDate = value;
            }
            break;
          }
          // Tag 322 decodes as field 40.
          case 322: {
            int? value = _single_backDateDaysAllowed_codec.Read(ref input);
            if (backDateDaysAllowed_ == null || value != 0) {
              BackDateDaysAllowed = value;
            }
            break;
          }
          // Tag 330 decodes as field 41.
          case 330: {
            bool? value = _single_isBlockFutureDate_codec.Read(ref input);
            if (isBlockFutureDate_ == null || value != false) {
              IsBlockFutureDate = value;
            }
            break;
          }
          // Tag 338 decodes as field 42.
          case 338: {
            int? value = _single_futureDateDaysAllowed_codec.Read(ref input);
            if (futureDateDaysAllowed_ == null || value != 0) {
              FutureDateDaysAllowed = value;
            }
            break;
          }
          // Tag 346 decodes as field 43.
          case 346: {
            bool? value = _single_lockOnPost_codec.Read(ref input);
            if (lockOnPost_ == null || value != false) {
              LockOnPost = value;
            }
            break;
          }
          // Tag 354 decodes as field 44.
          case 354: {
            int? value = _single_autoReverseDays_codec.Read(ref input);
            if (autoReverseDays_ == null || value != 0) {
              AutoReverseDays = value;
            }
            break;
          }
          // Tag 362 decodes as field 45.
          case 362: {
            string value = _single_bankName_codec.Read(ref input);
            if (bankName_ == null || value != "") {
              BankName = value;
            }
            break;
          }
          // Tag 370 decodes as field 46.
          case 370: {
            string value = _single_bankAccountCode_codec.Read(ref input);
            if (bankAccountCode_ == null || value != "") {
              BankAccountCode = value;
            }
            break;
          }
          // Tag 378 decodes as field 47.
          case 378: {
            string value = _single_bankIban_codec.Read(ref input);
            if (bankIban_ == null || value != "") {
              BankIban = value;
            }
            break;
          }
          // Tag 386 decodes as field 48.
          case 386: {
            string value = _single_swiftCode_codec.Read(ref input);
            if (swiftCode_ == null || value != "") {
              SwiftCode = value;
            }
            break;
          }
          // Tag 394 decodes as field 49.
          case 394: {
            string value = _single_defaultCurrency_codec.Read(ref input);
            if (defaultCurrency_ == null || value != "") {
              DefaultCurrency = value;
            }
            break;
          }
          // Tag 402 decodes as field 50.
          case 402: {
            string value = _single_defaultWarehouseId_codec.Read(ref input);
            if (defaultWarehouseId_ == null || value != "") {
              DefaultWarehouseId = value;
            }
            break;
          }
          // Tag 410 decodes as field 51.
          case 410: {
            string value = _single_defaultPartnerGroupId_codec.Read(ref input);
            if (defaultPartnerGroupId_ == null || value != "") {
              DefaultPartnerGroupId = value;
            }
            break;
          }
          // Tag 418 decodes as field 52.
          case 418: {
            string value = _single_defaultPaymentTermId_codec.Read(ref input);
            if (defaultPaymentTermId_ == null || value != "") {
              DefaultPaymentTermId = value;
            }
            break;
          }
          // Tag 426 decodes as field 53.
          case 426: {
            string value = _single_defaultTaxCodeId_codec.Read(ref input);
            if (defaultTaxCodeId_ == null || value != "") {
              DefaultTaxCodeId = value;
            }
            break;
          }
          // Tag 434 decodes as field 54.
          case 434: {
            string value = _single_defaultDimensions_codec.Read(ref input);
            if (defaultDimensions_ == null || value != "") {
              DefaultDimensions = value;
            }
            break;
          }
          // Tag 442 decodes as field 55.
          case 442: {
            string value = _single_defaultDimensionSetId_codec.Read(ref input);
            if (defaultDimensionSetId_ == null || value != "") {
              DefaultDimensionSetId = value;
            }
            break;
          }
          // Tag 450 decodes as field 56.
          case 450: {
            string value = _single_defaultAccountId_codec.Read(ref input);
            if (defaultAccountId_ == null || value != "") {
              DefaultAccountId = value;
            }
            break;
          }
          // Tag 458 decodes as field 57.
          case 458: {
            string value = _single_defaultDebitAccountId_codec.Read(ref input);
            if (defaultDebitAccountId_ == null || value != "") {
              DefaultDebitAccountId = value;
            }
            break;
          }
          // Tag 466 decodes as field 58.
          case 466: {
            string value = _single_defaultCreditAccountId_codec.Read(ref input);
            if (defaultCreditAccountId_ == null || value != "") {
              DefaultCreditAccountId = value;
            }
            break;
          }
          // Tag 474 decodes as field 59.
          case 474: {
            string value = _single_defaultRevenueAccountId_codec.Read(ref input);
            if (defaultRevenueAccountId_ == null || value != "") {
              DefaultRevenueAccountId = value;
            }
            break;
          }
          // Tag 482 decodes as field 60.
          case 482: {
            string value = _single_defaultExpenseAccountId_codec.Read(ref input);
            if (defaultExpenseAccountId_ == null || value != "") {
              DefaultExpenseAccountId = value;
            }
            break;
          }
          // Tag 490 decodes as field 61.
          case 490: {
            string value = _single_defaultInventoryAccountId_codec.Read(ref input);
            if (defaultInventoryAccountId_ == null || value != "") {
              DefaultInventoryAccountId = value;
            }
            break;
          }
          // Tag 498 decodes as field 62.
          case 498: {
            string value = _single_defaultCogsAccountId_codec.Read(ref input);
            if (defaultCogsAccountId_ == null || value != "") {
              DefaultCogsAccountId = value;
            }
            break;
          }
          // Tag 506 decodes as field 63.
          case 506: {
            string value = _single_defaultTaxPayableAccountId_codec.Read(ref input);
            if (defaultTaxPayableAccountId_ == null || value != "") {
              DefaultTaxPayableAccountId = value;
            }
            break;
          }
          // Tag 514 decodes as field 64.
          case 514: {
            string value = _single_defaultTaxReceivableAccountId_codec.Read(ref input);
            if (defaultTaxReceivableAccountId_ == null || value != "") {
              DefaultTaxReceivableAccountId = value;
            }
            break;
          }
          // Tag 522 decodes as field 65.
          case 522: {
            string value = _single_defaultRoundingAccountId_codec.Read(ref input);
            if (defaultRoundingAccountId_ == null || value != "") {
              DefaultRoundingAccountId = value;
            }
            break;
          }
          // Tag 530 decodes as field 66, a bool wrapper, under the same false-only-fills-null
          // rule.
          case 530: {
            bool? value = _single_isIntegrationTransaction_codec.Read(ref input);
            if (isIntegrationTransaction_ == null || value != false) {
              IsIntegrationTransaction = value;
            }
            break;
          }
          // Tag 538 decodes as field 67.
          case 538: {
            string value = _single_dimension1_codec.Read(ref input);
            if (dimension1_ == null || value != "") {
              Dimension1 = value;
            }
            break;
          }
          // Tag 546 decodes as field 68.
          case 546: {
            string value = _single_dimension2_codec.Read(ref input);
            if (dimension2_ == null || value != "") {
              Dimension2 = value;
            }
            break;
          }
          // Tag 554 decodes as field 69.
          case 554: {
            string value = _single_dimension3_codec.Read(ref input);
            if (dimension3_ == null || value != "") {
              Dimension3 = value;
            }
            break;
          }
          // Tag 562 decodes as field 70.
          case 562: {
            string value = _single_dimension4_codec.Read(ref input);
            if (dimension4_ == null || value != "") {
              Dimension4 = value;
            }
            break;
          }
          // Tag 570 decodes as field 71.
          case 570: {
            string value = _single_dimension5_codec.Read(ref input);
            if (dimension5_ == null || value != "") {
              Dimension5 = value;
            }
            break;
          }
          // Tag 578 decodes as field 72.
          case 578: {
            string value = _single_dimension6_codec.Read(ref input);
            if (dimension6_ == null || value != "") {
              Dimension6 = value;
            }
            break;
          }
          // Tag 586 decodes as field 73.
          case 586: {
            string value = _single_dimension7_codec.Read(ref input);
            if (dimension7_ == null || value != "") {
              Dimension7 = value;
            }
            break;
          }
          // Tag 594 decodes as field 74.
          case 594: {
            string value = _single_dimension8_codec.Read(ref input);
            if (dimension8_ == null || value != "") {
              Dimension8 = value;
            }
            break;
          }
          // Tag 602 decodes as field 75.
          case 602: {
            string value = _single_dimension9_codec.Read(ref input);
            if (dimension9_ == null || value != "") {
              Dimension9 = value;
            }
            break;
          }
          // Tag 610 decodes as field 76.
          case 610: {
            string value = _single_dimension10_codec.Read(ref input);
            if (dimension10_ == null || value != "") {
              Dimension10 = value;
            }
            break;
          }
          // Tag 618 decodes as field 77.
          case 618: {
            string value = _single_dimension11_codec.Read(ref input);
            if (dimension11_ == null || value != "") {
              Dimension11 = value;
            }
            break;
          }
          // Tag 626 decodes as field 78.
          case 626: {
            string value = _single_dimension12_codec.Read(ref input);
            if (dimension12_ == null || value != "") {
              Dimension12 = value;
            }
            break;
          }
          // Tag 882 decodes as field 110 with wire type 2. It arrives as the bytes 242, 6, which
          // ReadTag combines into this value.
          case 882: {
            // Repeated occurrences of field 110 merge into one Struct instead of replacing it,
            // which matches how MergeFrom treats Properties.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            // ReadMessage reads the length prefix and merges that many bytes into Properties.
            input.ReadMessage(Properties);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion
