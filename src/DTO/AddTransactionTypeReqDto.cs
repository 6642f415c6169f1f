/*
 * Carries every setting of a transaction type being added and moves it to and from the Protocol
 * Buffers binary format. Optional text and numbers sit in nullable fields sent as wrapper
 * messages, so a missing value stays distinct from an empty or zero one, while bools,
 * SerialLength, NextSerial and the day counts are sent only when non-default. Writing runs
 * WriteTo, then InternalWriteTo, and CalculateSize must predict exactly the bytes that method
 * emits. Reading runs Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which switches
 * on each tag and keeps unrecognised fields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// Sealed and mutable: every setter stores the value as given with no checks, so ranges, required
  /// fields and consistency between settings are left to whoever handles the request. The debugger
  /// shows the JSON text from ToString, without surrounding quotes because of the nq specifier.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddTransactionTypeReqDto : pb::IMessage<AddTransactionTypeReqDto>
      , pb::IDeepCloneable<AddTransactionTypeReqDto>, pb::IBufferMessage {

      /// <summary>
      /// One parser is shared by all callers. Its lambda gives each parse a fresh empty instance,
      /// which InternalMergeFrom then fills, so two parsed messages never share state.
      /// </summary>
      private static readonly pb::MessageParser<AddTransactionTypeReqDto> _parser = new pb::MessageParser<AddTransactionTypeReqDto>(() => new AddTransactionTypeReqDto());
      /// <summary>
      /// Stays null until InternalMergeFrom meets a tag its switch does not list, such as field
      /// number 2 or 5, anything from 79 to 109, or a known field number sent with another wire
      /// type. The kept fields are written after all known fields, cloned by the copy constructor,
      /// combined by both MergeFrom overloads and counted by Equals and GetHashCode.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Entry point for decoding: the parser's ParseFrom methods build an instance through the
      /// factory in _parser and fill it from the bytes through InternalMergeFrom.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AddTransactionTypeReqDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Takes entry 0 of the message list held by TransactionTypeV1DtosReflection, so this class
        // depends on its message being the first one in that list. The descriptor drives
        // reflection and the field names in the JSON text made by ToString.
        get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionTypeV1DtosReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Returns the same static descriptor, so code that holds the message only as an IMessage
        // reaches the same metadata as code that names the class.
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves every string, nullable int and Properties null, every bool false and every number
      /// 0, and _unknownFields null. In that state InternalWriteTo writes nothing and CalculateSize
      /// returns 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AddTransactionTypeReqDto() {
      }

      /// <summary>
      /// Builds a copy whose later changes never reach other. Strings are immutable and nullable
      /// ints are values, so assigning them shares nothing that can change; only the mutable Struct
      /// and the unknown-field set are cloned. Clone relies on this constructor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AddTransactionTypeReqDto(AddTransactionTypeReqDto other) : this() {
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
        // Struct is mutable, so it is cloned rather than shared, and merging into the copy's
        // Properties leaves other's untouched. A null Properties stays null, which keeps field 110
        // absent on the wire.
        properties_ = other.properties_ != null ? other.properties_.Clone() : null;
        // Cloned so that later merges into this instance's unknown fields do not change other's
        // set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AddTransactionTypeReqDto Clone() {
        // Goes through the copy constructor, so the result can be edited or merged into freely
        // without affecting this instance.
        return new AddTransactionTypeReqDto(this);
      }

      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Null means the id was not sent. It travels as a StringValue wrapper under field 1 with
      /// wire type 2, so the tag is 1 &lt;&lt; 3 | 2 = 10, the value passed to _single_id_codec and
      /// used as a case label in InternalMergeFrom. An empty string is present and is written.
      /// </summary>
      private string id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      /// <summary>Field number for the "code" field.</summary>
      public const int CodeFieldNumber = 3;
      /// <summary>
      /// Field 3, wrapper tag 3 &lt;&lt; 3 | 2 = 26. Field number 2 is not declared here, so any
      /// data sent under it falls to the default branch of the read switch and ends up in
      /// _unknownFields.
      /// </summary>
      private string code_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Code {
        get { return code_; }
        set {
          code_ = value;
        }
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 4;
      /// <summary>
      /// Field 4, wrapper tag 4 &lt;&lt; 3 | 2 = 34. Field number 5 is not declared, so data sent
      /// under it is kept only as an unknown field.
      /// </summary>
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          name_ = value;
        }
      }

      /// <summary>Field number for the "transaction_category" field.</summary>
      public const int TransactionCategoryFieldNumber = 6;
      /// <summary>
      /// An Int32Value wrapper under field 6, tag 6 &lt;&lt; 3 | 2 = 50. Null means not sent; a
      /// present 0 is still written because InternalWriteTo tests only for null, so the receiver
      /// can tell an explicit 0 from absence. No range of allowed values is enforced here.
      /// </summary>
      private int? transactionCategory_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? TransactionCategory {
        get { return transactionCategory_; }
        set {
          transactionCategory_ = value;
        }
      }

      /// <summary>Field number for the "transaction_subcategory" field.</summary>
      public const int TransactionSubcategoryFieldNumber = 7;
      /// <summary>
      /// Int32Value wrapper under field 7, tag 58; like TransactionCategory, null is absent and 0
      /// is a real value that is written.
      /// </summary>
      private int? transactionSubcategory_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? TransactionSubcategory {
        get { return transactionSubcategory_; }
        set {
          transactionSubcategory_ = value;
        }
      }

      /// <summary>Field number for the "is_active" field.</summary>
      public const int IsActiveFieldNumber = 8;
      /// <summary>
      /// Plain bool with no presence: it is written only when true, as tag 8 &lt;&lt; 3 | 0 = 64
      /// followed by one byte, so a false value and a value never sent look the same to the
      /// receiver.
      /// </summary>
      private bool isActive_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsActive {
        get { return isActive_; }
        set {
          isActive_ = value;
        }
      }

      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 9;
      /// <summary>
      /// StringValue wrapper under field 9, tag 9 &lt;&lt; 3 | 2 = 74. Null is absent; an empty
      /// description is present and is written.
      /// </summary>
      private string description_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Description {
        get { return description_; }
        set {
          description_ = value;
        }
      }

      /// <summary>Field number for the "is_gl_posting" field.</summary>
      public const int IsGlPostingFieldNumber = 10;
      /// <summary>
      /// Bool field 10, tag 10 &lt;&lt; 3 = 80, written only when true. Like every plain bool here,
      /// false cannot be told apart from not sent.
      /// </summary>
      private bool isGlPosting_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsGlPosting {
        get { return isGlPosting_; }
        set {
          isGlPosting_ = value;
        }
      }

      /// <summary>Field number for the "is_inventory_impact" field.</summary>
      public const int IsInventoryImpactFieldNumber = 11;
      /// <summary>
      /// Bool field 11, tag 88, one tag byte plus one value byte when true, nothing when false.
      /// </summary>
      private bool isInventoryImpact_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsInventoryImpact {
        get { return isInventoryImpact_; }
        set {
          isInventoryImpact_ = value;
        }
      }

      /// <summary>Field number for the "is_cash_bank_impact" field.</summary>
      public const int IsCashBankImpactFieldNumber = 12;
      /// <summary>
      /// Bool field 12, tag 96; written only when true.
      /// </summary>
      private bool isCashBankImpact_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsCashBankImpact {
        get { return isCashBankImpact_; }
        set {
          isCashBankImpact_ = value;
        }
      }

      /// <summary>Field number for the "requires_partner" field.</summary>
      public const int RequiresPartnerFieldNumber = 13;
      /// <summary>
      /// Bool field 13, tag 104; written only when true, and MergeFrom(other) copies it only when
      /// other's value is true.
      /// </summary>
      private bool requiresPartner_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool RequiresPartner {
        get { return requiresPartner_; }
        set {
          requiresPartner_ = value;
        }
      }

      /// <summary>Field number for the "requires_project" field.</summary>
      public const int RequiresProjectFieldNumber = 14;
      /// <summary>
      /// Bool field 14, tag 112; written only when true.
      /// </summary>
      private bool requiresProject_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool RequiresProject {
        get { return requiresProject_; }
        set {
          requiresProject_ = value;
        }
      }

      /// <summary>Field number for the "requires_warehouse" field.</summary>
      public const int RequiresWarehouseFieldNumber = 15;
      /// <summary>
      /// Bool field 15, tag 120. This is the last bool whose tag fits in one varint byte, because
      /// tags below 128 need 7 bits or fewer.
      /// </summary>
      private bool requiresWarehouse_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool RequiresWarehouse {
        get { return requiresWarehouse_; }
        set {
          requiresWarehouse_ = value;
        }
      }

      /// <summary>Field number for the "requires_batch_serial" field.</summary>
      public const int RequiresBatchSerialFieldNumber = 16;
      /// <summary>
      /// Bool field 16, tag 16 &lt;&lt; 3 = 128, the first tag needing two varint bytes: 128 has
      /// all low 7 bits zero, so the bytes are 0 with the continuation bit set (128) and then 1.
      /// CalculateSize therefore counts 2 + 1 for it.
      /// </summary>
      private bool requiresBatchSerial_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool RequiresBatchSerial {
        get { return requiresBatchSerial_; }
        set {
          requiresBatchSerial_ = value;
        }
      }

      /// <summary>Field number for the "allows_tax" field.</summary>
      public const int AllowsTaxFieldNumber = 17;
      /// <summary>
      /// Bool field 17, tag 136, written as the two bytes 136 and 1.
      /// </summary>
      private bool allowsTax_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AllowsTax {
        get { return allowsTax_; }
        set {
          allowsTax_ = value;
        }
      }

      /// <summary>Field number for the "allows_discounts" field.</summary>
      public const int AllowsDiscountsFieldNumber = 18;
      /// <summary>
      /// Bool field 18, tag 144, bytes 144 and 1.
      /// </summary>
      private bool allowsDiscounts_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AllowsDiscounts {
        get { return allowsDiscounts_; }
        set {
          allowsDiscounts_ = value;
        }
      }

      /// <summary>Field number for the "allows_foreign_currency" field.</summary>
      public const int AllowsForeignCurrencyFieldNumber = 19;
      /// <summary>
      /// Bool field 19, tag 152, bytes 152 and 1.
      /// </summary>
      private bool allowsForeignCurrency_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AllowsForeignCurrency {
        get { return allowsForeignCurrency_; }
        set {
          allowsForeignCurrency_ = value;
        }
      }

      /// <summary>Field number for the "auto_post_on_approval" field.</summary>
      public const int AutoPostOnApprovalFieldNumber = 20;
      /// <summary>
      /// Bool field 20, tag 160, bytes 160 and 1.
      /// </summary>
      private bool autoPostOnApproval_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AutoPostOnApproval {
        get { return autoPostOnApproval_; }
        set {
          autoPostOnApproval_ = value;
        }
      }

      /// <summary>Field number for the "allow_negative_stock" field.</summary>
      public const int AllowNegativeStockFieldNumber = 21;
      /// <summary>
      /// Bool field 21, tag 168, bytes 168 and 1.
      /// </summary>
      private bool allowNegativeStock_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AllowNegativeStock {
        get { return allowNegativeStock_; }
        set {
          allowNegativeStock_ = value;
        }
      }

      /// <summary>Field number for the "is_reversal_type" field.</summary>
      public const int IsReversalTypeFieldNumber = 22;
      /// <summary>
      /// Bool field 22, tag 176, bytes 176 and 1.
      /// </summary>
      private bool isReversalType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsReversalType {
        get { return isReversalType_; }
        set {
          isReversalType_ = value;
        }
      }

      /// <summary>Field number for the "requires_reference_document" field.</summary>
      public const int RequiresReferenceDocumentFieldNumber = 23;
      /// <summary>
      /// Bool field 23, tag 184, bytes 184 and 1.
      /// </summary>
      private bool requiresReferenceDocument_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool RequiresReferenceDocument {
        get { return requiresReferenceDocument_; }
        set {
          requiresReferenceDocument_ = value;
        }
      }

      /// <summary>Field number for the "prefix" field.</summary>
      public const int PrefixFieldNumber = 24;
      /// <summary>
      /// StringValue wrapper under field 24, tag 24 &lt;&lt; 3 | 2 = 194; since 194 is above 127
      /// the codec writes a two-byte tag. Null is absent, empty is present.
      /// </summary>
      private string prefix_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Prefix {
        get { return prefix_; }
        set {
          prefix_ = value;
        }
      }

      /// <summary>Field number for the "suffix" field.</summary>
      public const int SuffixFieldNumber = 25;
      /// <summary>
      /// StringValue wrapper under field 25, tag 202.
      /// </summary>
      private string suffix_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Suffix {
        get { return suffix_; }
        set {
          suffix_ = value;
        }
      }

      /// <summary>Field number for the "serial_length" field.</summary>
      public const int SerialLengthFieldNumber = 26;
      /// <summary>
      /// Plain int32 under field 26, tag 208, sent as bytes 208 and 1 followed by a varint, and
      /// only when non-zero. A negative value is sign-extended to 10 varint bytes, so -1 costs 2 +
      /// 10 = 12 bytes while 6 costs 2 + 1 = 3.
      /// </summary>
      private int serialLength_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SerialLength {
        get { return serialLength_; }
        set {
          serialLength_ = value;
        }
      }

      /// <summary>Field number for the "next_serial" field.</summary>
      public const int NextSerialFieldNumber = 27;
      /// <summary>
      /// Plain int64 under field 27, tag 216, bytes 216 and 1, written only when not 0L; the varint
      /// takes 1 to 10 bytes, for example 1000 needs 2, so the field costs 4.
      /// </summary>
      private long nextSerial_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long NextSerial {
        get { return nextSerial_; }
        set {
          nextSerial_ = value;
        }
      }

      /// <summary>Field number for the "reset_policy" field.</summary>
      public const int ResetPolicyFieldNumber = 28;
      /// <summary>
      /// Int32Value wrapper under field 28, tag 226; null is absent and a present 0 is written.
      /// </summary>
      private int? resetPolicy_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? ResetPolicy {
        get { return resetPolicy_; }
        set {
          resetPolicy_ = value;
        }
      }

      /// <summary>Field number for the "sequence_scope" field.</summary>
      public const int SequenceScopeFieldNumber = 29;
      /// <summary>
      /// Int32Value wrapper under field 29, tag 234.
      /// </summary>
      private int? sequenceScope_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? SequenceScope {
        get { return sequenceScope_; }
        set {
          sequenceScope_ = value;
        }
      }

      /// <summary>Field number for the "number_template" field.</summary>
      public const int NumberTemplateFieldNumber = 30;
      /// <summary>
      /// StringValue wrapper under field 30, tag 242.
      /// </summary>
      private string numberTemplate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NumberTemplate {
        get { return numberTemplate_; }
        set {
          numberTemplate_ = value;
        }
      }

      /// <summary>Field number for the "number_preview_format" field.</summary>
      public const int NumberPreviewFormatFieldNumber = 31;
      /// <summary>
      /// StringValue wrapper under field 31, tag 250.
      /// </summary>
      private string numberPreviewFormat_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NumberPreviewFormat {
        get { return numberPreviewFormat_; }
        set {
          numberPreviewFormat_ = value;
        }
      }

      /// <summary>Field number for the "match_purchase_invoice" field.</summary>
      public const int MatchPurchaseInvoiceFieldNumber = 32;
      /// <summary>
      /// Int32Value wrapper under field 32, tag 258, whose two varint bytes are 130 and 2 (258
      /// minus 256 is 2, plus the continuation bit gives 130).
      /// </summary>
      private int? matchPurchaseInvoice_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? MatchPurchaseInvoice {
        get { return matchPurchaseInvoice_; }
        set {
          matchPurchaseInvoice_ = value;
        }
      }

      /// <summary>Field number for the "history_update_mode" field.</summary>
      public const int HistoryUpdateModeFieldNumber = 33;
      /// <summary>
      /// Int32Value wrapper under field 33, tag 266.
      /// </summary>
      private int? historyUpdateMode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? HistoryUpdateMode {
        get { return historyUpdateMode_; }
        set {
          historyUpdateMode_ = value;
        }
      }

      /// <summary>Field number for the "allow_manual_number" field.</summary>
      public const int AllowManualNumberFieldNumber = 34;
      /// <summary>
      /// Bool field 34, tag 34 &lt;&lt; 3 = 272, written as 144 and 2: 272 minus 256 leaves 16,
      /// plus the continuation bit gives 144, and 272 &gt;&gt; 7 is 2.
      /// </summary>
      private bool allowManualNumber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool AllowManualNumber {
        get { return allowManualNumber_; }
        set {
          allowManualNumber_ = value;
        }
      }

      /// <summary>Field number for the "main_session" field.</summary>
      public const int MainSessionFieldNumber = 35;
      /// <summary>
      /// StringValue wrapper under field 35, tag 282.
      /// </summary>
      private string mainSession_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MainSession {
        get { return mainSession_; }
        set {
          mainSession_ = value;
        }
      }

      /// <summary>Field number for the "next_session" field.</summary>
      public const int NextSessionFieldNumber = 36;
      /// <summary>
      /// StringValue wrapper under field 36, tag 290.
      /// </summary>
      private string nextSession_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NextSession {
        get { return nextSession_; }
        set {
          nextSession_ = value;
        }
      }

      /// <summary>Field number for the "session_scope" field.</summary>
      public const int SessionScopeFieldNumber = 37;
      /// <summary>
      /// Int32Value wrapper under field 37, tag 298.
      /// </summary>
      private int? sessionScope_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? SessionScope {
        get { return sessionScope_; }
        set {
          sessionScope_ = value;
        }
      }

      /// <summary>Field number for the "posting_policy" field.</summary>
      public const int PostingPolicyFieldNumber = 38;
      /// <summary>
      /// Int32Value wrapper under field 38, tag 306.
      /// </summary>
      private int? postingPolicy_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? PostingPolicy {
        get { return postingPolicy_; }
        set {
          postingPolicy_ = value;
        }
      }

      /// <summary>Field number for the "is_block_back_date" field.</summary>
      public const int IsBlockBackDateFieldNumber = 39;
      /// <summary>
      /// Bool field 39, tag 312, bytes 184 and 2. Nothing here ties this flag to
      /// BackDateDaysAllowed; each is written and read on its own.
      /// </summary>
      private bool isBlockBackDate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsBlockBackDate {
        get { return isBlockBackDate_; }
        set {
          isBlockBackDate_ = value;
        }
      }

      /// <summary>Field number for the "back_date_days_allowed" field.</summary>
      public const int BackDateDaysAllowedFieldNumber = 40;
      /// <summary>
      /// Plain int32 under field 40, tag 320, bytes 192 and 2, written only when non-zero, so 0 and
      /// not sent are the same on the wire. No sign or range check is made.
      /// </summary>
      private int backDateDaysAllowed_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BackDateDaysAllowed {
        get { return backDateDaysAllowed_; }
        set {
          backDateDaysAllowed_ = value;
        }
      }

      /// <summary>Field number for the "is_block_future_date" field.</summary>
      public const int IsBlockFutureDateFieldNumber = 41;
      /// <summary>
      /// Bool field 41, tag 328, bytes 200 and 2.
      /// </summary>
      private bool isBlockFutureDate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsBlockFutureDate {
        get { return isBlockFutureDate_; }
        set {
          isBlockFutureDate_ = value;
        }
      }

      /// <summary>Field number for the "future_date_days_allowed" field.</summary>
      public const int FutureDateDaysAllowedFieldNumber = 42;
      /// <summary>
      /// Plain int32 under field 42, tag 336, bytes 208 and 2; written only when non-zero, and a
      /// negative value takes 10 varint bytes.
      /// </summary>
      private int futureDateDaysAllowed_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int FutureDateDaysAllowed {
        get { return futureDateDaysAllowed_; }
        set {
          futureDateDaysAllowed_ = value;
        }
      }

      /// <summary>Field number for the "lock_on_post" field.</summary>
      public const int LockOnPostFieldNumber = 43;
      /// <summary>
      /// Bool field 43, tag 344, bytes 216 and 2.
      /// </summary>
      private bool lockOnPost_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool LockOnPost {
        get { return lockOnPost_; }
        set {
          lockOnPost_ = value;
        }
      }

      /// <summary>Field number for the "auto_reverse_days" field.</summary>
      public const int AutoReverseDaysFieldNumber = 44;
      /// <summary>
      /// Int32Value wrapper under field 44, tag 354. Unlike the two day counts above, this one
      /// keeps presence, so an explicit 0 is sent and read back as 0 rather than null.
      /// </summary>
      private int? autoReverseDays_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? AutoReverseDays {
        get { return autoReverseDays_; }
        set {
          autoReverseDays_ = value;
        }
      }

      /// <summary>Field number for the "bank_name" field.</summary>
      public const int BankNameFieldNumber = 45;
      /// <summary>
      /// StringValue wrapper under field 45, tag 362.
      /// </summary>
      private string bankName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BankName {
        get { return bankName_; }
        set {
          bankName_ = value;
        }
      }

      /// <summary>Field number for the "bank_account_code" field.</summary>
      public const int BankAccountCodeFieldNumber = 46;
      /// <summary>
      /// StringValue wrapper under field 46, tag 370.
      /// </summary>
      private string bankAccountCode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BankAccountCode {
        get { return bankAccountCode_; }
        set {
          bankAccountCode_ = value;
        }
      }

      /// <summary>Field number for the "bank_iban" field.</summary>
      public const int BankIbanFieldNumber = 47;
      /// <summary>
      /// StringValue wrapper under field 47, tag 378. The text is stored as given; no format check
      /// is made.
      /// </summary>
      private string bankIban_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BankIban {
        get { return bankIban_; }
        set {
          bankIban_ = value;
        }
      }

      /// <summary>Field number for the "swift_code" field.</summary>
      public const int SwiftCodeFieldNumber = 48;
      /// <summary>
      /// StringValue wrapper under field 48, tag 386; stored as given, with no format check.
      /// </summary>
      private string swiftCode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SwiftCode {
        get { return swiftCode_; }
        set {
          swiftCode_ = value;
        }
      }

      /// <summary>Field number for the "default_currency" field.</summary>
      public const int DefaultCurrencyFieldNumber = 49;
      /// <summary>
      /// StringValue wrapper under field 49, tag 394.
      /// </summary>
      private string defaultCurrency_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultCurrency {
        get { return defaultCurrency_; }
        set {
          defaultCurrency_ = value;
        }
      }

      /// <summary>Field number for the "default_warehouse_id" field.</summary>
      public const int DefaultWarehouseIdFieldNumber = 50;
      /// <summary>
      /// StringValue wrapper under field 50, tag 402.
      /// </summary>
      private string defaultWarehouseId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultWarehouseId {
        get { return defaultWarehouseId_; }
        set {
          defaultWarehouseId_ = value;
        }
      }

      /// <summary>Field number for the "default_partner_group_id" field.</summary>
      public const int DefaultPartnerGroupIdFieldNumber = 51;
      /// <summary>
      /// StringValue wrapper under field 51, tag 410.
      /// </summary>
      private string defaultPartnerGroupId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultPartnerGroupId {
        get { return defaultPartnerGroupId_; }
        set {
          defaultPartnerGroupId_ = value;
        }
      }

      /// <summary>Field number for the "default_payment_term_id" field.</summary>
      public const int DefaultPaymentTermIdFieldNumber = 52;
      /// <summary>
      /// StringValue wrapper under field 52, tag 418.
      /// </summary>
      private string defaultPaymentTermId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultPaymentTermId {
        get { return defaultPaymentTermId_; }
        set {
          defaultPaymentTermId_ = value;
        }
      }

      /// <summary>Field number for the "default_tax_code_id" field.</summary>
      public const int DefaultTaxCodeIdFieldNumber = 53;
      /// <summary>
      /// StringValue wrapper under field 53, tag 426.
      /// </summary>
      private string defaultTaxCodeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultTaxCodeId {
        get { return defaultTaxCodeId_; }
        set {
          defaultTaxCodeId_ = value;
        }
      }

      /// <summary>Field number for the "default_dimensions" field.</summary>
      public const int DefaultDimensionsFieldNumber = 54;
      /// <summary>
      /// StringValue wrapper under field 54, tag 434. It is a plain string, separate from
      /// DefaultDimensionSetId and from Dimension1 to Dimension12; nothing here parses it.
      /// </summary>
      private string defaultDimensions_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultDimensions {
        get { return defaultDimensions_; }
        set {
          defaultDimensions_ = value;
        }
      }

      /// <summary>Field number for the "default_dimension_set_id" field.</summary>
      public const int DefaultDimensionSetIdFieldNumber = 55;
      /// <summary>
      /// StringValue wrapper under field 55, tag 442.
      /// </summary>
      private string defaultDimensionSetId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultDimensionSetId {
        get { return defaultDimensionSetId_; }
        set {
          defaultDimensionSetId_ = value;
        }
      }

      /// <summary>Field number for the "default_account_id" field.</summary>
      public const int DefaultAccountIdFieldNumber = 56;
      /// <summary>
      /// StringValue wrapper under field 56, tag 450.
      /// </summary>
      private string defaultAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultAccountId {
        get { return defaultAccountId_; }
        set {
          defaultAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_debit_account_id" field.</summary>
      public const int DefaultDebitAccountIdFieldNumber = 57;
      /// <summary>
      /// StringValue wrapper under field 57, tag 458.
      /// </summary>
      private string defaultDebitAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultDebitAccountId {
        get { return defaultDebitAccountId_; }
        set {
          defaultDebitAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_credit_account_id" field.</summary>
      public const int DefaultCreditAccountIdFieldNumber = 58;
      /// <summary>
      /// StringValue wrapper under field 58, tag 466.
      /// </summary>
      private string defaultCreditAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultCreditAccountId {
        get { return defaultCreditAccountId_; }
        set {
          defaultCreditAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_revenue_account_id" field.</summary>
      public const int DefaultRevenueAccountIdFieldNumber = 59;
      /// <summary>
      /// StringValue wrapper under field 59, tag 474.
      /// </summary>
      private string defaultRevenueAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultRevenueAccountId {
        get { return defaultRevenueAccountId_; }
        set {
          defaultRevenueAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_expense_account_id" field.</summary>
      public const int DefaultExpenseAccountIdFieldNumber = 60;
      /// <summary>
      /// StringValue wrapper under field 60, tag 482.
      /// </summary>
      private string defaultExpenseAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultExpenseAccountId {
        get { return defaultExpenseAccountId_; }
        set {
          defaultExpenseAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_inventory_account_id" field.</summary>
      public const int DefaultInventoryAccountIdFieldNumber = 61;
      /// <summary>
      /// StringValue wrapper under field 61, tag 490.
      /// </summary>
      private string defaultInventoryAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultInventoryAccountId {
        get { return defaultInventoryAccountId_; }
        set {
          defaultInventoryAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_cogs_account_id" field.</summary>
      public const int DefaultCogsAccountIdFieldNumber = 62;
      /// <summary>
      /// StringValue wrapper under field 62, tag 498.
      /// </summary>
      private string defaultCogsAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultCogsAccountId {
        get { return defaultCogsAccountId_; }
        set {
          defaultCogsAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_tax_payable_account_id" field.</summary>
      public const int DefaultTaxPayableAccountIdFieldNumber = 63;
      /// <summary>
      /// StringValue wrapper under field 63, tag 506.
      /// </summary>
      private string defaultTaxPayableAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultTaxPayableAccountId {
        get { return defaultTaxPayableAccountId_; }
        set {
          defaultTaxPayableAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_tax_receivable_account_id" field.</summary>
      public const int DefaultTaxReceivableAccountIdFieldNumber = 64;
      /// <summary>
      /// StringValue wrapper under field 64, tag 514.
      /// </summary>
      private string defaultTaxReceivableAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultTaxReceivableAccountId {
        get { return defaultTaxReceivableAccountId_; }
        set {
          defaultTaxReceivableAccountId_ = value;
        }
      }

      /// <summary>Field number for the "default_rounding_account_id" field.</summary>
      public const int DefaultRoundingAccountIdFieldNumber = 65;
      /// <summary>
      /// StringValue wrapper under field 65, tag 522.
      /// </summary>
      private string defaultRoundingAccountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DefaultRoundingAccountId {
        get { return defaultRoundingAccountId_; }
        set {
          defaultRoundingAccountId_ = value;
        }
      }

      /// <summary>Field number for the "is_integration_transaction" field.</summary>
      public const int IsIntegrationTransactionFieldNumber = 66;
      /// <summary>
      /// Bool field 66, tag 528, written as 144 and 4: 528 minus 512 leaves 16, plus the
      /// continuation bit gives 144, and 528 &gt;&gt; 7 is 4.
      /// </summary>
      private bool isIntegrationTransaction_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsIntegrationTransaction {
        get { return isIntegrationTransaction_; }
        set {
          isIntegrationTransaction_ = value;
        }
      }

      /// <summary>Field number for the "dimension_1" field.</summary>
      public const int Dimension1FieldNumber = 67;
      /// <summary>
      /// StringValue wrapper under field 67, tag 538. The twelve dimension fields take consecutive
      /// numbers 67 to 78, so their tags rise by 8 each, ending at 626.
      /// </summary>
      private string dimension1_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension1 {
        get { return dimension1_; }
        set {
          dimension1_ = value;
        }
      }

      /// <summary>Field number for the "dimension_2" field.</summary>
      public const int Dimension2FieldNumber = 68;
      /// <summary>
      /// StringValue wrapper under field 68, tag 546.
      /// </summary>
      private string dimension2_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension2 {
        get { return dimension2_; }
        set {
          dimension2_ = value;
        }
      }

      /// <summary>Field number for the "dimension_3" field.</summary>
      public const int Dimension3FieldNumber = 69;
      /// <summary>
      /// StringValue wrapper under field 69, tag 554.
      /// </summary>
      private string dimension3_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension3 {
        get { return dimension3_; }
        set {
          dimension3_ = value;
        }
      }

      /// <summary>Field number for the "dimension_4" field.</summary>
      public const int Dimension4FieldNumber = 70;
      /// <summary>
      /// StringValue wrapper under field 70, tag 562.
      /// </summary>
      private string dimension4_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension4 {
        get { return dimension4_; }
        set {
          dimension4_ = value;
        }
      }

      /// <summary>Field number for the "dimension_5" field.</summary>
      public const int Dimension5FieldNumber = 71;
      /// <summary>
      /// StringValue wrapper under field 71, tag 570.
      /// </summary>
      private string dimension5_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension5 {
        get { return dimension5_; }
        set {
          dimension5_ = value;
        }
      }

      /// <summary>Field number for the "dimension_6" field.</summary>
      public const int Dimension6FieldNumber = 72;
      /// <summary>
      /// StringValue wrapper under field 72, tag 578.
      /// </summary>
      private string dimension6_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension6 {
        get { return dimension6_; }
        set {
          dimension6_ = value;
        }
      }

      /// <summary>Field number for the "dimension_7" field.</summary>
      public const int Dimension7FieldNumber = 73;
      /// <summary>
      /// StringValue wrapper under field 73, tag 586.
      /// </summary>
      private string dimension7_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension7 {
        get { return dimension7_; }
        set {
          dimension7_ = value;
        }
      }

      /// <summary>Field number for the "dimension_8" field.</summary>
      public const int Dimension8FieldNumber = 74;
      /// <summary>
      /// StringValue wrapper under field 74, tag 594.
      /// </summary>
      private string dimension8_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension8 {
        get { return dimension8_; }
        set {
          dimension8_ = value;
        }
      }

      /// <summary>Field number for the "dimension_9" field.</summary>
      public const int Dimension9FieldNumber = 75;
      /// <summary>
      /// StringValue wrapper under field 75, tag 602.
      /// </summary>
      private string dimension9_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension9 {
        get { return dimension9_; }
        set {
          dimension9_ = value;
        }
      }

      /// <summary>Field number for the "dimension_10" field.</summary>
      public const int Dimension10FieldNumber = 76;
      /// <summary>
      /// StringValue wrapper under field 76, tag 610.
      /// </summary>
      private string dimension10_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension10 {
        get { return dimension10_; }
        set {
          dimension10_ = value;
        }
      }

      /// <summary>Field number for the "dimension_11" field.</summary>
      public const int Dimension11FieldNumber = 77;
      /// <summary>
      /// StringValue wrapper under field 77, tag 618.
      /// </summary>
      private string dimension11_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension11 {
        get { return dimension11_; }
        set {
          dimension11_ = value;
        }
      }

      /// <summary>Field number for the "dimension_12" field.</summary>
      public const int Dimension12FieldNumber = 78;
      /// <summary>
      /// StringValue wrapper under field 78, tag 626, the last dimension. Field numbers 79 to 109
      /// are not declared, so data under them is kept only as unknown fields.
      /// </summary>
      private string dimension12_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Dimension12 {
        get { return dimension12_; }
        set {
          dimension12_ = value;
        }
      }

      /// <summary>Field number for the "properties" field.</summary>
      public const int PropertiesFieldNumber = 110;
      /// <summary>
      /// A free-form Struct under field 110, tag 110 &lt;&lt; 3 | 2 = 882, written as bytes 242 and
      /// 6 (882 minus 768 is 114, plus the continuation bit gives 242, and 882 &gt;&gt; 7 is 6).
      /// Null means absent; an empty Struct is present and is written as a zero-length message.
      /// </summary>
      private global::Google.Protobuf.WellKnownTypes.Struct properties_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Protobuf.WellKnownTypes.Struct Properties {
        get { return properties_; }
        set {
          properties_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns null and any object of another type into null, which the typed
        // overload then rejects.
        return Equals(other as AddTransactionTypeReqDto);
      }

      /// <summary>
      /// Compares every field in declaration order and stops at the first difference. Nullable ints
      /// compare with lifted equality, so null equals only null and a present 0 differs from a
      /// missing value; strings compare by content. Unknown fields also count, so two messages that
      /// differ only in unrecognised data are unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AddTransactionTypeReqDto other) {
        // A null argument is never equal, even when every field here is unset.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference is equal without walking the fields, which also covers an instance
        // compared with itself.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (Code != other.Code) return false;
        if (Name != other.Name) return false;
        // Lifted comparison on int?: with null and 0 the result is not equal, while two nulls are
        // equal.
        if (TransactionCategory != other.TransactionCategory) return false;
        if (TransactionSubcategory != other.TransactionSubcategory) return false;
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
        // The static object.Equals returns true when both are null, false when only one is, and
        // otherwise defers to Struct's own equality, so a missing Properties never equals an empty
        // one.
        if (!object.Equals(Properties, other.Properties)) return false;
        // With two arguments this resolves to the static object.Equals, which handles a null
        // unknown-field set on either side.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that is set: strings and nullable ints
        // when not null, bools when true, numbers when non-zero. A field at its default adds
        // nothing. Equal messages give equal hashes, but string hashes vary between processes in
        // .NET, so the value must not be stored or sent.
        int hash = 1;
        // The null test keeps an unset id out of the hash; Id.GetHashCode on the same instance can
        // then assume a non-null string.
        if (id_ != null) hash ^= Id.GetHashCode();
        if (code_ != null) hash ^= Code.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        // For a present value this is the int's own hash; a present 0 hashes to 0 and leaves the
        // total unchanged, the same as null, while Equals still tells them apart.
        if (transactionCategory_ != null) hash ^= TransactionCategory.GetHashCode();
        if (transactionSubcategory_ != null) hash ^= TransactionSubcategory.GetHashCode();
        // true hashes to 1, so flags can cancel: with IsActive and IsGlPosting both true the total
        // goes 1, then 1 ^ 1 = 0, then 0 ^ 1 = 1. Such collisions are settled by Equals.
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        if (description_ != null) hash ^= Description.GetHashCode();
        if (IsGlPosting != false) hash ^= IsGlPosting.GetHashCode();
        if (IsInventoryImpact != false) hash ^= IsInventoryImpact.GetHashCode();
        if (IsCashBankImpact != false) hash ^= IsCashBankImpact.GetHashCode();
        if (RequiresPartner != false) hash ^= RequiresPartner.GetHashCode();
        if (RequiresProject != false) hash ^= RequiresProject.GetHashCode();
        if (RequiresWarehouse != false) hash ^= RequiresWarehouse.GetHashCode();
        if (RequiresBatchSerial != false) hash ^= RequiresBatchSerial.GetHashCode();
        if (AllowsTax != false) hash ^= AllowsTax.GetHashCode();
        if (AllowsDiscounts != false) hash ^= AllowsDiscounts.GetHashCode();
        if (AllowsForeignCurrency != false) hash ^= AllowsForeignCurrency.GetHashCode();
        if (AutoPostOnApproval != false) hash ^= AutoPostOnApproval.GetHashCode();
        if (AllowNegativeStock != false) hash ^= AllowNegativeStock.GetHashCode();
        if (IsReversalType != false) hash ^= IsReversalType.GetHashCode();
        if (RequiresReferenceDocument != false) hash ^= RequiresReferenceDocument.GetHashCode();
        if (prefix_ != null) hash ^= Prefix.GetHashCode();
        if (suffix_ != null) hash ^= Suffix.GetHashCode();
        if (SerialLength != 0) hash ^= SerialLength.GetHashCode();
        if (NextSerial != 0L) hash ^= NextSerial.GetHashCode();
        if (resetPolicy_ != null) hash ^= ResetPolicy.GetHashCode();
        if (sequenceScope_ != null) hash ^= SequenceScope.GetHashCode();
        if (numberTemplate_ != null) hash ^= NumberTemplate.GetHashCode();
        if (numberPreviewFormat_ != null) hash ^= NumberPreviewFormat.GetHashCode();
        if (matchPurchaseInvoice_ != null) hash ^= MatchPurchaseInvoice.GetHashCode();
        if (historyUpdateMode_ != null) hash ^= HistoryUpdateMode.GetHashCode();
        if (AllowManualNumber != false) hash ^= AllowManualNumber.GetHashCode();
        if (mainSession_ != null) hash ^= MainSession.GetHashCode();
        if (nextSession_ != null) hash ^= NextSession.GetHashCode();
        if (sessionScope_ != null) hash ^= SessionScope.GetHashCode();
        if (postingPolicy_ != null) hash ^= PostingPolicy.GetHashCode();
        if (IsBlockBackDate != false) hash ^= IsBlockBackDate.GetHashCode();
        if (BackDateDaysAllowed != 0) hash ^= BackDateDaysAllowed.GetHashCode();
        if (IsBlockFutureDate != false) hash ^= IsBlockFutureDate.GetHashCode();
        if (FutureDateDaysAllowed != 0) hash ^= FutureDateDaysAllowed.GetHashCode();
        if (LockOnPost != false) hash ^= LockOnPost.GetHashCode();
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
        if (IsIntegrationTransaction != false) hash ^= IsIntegrationTransaction.GetHashCode();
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
        // Struct supplies its own hash, so two Properties with the same content feed the same
        // value here.
        if (properties_ != null) hash ^= Properties.GetHashCode();
        // Unknown fields take part so the hash stays consistent with Equals, which also compares
        // them.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces the JSON diagnostic form through the message descriptor; the debugger display
        // attribute on the class shows this same text.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so all
        // field writing lives in that one method.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order, each behind the same test
        // CalculateSize uses. Any change to one test must be made in both, or the length prefix
        // announced for this message will not match the bytes written.
        if (id_ != null) {
          // The codec writes tag 10, then the wrapper's length, then the wrapper body holding the
          // string. An id of "AB" gives 10, 4, then the inner tag, inner length 2 and the two
          // bytes: 6 bytes in all.
          _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (code_ != null) {
          _single_code_codec.WriteTagAndValue(ref output, Code);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        if (transactionCategory_ != null) {
          // The .Value is not unwrapped here; the int? codec writes the wrapper, including a
          // present 0, which arrives as a wrapper of length 0.
          _single_transactionCategory_codec.WriteTagAndValue(ref output, TransactionCategory);
        }
        if (transactionSubcategory_ != null) {
          _single_transactionSubcategory_codec.WriteTagAndValue(ref output, TransactionSubcategory);
        }
        if (IsActive != false) {
          // Plain bools write their tag directly: 64 is field 8 with varint wire type 0. Only true
          // reaches this point, so the value byte is always 1.
          output.WriteRawTag(64);
          output.WriteBool(IsActive);
        }
        if (description_ != null) {
          _single_description_codec.WriteTagAndValue(ref output, Description);
        }
        if (IsGlPosting != false) {
          output.WriteRawTag(80);
          output.WriteBool(IsGlPosting);
        }
        if (IsInventoryImpact != false) {
          output.WriteRawTag(88);
          output.WriteBool(IsInventoryImpact);
        }
        if (IsCashBankImpact != false) {
          output.WriteRawTag(96);
          output.WriteBool(IsCashBankImpact);
        }
        if (RequiresPartner != false) {
          output.WriteRawTag(104);
          output.WriteBool(RequiresPartner);
        }
        if (RequiresProject != false) {
          output.WriteRawTag(112);
          output.WriteBool(RequiresProject);
        }
        if (RequiresWarehouse != false) {
          output.WriteRawTag(120);
          output.WriteBool(RequiresWarehouse);
        }
        if (RequiresBatchSerial != false) {
          // Field 16's tag 128 needs two varint bytes, given here already split as 128 and 1.
          output.WriteRawTag(128, 1);
          output.WriteBool(RequiresBatchSerial);
        }
        if (AllowsTax != false) {
          output.WriteRawTag(136, 1);
          output.WriteBool(AllowsTax);
        }
        if (AllowsDiscounts != false) {
          output.WriteRawTag(144, 1);
          output.WriteBool(AllowsDiscounts);
        }
        if (AllowsForeignCurrency != false) {
          output.WriteRawTag(152, 1);
          output.WriteBool(AllowsForeignCurrency);
        }
        if (AutoPostOnApproval != false) {
          output.WriteRawTag(160, 1);
          output.WriteBool(AutoPostOnApproval);
        }
        if (AllowNegativeStock != false) {
          output.WriteRawTag(168, 1);
          output.WriteBool(AllowNegativeStock);
        }
        if (IsReversalType != false) {
          output.WriteRawTag(176, 1);
          output.WriteBool(IsReversalType);
        }
        if (RequiresReferenceDocument != false) {
          output.WriteRawTag(184, 1);
          output.WriteBool(RequiresReferenceDocument);
        }
        if (prefix_ != null) {
          _single_prefix_codec.WriteTagAndValue(ref output, Prefix);
        }
        if (suffix_ != null) {
          _single_suffix_codec.WriteTagAndValue(ref output, Suffix);
        }
        if (SerialLength != 0) {
          // Bytes 208 and 1 form tag 208, field 26 with wire type 0, followed by the value as a
          // varint.
          output.WriteRawTag(208, 1);
          output.WriteInt32(SerialLength);
        }
        if (NextSerial != 0L) {
          // Bytes 216 and 1 form tag 216, field 27; the value follows as an int64 varint.
          output.WriteRawTag(216, 1);
          output.WriteInt64(NextSerial);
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
        if (AllowManualNumber != false) {
          // Bytes 144 and 2 form tag 272, field 34 with wire type 0.
          output.WriteRawTag(144, 2);
          output.WriteBool(AllowManualNumber);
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
        if (IsBlockBackDate != false) {
          output.WriteRawTag(184, 2);
          output.WriteBool(IsBlockBackDate);
        }
        if (BackDateDaysAllowed != 0) {
          output.WriteRawTag(192, 2);
          output.WriteInt32(BackDateDaysAllowed);
        }
        if (IsBlockFutureDate != false) {
          output.WriteRawTag(200, 2);
          output.WriteBool(IsBlockFutureDate);
        }
        if (FutureDateDaysAllowed != 0) {
          output.WriteRawTag(208, 2);
          output.WriteInt32(FutureDateDaysAllowed);
        }
        if (LockOnPost != false) {
          output.WriteRawTag(216, 2);
          output.WriteBool(LockOnPost);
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
        if (IsIntegrationTransaction != false) {
          // Bytes 144 and 4 form tag 528, field 66 with wire type 0.
          output.WriteRawTag(144, 4);
          output.WriteBool(IsIntegrationTransaction);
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
        if (properties_ != null) {
          // Bytes 242 and 6 form tag 882, field 110 with wire type 2; WriteMessage then writes the
          // Struct's length followed by its body.
          output.WriteRawTag(242, 6);
          output.WriteMessage(Properties);
        }
        // Unknown fields always go last, after field 110, so on a round trip they may end up in a
        // different place than in the original input, with the same content.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Adds up exactly what InternalWriteTo emits, field by field and behind the same tests. A
        // message with nothing set returns 0.
        int size = 0;
        if (id_ != null) {
          // The codec counts the tag, the wrapper length and the wrapper body. For an id of "AB"
          // that is 1 + 1 + 4 = 6.
          size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (code_ != null) {
          size += _single_code_codec.CalculateSizeWithTag(Code);
        }
        if (name_ != null) {
          size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        if (transactionCategory_ != null) {
          // A present 0 still costs 2 bytes, tag 50 and a wrapper length of 0; 300 costs 1 + 1 + 1
          // + 2 = 5, since the inner varint for 300 takes 2 bytes.
          size += _single_transactionCategory_codec.CalculateSizeWithTag(TransactionCategory);
        }
        if (transactionSubcategory_ != null) {
          size += _single_transactionSubcategory_codec.CalculateSizeWithTag(TransactionSubcategory);
        }
        if (IsActive != false) {
          // One byte for tag 64 and one for the bool value.
          size += 1 + 1;
        }
        if (description_ != null) {
          size += _single_description_codec.CalculateSizeWithTag(Description);
        }
        if (IsGlPosting != false) {
          size += 1 + 1;
        }
        if (IsInventoryImpact != false) {
          size += 1 + 1;
        }
        if (IsCashBankImpact != false) {
          size += 1 + 1;
        }
        if (RequiresPartner != false) {
          size += 1 + 1;
        }
        if (RequiresProject != false) {
          size += 1 + 1;
        }
        if (RequiresWarehouse != false) {
          size += 1 + 1;
        }
        if (RequiresBatchSerial != false) {
          // From field 16 on, the tag is 128 or more and takes two varint bytes, so each true bool
          // costs 3.
          size += 2 + 1;
        }
        if (AllowsTax != false) {
          size += 2 + 1;
        }
        if (AllowsDiscounts != false) {
          size += 2 + 1;
        }
        if (AllowsForeignCurrency != false) {
          size += 2 + 1;
        }
        if (AutoPostOnApproval != false) {
          size += 2 + 1;
        }
        if (AllowNegativeStock != false) {
          size += 2 + 1;
        }
        if (IsReversalType != false) {
          size += 2 + 1;
        }
        if (RequiresReferenceDocument != false) {
          size += 2 + 1;
        }
        if (prefix_ != null) {
          size += _single_prefix_codec.CalculateSizeWithTag(Prefix);
        }
        if (suffix_ != null) {
          size += _single_suffix_codec.CalculateSizeWithTag(Suffix);
        }
        if (SerialLength != 0) {
          // Two tag bytes plus the varint length: 6 gives 3, 200 gives 4, and any negative value
          // gives 12.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SerialLength);
        }
        if (NextSerial != 0L) {
          // 2 + ComputeInt64Size: NextSerial 1000 needs a 2-byte varint, giving 4 in all.
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(NextSerial);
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
        if (AllowManualNumber != false) {
          // Tag 272 takes two bytes, so a true AllowManualNumber costs 3.
          size += 2 + 1;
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
        if (IsBlockBackDate != false) {
          size += 2 + 1;
        }
        if (BackDateDaysAllowed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BackDateDaysAllowed);
        }
        if (IsBlockFutureDate != false) {
          size += 2 + 1;
        }
        if (FutureDateDaysAllowed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(FutureDateDaysAllowed);
        }
        if (LockOnPost != false) {
          size += 2 + 1;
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
        if (IsIntegrationTransaction != false) {
          size += 2 + 1;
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
          // Two bytes for tag 882, then ComputeMessageSize, which counts the length prefix and the
          // Struct body together.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
        }
        if (_unknownFields != null) {
          // Unknown fields are added last, matching where InternalWriteTo writes them.
          size += _unknownFields.CalculateSize();
        }
        // Callers use this to size buffers and length prefixes before writing; it is computed
        // afresh on every call.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AddTransactionTypeReqDto other) {
        // Overlays other's set fields onto this instance; a null other changes nothing.
        if (other == null) {
          return;
        }
        if (other.id_ != null) {
          // A string from other replaces this one when it is non-empty, or when this one is unset.
          // With this Id "A" and other Id "" the id stays "A"; with this Id null and other Id ""
          // it becomes "".
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.code_ != null) {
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
          // Same rule for wrapped ints: other's 0 fills an unset value but never replaces one
          // already set. With 5 here and 0 in other, 5 stays; with 7 in other, 7 wins.
          if (transactionCategory_ == null || other.TransactionCategory != 0) {
            TransactionCategory = other.TransactionCategory;
          }
        }
        if (other.transactionSubcategory_ != null) {
          if (transactionSubcategory_ == null || other.TransactionSubcategory != 0) {
            TransactionSubcategory = other.TransactionSubcategory;
          }
        }
        // Plain bools copy only when other's is true, so merging can set a flag but never clear
        // it: true here and false in other stays true.
        if (other.IsActive != false) {
          IsActive = other.IsActive;
        }
        if (other.description_ != null) {
          if (description_ == null || other.Description != "") {
            Description = other.Description;
          }
        }
        if (other.IsGlPosting != false) {
          IsGlPosting = other.IsGlPosting;
        }
        if (other.IsInventoryImpact != false) {
          IsInventoryImpact = other.IsInventoryImpact;
        }
        if (other.IsCashBankImpact != false) {
          IsCashBankImpact = other.IsCashBankImpact;
        }
        if (other.RequiresPartner != false) {
          RequiresPartner = other.RequiresPartner;
        }
        if (other.RequiresProject != false) {
          RequiresProject = other.RequiresProject;
        }
        if (other.RequiresWarehouse != false) {
          RequiresWarehouse = other.RequiresWarehouse;
        }
        if (other.RequiresBatchSerial != false) {
          RequiresBatchSerial = other.RequiresBatchSerial;
        }
        if (other.AllowsTax != false) {
          AllowsTax = other.AllowsTax;
        }
        if (other.AllowsDiscounts != false) {
          AllowsDiscounts = other.AllowsDiscounts;
        }
        if (other.AllowsForeignCurrency != false) {
          AllowsForeignCurrency = other.AllowsForeignCurrency;
        }
        if (other.AutoPostOnApproval != false) {
          AutoPostOnApproval = other.AutoPostOnApproval;
        }
        if (other.AllowNegativeStock != false) {
          AllowNegativeStock = other.AllowNegativeStock;
        }
        if (other.IsReversalType != false) {
          IsReversalType = other.IsReversalType;
        }
        if (other.RequiresReferenceDocument != false) {
          RequiresReferenceDocument = other.RequiresReferenceDocument;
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
        // Plain numbers copy only when non-zero, so other's 0 never replaces a value here.
        if (other.SerialLength != 0) {
          SerialLength = other.SerialLength;
        }
        // A non-zero NextSerial in other replaces this one; 0L leaves it alone.
        if (other.NextSerial != 0L) {
          NextSerial = other.NextSerial;
        }
        if (other.resetPolicy_ != null) {
          // Wrapped ints follow the rule on TransactionCategory: other's value wins when it is
          // non-zero or this one is null.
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
        if (other.AllowManualNumber != false) {
          AllowManualNumber = other.AllowManualNumber;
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
        if (other.IsBlockBackDate != false) {
          IsBlockBackDate = other.IsBlockBackDate;
        }
        if (other.BackDateDaysAllowed != 0) {
          BackDateDaysAllowed = other.BackDateDaysAllowed;
        }
        if (other.IsBlockFutureDate != false) {
          IsBlockFutureDate = other.IsBlockFutureDate;
        }
        if (other.FutureDateDaysAllowed != 0) {
          FutureDateDaysAllowed = other.FutureDateDaysAllowed;
        }
        if (other.LockOnPost != false) {
          LockOnPost = other.LockOnPost;
        }
        if (other.autoReverseDays_ != null) {
          // AutoReverseDays keeps presence: an unset value here becomes other's explicit 0, while
          // a set value is replaced only by a non-zero one.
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
        if (other.IsIntegrationTransaction != false) {
          IsIntegrationTransaction = other.IsIntegrationTransaction;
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
        // Properties is merged into, not replaced, so keys present here and missing in other
        // survive, and keys in other add or replace entries.
        if (other.properties_ != null) {
          if (properties_ == null) {
            // A fresh Struct is created first, so this instance never holds a reference to other's
            // Struct.
            Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
          }
          Properties.MergeFrom(other.Properties);
        }
        // Combines both unknown-field sets, so data this class does not understand from either
        // side is carried on.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls InternalMergeFrom through IBufferMessage. Reading merges into the
        // current state rather than clearing it first, so calling this on a filled instance
        // combines old and new values.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop. Each tag is the field number shifted left 3 bits, joined with the wire type.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks an end group. Returning here leaves that tag for the enclosing
          // reader, which handles the group this message was nested in.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // The case labels are full tags, so they match on wire type as well: field 8 sent with
          // wire type 2 gives tag 66, not 64, and falls to the default branch.
          switch(tag) {
            default:
              // An unlisted tag is read and stored in _unknownFields instead of being dropped, so
              // it can be written back by InternalWriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_id_codec.Read(ref input);
              // A repeated id merges like MergeFrom(other): an empty value fills an unset id but
              // does not overwrite one already read. Sending "A" then "" leaves "A"; sending "A"
              // then "B" leaves "B".
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 26: {
              string value = _single_code_codec.Read(ref input);
              if (code_ == null || value != "") {
                Code = value;
              }
              break;
            }
            case 34: {
              string value = _single_name_codec.Read(ref input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 50: {
              int? value = _single_transactionCategory_codec.Read(ref input);
              // Wrapped ints keep the first non-zero value against a later 0: sending 5 then 0
              // leaves 5, while a lone 0 sets the category to 0 rather than leaving it null.
              if (transactionCategory_ == null || value != 0) {
                TransactionCategory = value;
              }
              break;
            }
            case 58: {
              int? value = _single_transactionSubcategory_codec.Read(ref input);
              if (transactionSubcategory_ == null || value != 0) {
                TransactionSubcategory = value;
              }
              break;
            }
            case 64: {
              // Plain bools are assigned on every occurrence, so the last one wins, false
              // included. This differs from MergeFrom(other), where false never clears a flag.
              IsActive = input.ReadBool();
              break;
            }
            case 74: {
              string value = _single_description_codec.Read(ref input);
              if (description_ == null || value != "") {
                Description = value;
              }
              break;
            }
            case 80: {
              IsGlPosting = input.ReadBool();
              break;
            }
            case 88: {
              IsInventoryImpact = input.ReadBool();
              break;
            }
            case 96: {
              IsCashBankImpact = input.ReadBool();
              break;
            }
            case 104: {
              RequiresPartner = input.ReadBool();
              break;
            }
            case 112: {
              RequiresProject = input.ReadBool();
              break;
            }
            case 120: {
              RequiresWarehouse = input.ReadBool();
              break;
            }
            // The label 128 is the decoded tag value for field 16, not the first raw byte, even
            // though the bytes on the wire are 128 and 1.
            case 128: {
              RequiresBatchSerial = input.ReadBool();
              break;
            }
            case 136: {
              AllowsTax = input.ReadBool();
              break;
            }
            case 144: {
              AllowsDiscounts = input.ReadBool();
              break;
            }
            case 152: {
              AllowsForeignCurrency = input.ReadBool();
              break;
            }
            case 160: {
              AutoPostOnApproval = input.ReadBool();
              break;
            }
            case 168: {
              AllowNegativeStock = input.ReadBool();
              break;
            }
            case 176: {
              IsReversalType = input.ReadBool();
              break;
            }
            case 184: {
              RequiresReferenceDocument = input.ReadBool();
              break;
            }
            case 194: {
              string value = _single_prefix_codec.Read(ref input);
              if (prefix_ == null || value != "") {
                Prefix = value;
              }
              break;
            }
            case 202: {
              string value = _single_suffix_codec.Read(ref input);
              if (suffix_ == null || value != "") {
                Suffix = value;
              }
              break;
            }
            case 208: {
              // Assigned unconditionally, so a later occurrence, even 0, replaces an earlier
              // SerialLength.
              SerialLength = input.ReadInt32();
              break;
            }
            case 216: {
              // NextSerial is also last-one-wins; ReadInt64 takes the whole varint, up to 10
              // bytes.
              NextSerial = input.ReadInt64();
              break;
            }
            case 226: {
              int? value = _single_resetPolicy_codec.Read(ref input);
              if (resetPolicy_ == null || value != 0) {
                ResetPolicy = value;
              }
              break;
            }
            case 234: {
              int? value = _single_sequenceScope_codec.Read(ref input);
              if (sequenceScope_ == null || value != 0) {
                SequenceScope = value;
              }
              break;
            }
            case 242: {
              string value = _single_numberTemplate_codec.Read(ref input);
              if (numberTemplate_ == null || value != "") {
                NumberTemplate = value;
              }
              break;
            }
            case 250: {
              string value = _single_numberPreviewFormat_codec.Read(ref input);
              if (numberPreviewFormat_ == null || value != "") {
                NumberPreviewFormat = value;
              }
              break;
            }
            case 258: {
              int? value = _single_matchPurchaseInvoice_codec.Read(ref input);
              if (matchPurchaseInvoice_ == null || value != 0) {
                MatchPurchaseInvoice = value;
              }
              break;
            }
            case 266: {
              int? value = _single_historyUpdateMode_codec.Read(ref input);
              if (historyUpdateMode_ == null || value != 0) {
                HistoryUpdateMode = value;
              }
              break;
            }
            // Tag 272 is field 34 with wire type 0; the last value read wins.
            case 272: {
              AllowManualNumber = input.ReadBool();
              break;
            }
            case 282: {
              string value = _single_mainSession_codec.Read(ref input);
              if (mainSession_ == null || value != "") {
                MainSession = value;
              }
              break;
            }
            case 290: {
              string value = _single_nextSession_codec.Read(ref input);
              if (nextSession_ == null || value != "") {
                NextSession = value;
              }
              break;
            }
            case 298: {
              int? value = _single_sessionScope_codec.Read(ref input);
              if (sessionScope_ == null || value != 0) {
                SessionScope = value;
              }
              break;
            }
            case 306: {
              int? value = _single_postingPolicy_codec.Read(ref input);
              if (postingPolicy_ == null || value != 0) {
                PostingPolicy = value;
              }
              break;
            }
            case 312: {
              IsBlockBackDate = input.ReadBool();
              break;
            }
            case 320: {
              BackDateDaysAllowed = input.ReadInt32();
              break;
            }
            case 328: {
              IsBlockFutureDate = input.ReadBool();
              break;
            }
            case 336: {
              FutureDateDaysAllowed = input.ReadInt32();
              break;
            }
            case 344: {
              LockOnPost = input.ReadBool();
              break;
            }
            case 354: {
              int? value = _single_autoReverseDays_codec.Read(ref input);
              if (autoReverseDays_ == null || value != 0) {
                AutoReverseDays = value;
              }
              break;
            }
            case 362: {
              string value = _single_bankName_codec.Read(ref input);
              if (bankName_ == null || value != "") {
                BankName = value;
              }
              break;
            }
            case 370: {
              string value = _single_bankAccountCode_codec.Read(ref input);
              if (bankAccountCode_ == null || value != "") {
                BankAccountCode = value;
              }
              break;
            }
            case 378: {
              string value = _single_bankIban_codec.Read(ref input);
              if (bankIban_ == null || value != "") {
                BankIban = value;
              }
              break;
            }
            case 386: {
              string value = _single_swiftCode_codec.Read(ref input);
              if (swiftCode_ == null || value != "") {
                SwiftCode = value;
              }
              break;
            }
            case 394: {
              string value = _single_defaultCurrency_codec.Read(ref input);
              if (defaultCurrency_ == null || value != "") {
                DefaultCurrency = value;
              }
              break;
            }
            case 402: {
              string value = _single_defaultWarehouseId_codec.Read(ref input);
              if (defaultWarehouseId_ == null || value != "") {
                DefaultWarehouseId = value;
              }
              break;
            }
            case 410: {
              string value = _single_defaultPartnerGroupId_codec.Read(ref input);
              if (defaultPartnerGroupId_ == null || value != "") {
                DefaultPartnerGroupId = value;
              }
              break;
            }
            case 418: {
              string value = _single_defaultPaymentTermId_codec.Read(ref input);
              if (defaultPaymentTermId_ == null || value != "") {
                DefaultPaymentTermId = value;
              }
              break;
            }
            case 426: {
              string value = _single_defaultTaxCodeId_codec.Read(ref input);
              if (defaultTaxCodeId_ == null || value != "") {
                DefaultTaxCodeId = value;
              }
              break;
            }
            case 434: {
              string value = _single_defaultDimensions_codec.Read(ref input);
              if (defaultDimensions_ == null || value != "") {
                DefaultDimensions = value;
              }
              break;
            }
            case 442: {
              string value = _single_defaultDimensionSetId_codec.Read(ref input);
              if (defaultDimensionSetId_ == null || value != "") {
                DefaultDimensionSetId = value;
              }
              break;
            }
            case 450: {
              string value = _single_defaultAccountId_codec.Read(ref input);
              if (defaultAccountId_ == null || value != "") {
                DefaultAccountId = value;
              }
              break;
            }
            case 458: {
              string value = _single_defaultDebitAccountId_codec.Read(ref input);
              if (defaultDebitAccountId_ == null || value != "") {
                DefaultDebitAccountId = value;
              }
              break;
            }
            case 466: {
              string value = _single_defaultCreditAccountId_codec.Read(ref input);
              if (defaultCreditAccountId_ == null || value != "") {
                DefaultCreditAccountId = value;
              }
              break;
            }
            case 474: {
              string value = _single_defaultRevenueAccountId_codec.Read(ref input);
              if (defaultRevenueAccountId_ == null || value != "") {
                DefaultRevenueAccountId = value;
              }
              break;
            }
            case 482: {
              string value = _single_defaultExpenseAccountId_codec.Read(ref input);
              if (defaultExpenseAccountId_ == null || value != "") {
                DefaultExpenseAccountId = value;
              }
              break;
            }
            case 490: {
              string value = _single_defaultInventoryAccountId_codec.Read(ref input);
              if (defaultInventoryAccountId_ == null || value != "") {
                DefaultInventoryAccountId = value;
              }
              break;
            }
            case 498: {
              string value = _single_defaultCogsAccountId_codec.Read(ref input);
              if (defaultCogsAccountId_ == null || value != "") {
                DefaultCogsAccountId = value;
              }
              break;
            }
            case 506: {
              string value = _single_defaultTaxPayableAccountId_codec.Read(ref input);
              if (defaultTaxPayableAccountId_ == null || value != "") {
                DefaultTaxPayableAccountId = value;
              }
              break;
            }
            case 514: {
              string value = _single_defaultTaxReceivableAccountId_codec.Read(ref input);
              if (defaultTaxReceivableAccountId_ == null || value != "") {
                DefaultTaxReceivableAccountId = value;
              }
              break;
            }
            case 522: {
              string value = _single_defaultRoundingAccountId_codec.Read(ref input);
              if (defaultRoundingAccountId_ == null || value != "") {
                DefaultRoundingAccountId = value;
              }
              break;
            }
            // Tag 528 is field 66; assigned on every occurrence like the other plain bools.
            case 528: {
              IsIntegrationTransaction = input.ReadBool();
              break;
            }
            case 538: {
              string value = _single_dimension1_codec.Read(ref input);
              if (dimension1_ == null || value != "") {
                Dimension1 = value;
              }
              break;
            }
            case 546: {
              string value = _single_dimension2_codec.Read(ref input);
              if (dimension2_ == null || value != "") {
                Dimension2 = value;
              }
              break;
            }
            case 554: {
              string value = _single_dimension3_codec.Read(ref input);
              if (dimension3_ == null || value != "") {
                Dimension3 = value;
              }
              break;
            }
            case 562: {
              string value = _single_dimension4_codec.Read(ref input);
              if (dimension4_ == null || value != "") {
                Dimension4 = value;
              }
              break;
            }
            case 570: {
              string value = _single_dimension5_codec.Read(ref input);
              if (dimension5_ == null || value != "") {
                Dimension5 = value;
              }
              break;
            }
            case 578: {
              string value = _single_dimension6_codec.Read(ref input);
              if (dimension6_ == null || value != "") {
                Dimension6 = value;
              }
              break;
            }
            case 586: {
              string value = _single_dimension7_codec.Read(ref input);
              if (dimension7_ == null || value != "") {
                Dimension7 = value;
              }
              break;
            }
            case 594: {
              string value = _single_dimension8_codec.Read(ref input);
              if (dimension8_ == null || value != "") {
                Dimension8 = value;
              }
              break;
            }
            case 602: {
              string value = _single_dimension9_codec.Read(ref input);
              if (dimension9_ == null || value != "") {
                Dimension9 = value;
              }
              break;
            }
            case 610: {
              string value = _single_dimension10_codec.Read(ref input);
              if (dimension10_ == null || value != "") {
                Dimension10 = value;
              }
              break;
            }
            case 618: {
              string value = _single_dimension11_codec.Read(ref input);
              if (dimension11_ == null || value != "") {
                Dimension11 = value;
              }
              break;
            }
            case 626: {
              string value = _single_dimension12_codec.Read(ref input);
              if (dimension12_ == null || value != "") {
                Dimension12 = value;
              }
              break;
            }
            // Tag 882 is field 110 with wire type 2, the Properties Struct.
            case 882: {
              // A Struct is created only when none exists, so repeated occurrences of field 110,
              // or a read into a filled instance, merge into the same Struct.
              if (properties_ == null) {
                Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
              }
              // ReadMessage reads the length prefix and parses the Struct body within that limit,
              // then continues with the next tag of this message.
              input.ReadMessage(Properties);
              break;
            }
          }
        }
      }

      /// <summary>
      /// Each wrapper codec is built with the full tag its field uses, so this number must equal
      /// field number &lt;&lt; 3 | 2 and the matching case label in InternalMergeFrom; here field 1
      /// gives 10. The codec writes, reads and sizes the StringValue wrapper.
      /// </summary>
      private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      /// <summary>
      /// ForStructWrapper&lt;int&gt; handles an Int32Value wrapper and maps it to int?, which is
      /// how TransactionCategory keeps presence; tag 50 is field 6 with wire type 2.
      /// </summary>
      private static readonly pb::FieldCodec<int?> _single_transactionCategory_codec = pb::FieldCodec.ForStructWrapper<int>(50);
      private static readonly pb::FieldCodec<int?> _single_transactionSubcategory_codec = pb::FieldCodec.ForStructWrapper<int>(58);
      private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(74);
      /// <summary>
      /// Tag 194 is field 24; from here on the wrapper tags are 128 or more, and the codec writes
      /// them with two varint bytes.
      /// </summary>
      private static readonly pb::FieldCodec<string> _single_prefix_codec = pb::FieldCodec.ForClassWrapper<string>(194);
      private static readonly pb::FieldCodec<string> _single_suffix_codec = pb::FieldCodec.ForClassWrapper<string>(202);
      private static readonly pb::FieldCodec<int?> _single_resetPolicy_codec = pb::FieldCodec.ForStructWrapper<int>(226);
      private static readonly pb::FieldCodec<int?> _single_sequenceScope_codec = pb::FieldCodec.ForStructWrapper<int>(234);
      private static readonly pb::FieldCodec<string> _single_numberTemplate_codec = pb::FieldCodec.ForClassWrapper<string>(242);
      private static readonly pb::FieldCodec<string> _single_numberPreviewFormat_codec = pb::FieldCodec.ForClassWrapper<string>(250);
      private static readonly pb::FieldCodec<int?> _single_matchPurchaseInvoice_codec = pb::FieldCodec.ForStructWrapper<int>(258);
      private static readonly pb::FieldCodec<int?> _single_historyUpdateMode_codec = pb::FieldCodec.ForStructWrapper<int>(266);
      private static readonly pb::FieldCodec<string> _single_mainSession_codec = pb::FieldCodec.ForClassWrapper<string>(282);
      private static readonly pb::FieldCodec<string> _single_nextSession_codec = pb::FieldCodec.ForClassWrapper<string>(290);
      private static readonly pb::FieldCodec<int?> _single_sessionScope_codec = pb::FieldCodec.ForStructWrapper<int>(298);
      private static readonly pb::FieldCodec<int?> _single_postingPolicy_codec = pb::FieldCodec.ForStructWrapper<int>(306);
      /// <summary>
      /// Tag 354 is field 44, the only day count kept as a wrapper, so an explicit 0 survives the
      /// round trip.
      /// </summary>
      private static readonly pb::FieldCodec<int?> _single_autoReverseDays_codec = pb::FieldCodec.ForStructWrapper<int>(354);
      private static readonly pb::FieldCodec<string> _single_bankName_codec = pb::FieldCodec.ForClassWrapper<string>(362);
      private static readonly pb::FieldCodec<string> _single_bankAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(370);
      private static readonly pb::FieldCodec<string> _single_bankIban_codec = pb::FieldCodec.ForClassWrapper<string>(378);
      private static readonly pb::FieldCodec<string> _single_swiftCode_codec = pb::FieldCodec.ForClassWrapper<string>(386);
      private static readonly pb::FieldCodec<string> _single_defaultCurrency_codec = pb::FieldCodec.ForClassWrapper<string>(394);
      private static readonly pb::FieldCodec<string> _single_defaultWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(402);
      private static readonly pb::FieldCodec<string> _single_defaultPartnerGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(410);
      private static readonly pb::FieldCodec<string> _single_defaultPaymentTermId_codec = pb::FieldCodec.ForClassWrapper<string>(418);
      private static readonly pb::FieldCodec<string> _single_defaultTaxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(426);
      private static readonly pb::FieldCodec<string> _single_defaultDimensions_codec = pb::FieldCodec.ForClassWrapper<string>(434);
      private static readonly pb::FieldCodec<string> _single_defaultDimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(442);
      private static readonly pb::FieldCodec<string> _single_defaultAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(450);
      private static readonly pb::FieldCodec<string> _single_defaultDebitAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(458);
      private static readonly pb::FieldCodec<string> _single_defaultCreditAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(466);
      private static readonly pb::FieldCodec<string> _single_defaultRevenueAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(474);
      private static readonly pb::FieldCodec<string> _single_defaultExpenseAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(482);
      private static readonly pb::FieldCodec<string> _single_defaultInventoryAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(490);
      private static readonly pb::FieldCodec<string> _single_defaultCogsAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(498);
      private static readonly pb::FieldCodec<string> _single_defaultTaxPayableAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(506);
      private static readonly pb::FieldCodec<string> _single_defaultTaxReceivableAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(514);
      private static readonly pb::FieldCodec<string> _single_defaultRoundingAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(522);
      /// <summary>
      /// Dimension codecs use tags 538 to 626 in steps of 8, one per field from 67 to 78.
      /// </summary>
      private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(538);
      private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(546);
      private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(554);
      private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(562);
      private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(570);
      private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(578);
      private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(586);
      private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(594);
      private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(602);
      private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(610);
      private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(618);
      /// <summary>
      /// Tag 626 is field 78, the last wrapped string. Properties needs no codec entry because
      /// InternalWriteTo and InternalMergeFrom handle its tag 882 directly.
      /// </summary>
      private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(626);
  }

}

#endregion
