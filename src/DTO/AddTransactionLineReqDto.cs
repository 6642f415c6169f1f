/*
 * Defines one message type holding the fields of a single transaction line for an add request,
 * with its binary encoding, copying, merging, equality and hashing. Almost every scalar is a
 * nullable wrapper (string, int?, double? or bool?), so null means absent and is skipped on
 * output, while "", 0 or false is still sent. Static per-field codecs turn each value into tag and
 * bytes. InternalWriteTo, CalculateSize and InternalMergeFrom walk the same fields in field-number
 * order and must stay in step. Taxes form a repeated list, three fields hold nested well-known
 * messages, and tags no case knows are kept and written back last.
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
  /// The debugger shows an instance through ToString, which yields JSON text. The class is sealed
  /// and implements both the stream-based message interface and the buffer interface. Encoding and
  /// decoding pass through the InternalWriteTo and InternalMergeFrom members further down.
  /// Instances are mutable and hold no locking, so sharing one across threads while it is being set
  /// or merged is outside what the code provides for.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddTransactionLineReqDto : pb::IMessage<AddTransactionLineReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda only creates an empty instance; the
    /// parser then fills that instance through InternalMergeFrom, so parsing behaves like merging a
    /// stream into a fresh message whose wrapper fields all start as null.
    /// </summary>
    private static readonly pb::MessageParser<AddTransactionLineReqDto> _parser = new pb::MessageParser<AddTransactionLineReqDto>(() => new AddTransactionLineReqDto());
    /// <summary>
    /// Keeps every field read from input whose tag matches no case in InternalMergeFrom. It stays
    /// null until such a field arrives and is created lazily by UnknownFieldSet.MergeFieldFrom. It
    /// takes part in Clone, Equals, GetHashCode, CalculateSize, WriteTo and MergeFrom, so
    /// unrecognised data survives a parse and re-encode round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding bytes into this type, for example Parser.ParseFrom(bytes). It
    /// returns the single static instance created above, so no parser is allocated per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddTransactionLineReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection description of this message, taken as the first entry in the message list of the
    /// TransactionLineV1DtosReflection holder. JsonFormatter and other reflection-based tools read
    /// field names and numbers from it, so the index has to match the position of this message in
    /// that holder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit implementation of the non-generic interface member. It forwards to the static
    /// Descriptor, so code that holds only an IMessage reaches the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every wrapper and message field null, meaning absent, and leaves Taxes as an empty
    /// list. An instance made this way encodes to zero bytes until a property is set or a tax entry
    /// is added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddTransactionLineReqDto() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The argument must not be null, because its fields are read
    /// directly and the first read would throw NullReferenceException. The copy is built field by
    /// field, so a field added to the class must also be added here or clones will silently lose
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddTransactionLineReqDto(AddTransactionLineReqDto other) : this() {
      // Strings are immutable and nullable numbers and booleans are value types, so plain
      // assignment gives the copy independent values. A later change to either instance cannot
      // show through in the other.
      id_ = other.id_;
      transactionId_ = other.transactionId_;
      lineNo_ = other.lineNo_;
      lineType_ = other.lineType_;
      description_ = other.description_;
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      uomId_ = other.uomId_;
      quantity_ = other.quantity_;
      demandQuantity_ = other.demandQuantity_;
      unitFactor_ = other.unitFactor_;
      unitCost_ = other.unitCost_;
      unitPrice_ = other.unitPrice_;
      warehouseId_ = other.warehouseId_;
      locationId_ = other.locationId_;
      batchId_ = other.batchId_;
      batchNo_ = other.batchNo_;
      serialNo_ = other.serialNo_;
      lineAmountFc_ = other.lineAmountFc_;
      discountAmountFc_ = other.discountAmountFc_;
      taxAmountFc_ = other.taxAmountFc_;
      lineAmountHc_ = other.lineAmountHc_;
      discountAmountHc_ = other.discountAmountHc_;
      taxAmountHc_ = other.taxAmountHc_;
      accountId_ = other.accountId_;
      debitAccountId_ = other.debitAccountId_;
      creditAccountId_ = other.creditAccountId_;
      revenueAccountId_ = other.revenueAccountId_;
      expenseAccountId_ = other.expenseAccountId_;
      inventoryAccountId_ = other.inventoryAccountId_;
      cogsAccountId_ = other.cogsAccountId_;
      taxCodeId_ = other.taxCodeId_;
      projectId_ = other.projectId_;
      partnerId_ = other.partnerId_;
      dimensionSetFormat_ = other.dimensionSetFormat_;
      dimensionSetId_ = other.dimensionSetId_;
      isReversal_ = other.isReversal_;
      referenceLineId_ = other.referenceLineId_;
      isIntegration_ = other.isIntegration_;
      externalLineId_ = other.externalLineId_;
      departmentId_ = other.departmentId_;
      dimensionFormat_ = other.dimensionFormat_;
      mappingSchemeVersion_ = other.mappingSchemeVersion_;
      mappingStatus_ = other.mappingStatus_;
      integrationDocumentId_ = other.integrationDocumentId_;
      isControlAccount_ = other.isControlAccount_;
      isMapped_ = other.isMapped_;
      integrationLine_ = other.integrationLine_;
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
      side_ = other.side_;
      exchangeOp_ = other.exchangeOp_;
      amountFc_ = other.amountFc_;
      amountHc_ = other.amountHc_;
      isMatched_ = other.isMatched_;
      invoicedQuantity_ = other.invoicedQuantity_;
      deliveredQuantity_ = other.deliveredQuantity_;
      matchedTransactionId_ = other.matchedTransactionId_;
      matchedTransactionLineId_ = other.matchedTransactionLineId_;
      correlationalId_ = other.correlationalId_;
      // The tax list is readonly and owned by each instance, so it cannot be assigned across.
      // Clone gives the copy its own list, and adding or removing entries on one instance leaves
      // the other unchanged.
      taxes_ = other.taxes_.Clone();
      costComponent_ = other.costComponent_;
      costAmount_ = other.costAmount_;
      varianceAmount_ = other.varianceAmount_;
      exchangeRate_ = other.exchangeRate_;
      // Nested messages are mutable, so the timestamp is cloned instead of shared. The null check
      // keeps an absent date absent in the copy rather than turning it into an empty timestamp.
      exchangeRateDate_ = other.exchangeRateDate_ != null ? other.exchangeRateDate_.Clone() : null;
      transactionNumber_ = other.transactionNumber_;
      currency_ = other.currency_;
      transactionExternalNumber_ = other.transactionExternalNumber_;
      transactionStatus_ = other.transactionStatus_;
      divideExchangeRate_ = other.divideExchangeRate_;
      name_ = other.name_;
      note_ = other.note_;
      referenceNote_ = other.referenceNote_;
      // The same clone-or-null rule applies to the Value and Struct fields. Both are mutable
      // message trees, and sharing them would let edits through one instance appear in the other.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      isImported_ = other.isImported_;
      // UnknownFieldSet.Clone is static, so it can be called when the source set is null. A null
      // set stays null in the copy; otherwise the copy gets its own set of unrecognised fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance through the copy constructor. The copy compares equal to the source
    /// under Equals until either one is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddTransactionLineReqDto Clone() {
      return new AddTransactionLineReqDto(this);
    }

    /// <summary>
    /// Field number 1. The codec tag 10 follows the wire rule field number times eight plus wire
    /// type: 1 * 8 + 2 = 10. Wire type 2 means length-delimited, because the string travels wrapped
    /// in a nested wrapper message rather than as a bare string.
    /// </summary>
    public const int IdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the id was not sent and is not written on output. An empty string is a present
    /// value that is still encoded, so callers can tell "not given" from "given as empty".
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Field 2, tag 2 * 8 + 2 = 18. Like Id, this is a nullable string, so null leaves it out of
    /// the encoding and "" is sent as a present empty value.
    /// </summary>
    public const int TransactionIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = value;
      }
    }

    /// <summary>
    /// Field 3, an int wrapper with tag 3 * 8 + 2 = 26. Null, meaning absent, differs from 0: a
    /// line number of 0 is still encoded, compared as a value in Equals and hashed in GetHashCode.
    /// </summary>
    public const int LineNoFieldNumber = 3;
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>
    /// Field 4, tag 4 * 8 + 2 = 34. The class does not restrict the number to any set of codes; any
    /// int, and null, is accepted and carried through unchanged.
    /// </summary>
    public const int LineTypeFieldNumber = 4;
    private static readonly pb::FieldCodec<int?> _single_lineType_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? lineType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineType {
      get { return lineType_; }
      set {
        lineType_ = value;
      }
    }

    /// <summary>
    /// Field 5, tag 42. A free-text string wrapper; the class applies no length limit or content
    /// check of its own.
    /// </summary>
    public const int DescriptionFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>
    /// Field 6, tag 50. Stored as a string identifier with no format check in this class.
    /// </summary>
    public const int ItemIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    public const int ItemCodeFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>
    /// Field 8, tag 8 * 8 + 2 = 66. Like the other identifiers, a nullable string wrapper with no
    /// validation here.
    /// </summary>
    public const int UomIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_uomId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string uomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UomId {
      get { return uomId_; }
      set {
        uomId_ = value;
      }
    }

    /// <summary>
    /// Field 9, a double wrapper with tag 9 * 8 + 2 = 74. Null means no quantity was sent. Equals
    /// and GetHashCode compare the value bit for bit, so 0.0 and -0.0 count as different, while two
    /// NaN values with the same bits count as equal.
    /// </summary>
    public const int QuantityFieldNumber = 9;
    private static readonly pb::FieldCodec<double?> _single_quantity_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    /// <summary>
    /// Field 10, tag 82. A nullable double held like Quantity and compared bit for bit in Equals.
    /// </summary>
    public const int DemandQuantityFieldNumber = 10;
    private static readonly pb::FieldCodec<double?> _single_demandQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? demandQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DemandQuantity {
      get { return demandQuantity_; }
      set {
        demandQuantity_ = value;
      }
    }

    /// <summary>
    /// Field 11, tag 90. The class performs no arithmetic with this factor; it is only stored,
    /// compared and encoded.
    /// </summary>
    public const int UnitFactorFieldNumber = 11;
    private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? unitFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitFactor {
      get { return unitFactor_; }
      set {
        unitFactor_ = value;
      }
    }

    /// <summary>
    /// Field 12, tag 98. Like the other amounts, the value is a binary double, so decimal figures
    /// such as 0.1 are carried as their nearest double.
    /// </summary>
    public const int UnitCostFieldNumber = 12;
    private static readonly pb::FieldCodec<double?> _single_unitCost_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? unitCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitCost {
      get { return unitCost_; }
      set {
        unitCost_ = value;
      }
    }

    /// <summary>
    /// Field 13, tag 106, the last tag below 128. From field 16 onward every tag needs two varint
    /// bytes on the wire, which the codecs handle.
    /// </summary>
    public const int UnitPriceFieldNumber = 13;
    private static readonly pb::FieldCodec<double?> _single_unitPrice_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? unitPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitPrice {
      get { return unitPrice_; }
      set {
        unitPrice_ = value;
      }
    }

    /// <summary>
    /// Field 14, tag 14 * 8 + 2 = 114. A nullable string wrapper stored as sent.
    /// </summary>
    public const int WarehouseIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    public const int LocationIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>
    /// Field 16, tag 16 * 8 + 2 = 130, the first tag at or above 128. As a varint it takes two
    /// bytes, 130 and 1: the low seven bits (2) with the high bit set give 130, and the remaining
    /// 130 &gt;&gt; 7 = 1 forms the second byte. CalculateSizeWithTag counts both bytes.
    /// </summary>
    public const int BatchIdFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string batchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = value;
      }
    }

    public const int BatchNoFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_batchNo_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string batchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchNo {
      get { return batchNo_; }
      set {
        batchNo_ = value;
      }
    }

    /// <summary>
    /// Field 18, tag 146. Stored as a string, so leading zeros or letters in a serial value are
    /// kept exactly as given.
    /// </summary>
    public const int SerialNoFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_serialNo_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string serialNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNo {
      get { return serialNo_; }
      set {
        serialNo_ = value;
      }
    }

    /// <summary>
    /// Field 19, tag 154. The first of three foreign-currency figures (line, discount, tax). Each
    /// is an independent nullable double, and nothing in the class checks that they add up.
    /// </summary>
    public const int LineAmountFcFieldNumber = 19;
    private static readonly pb::FieldCodec<double?> _single_lineAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    private double? lineAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? LineAmountFc {
      get { return lineAmountFc_; }
      set {
        lineAmountFc_ = value;
      }
    }

    public const int DiscountAmountFcFieldNumber = 20;
    private static readonly pb::FieldCodec<double?> _single_discountAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(162);
    private double? discountAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountAmountFc {
      get { return discountAmountFc_; }
      set {
        discountAmountFc_ = value;
      }
    }

    public const int TaxAmountFcFieldNumber = 21;
    private static readonly pb::FieldCodec<double?> _single_taxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(170);
    private double? taxAmountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TaxAmountFc {
      get { return taxAmountFc_; }
      set {
        taxAmountFc_ = value;
      }
    }

    /// <summary>
    /// Field 22, tag 178. The first of three home-currency figures matching the Fc trio above. The
    /// class does not derive one trio from the other, so each must be set explicitly.
    /// </summary>
    public const int LineAmountHcFieldNumber = 22;
    private static readonly pb::FieldCodec<double?> _single_lineAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(178);
    private double? lineAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? LineAmountHc {
      get { return lineAmountHc_; }
      set {
        lineAmountHc_ = value;
      }
    }

    public const int DiscountAmountHcFieldNumber = 23;
    private static readonly pb::FieldCodec<double?> _single_discountAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(186);
    private double? discountAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountAmountHc {
      get { return discountAmountHc_; }
      set {
        discountAmountHc_ = value;
      }
    }

    public const int TaxAmountHcFieldNumber = 24;
    private static readonly pb::FieldCodec<double?> _single_taxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(194);
    private double? taxAmountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TaxAmountHc {
      get { return taxAmountHc_; }
      set {
        taxAmountHc_ = value;
      }
    }

    /// <summary>
    /// Field 25, tag 202. Fields 25 to 34 are all nullable account and reference identifiers, each
    /// with its own codec and the same null-means-absent rule.
    /// </summary>
    public const int AccountIdFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    public const int DebitAccountIdFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_debitAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string debitAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DebitAccountId {
      get { return debitAccountId_; }
      set {
        debitAccountId_ = value;
      }
    }

    public const int CreditAccountIdFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_creditAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string creditAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreditAccountId {
      get { return creditAccountId_; }
      set {
        creditAccountId_ = value;
      }
    }

    public const int RevenueAccountIdFieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_revenueAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string revenueAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevenueAccountId {
      get { return revenueAccountId_; }
      set {
        revenueAccountId_ = value;
      }
    }

    public const int ExpenseAccountIdFieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_expenseAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string expenseAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpenseAccountId {
      get { return expenseAccountId_; }
      set {
        expenseAccountId_ = value;
      }
    }

    public const int InventoryAccountIdFieldNumber = 30;
    private static readonly pb::FieldCodec<string> _single_inventoryAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string inventoryAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InventoryAccountId {
      get { return inventoryAccountId_; }
      set {
        inventoryAccountId_ = value;
      }
    }

    public const int CogsAccountIdFieldNumber = 31;
    private static readonly pb::FieldCodec<string> _single_cogsAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string cogsAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CogsAccountId {
      get { return cogsAccountId_; }
      set {
        cogsAccountId_ = value;
      }
    }

    /// <summary>
    /// Field 32, tag 258. Apart from the Taxes list, this is the only tax-related identifier held
    /// directly on the line; the class does not link the two.
    /// </summary>
    public const int TaxCodeIdFieldNumber = 32;
    private static readonly pb::FieldCodec<string> _single_taxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(258);
    private string taxCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaxCodeId {
      get { return taxCodeId_; }
      set {
        taxCodeId_ = value;
      }
    }

    public const int ProjectIdFieldNumber = 33;
    private static readonly pb::FieldCodec<string> _single_projectId_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string projectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProjectId {
      get { return projectId_; }
      set {
        projectId_ = value;
      }
    }

    public const int PartnerIdFieldNumber = 34;
    private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(274);
    private string partnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerId {
      get { return partnerId_; }
      set {
        partnerId_ = value;
      }
    }

    /// <summary>
    /// Field 35, tag 282. A string carried as given; the class does not parse or check the format
    /// text.
    /// </summary>
    public const int DimensionSetFormatFieldNumber = 35;
    private static readonly pb::FieldCodec<string> _single_dimensionSetFormat_codec = pb::FieldCodec.ForClassWrapper<string>(282);
    private string dimensionSetFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DimensionSetFormat {
      get { return dimensionSetFormat_; }
      set {
        dimensionSetFormat_ = value;
      }
    }

    public const int DimensionSetIdFieldNumber = 36;
    private static readonly pb::FieldCodec<string> _single_dimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(290);
    private string dimensionSetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DimensionSetId {
      get { return dimensionSetId_; }
      set {
        dimensionSetId_ = value;
      }
    }

    /// <summary>
    /// Field 37, a bool wrapper with tag 37 * 8 + 2 = 298. Three states are possible: null (not
    /// sent), false and true. A false value is still written, because only null is skipped on
    /// output.
    /// </summary>
    public const int IsReversalFieldNumber = 37;
    private static readonly pb::FieldCodec<bool?> _single_isReversal_codec = pb::FieldCodec.ForStructWrapper<bool>(298);
    private bool? isReversal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReversal {
      get { return isReversal_; }
      set {
        isReversal_ = value;
      }
    }

    /// <summary>
    /// Field 38, tag 306. A nullable string reference; the class does not check that it points to
    /// any existing line.
    /// </summary>
    public const int ReferenceLineIdFieldNumber = 38;
    private static readonly pb::FieldCodec<string> _single_referenceLineId_codec = pb::FieldCodec.ForClassWrapper<string>(306);
    private string referenceLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceLineId {
      get { return referenceLineId_; }
      set {
        referenceLineId_ = value;
      }
    }

    /// <summary>
    /// Field 39, tag 314. A three-state flag like IsReversal, written whenever it is non-null.
    /// </summary>
    public const int IsIntegrationFieldNumber = 39;
    private static readonly pb::FieldCodec<bool?> _single_isIntegration_codec = pb::FieldCodec.ForStructWrapper<bool>(314);
    private bool? isIntegration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsIntegration {
      get { return isIntegration_; }
      set {
        isIntegration_ = value;
      }
    }

    public const int ExternalLineIdFieldNumber = 40;
    private static readonly pb::FieldCodec<string> _single_externalLineId_codec = pb::FieldCodec.ForClassWrapper<string>(322);
    private string externalLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalLineId {
      get { return externalLineId_; }
      set {
        externalLineId_ = value;
      }
    }

    public const int DepartmentIdFieldNumber = 41;
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(330);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>
    /// Field 42, tag 338. Separate from DimensionSetFormat at field 35; both are plain strings that
    /// this class stores independently.
    /// </summary>
    public const int DimensionFormatFieldNumber = 42;
    private static readonly pb::FieldCodec<string> _single_dimensionFormat_codec = pb::FieldCodec.ForClassWrapper<string>(338);
    private string dimensionFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DimensionFormat {
      get { return dimensionFormat_; }
      set {
        dimensionFormat_ = value;
      }
    }

    public const int MappingSchemeVersionFieldNumber = 43;
    private static readonly pb::FieldCodec<string> _single_mappingSchemeVersion_codec = pb::FieldCodec.ForClassWrapper<string>(346);
    private string mappingSchemeVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MappingSchemeVersion {
      get { return mappingSchemeVersion_; }
      set {
        mappingSchemeVersion_ = value;
      }
    }

    public const int MappingStatusFieldNumber = 44;
    private static readonly pb::FieldCodec<string> _single_mappingStatus_codec = pb::FieldCodec.ForClassWrapper<string>(354);
    private string mappingStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MappingStatus {
      get { return mappingStatus_; }
      set {
        mappingStatus_ = value;
      }
    }

    public const int IntegrationDocumentIdFieldNumber = 45;
    private static readonly pb::FieldCodec<string> _single_integrationDocumentId_codec = pb::FieldCodec.ForClassWrapper<string>(362);
    private string integrationDocumentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntegrationDocumentId {
      get { return integrationDocumentId_; }
      set {
        integrationDocumentId_ = value;
      }
    }

    /// <summary>
    /// Field 46, tag 370. A nullable flag; as with every bool wrapper here, false in input does not
    /// replace a value already held when merging.
    /// </summary>
    public const int IsControlAccountFieldNumber = 46;
    private static readonly pb::FieldCodec<bool?> _single_isControlAccount_codec = pb::FieldCodec.ForStructWrapper<bool>(370);
    private bool? isControlAccount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsControlAccount {
      get { return isControlAccount_; }
      set {
        isControlAccount_ = value;
      }
    }

    public const int IsMappedFieldNumber = 47;
    private static readonly pb::FieldCodec<bool?> _single_isMapped_codec = pb::FieldCodec.ForStructWrapper<bool>(378);
    private bool? isMapped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsMapped {
      get { return isMapped_; }
      set {
        isMapped_ = value;
      }
    }

    /// <summary>
    /// Field 48, tag 386. A string value, not a nested message, so its contents are opaque to this
    /// class.
    /// </summary>
    public const int IntegrationLineFieldNumber = 48;
    private static readonly pb::FieldCodec<string> _single_integrationLine_codec = pb::FieldCodec.ForClassWrapper<string>(386);
    private string integrationLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntegrationLine {
      get { return integrationLine_; }
      set {
        integrationLine_ = value;
      }
    }

    /// <summary>
    /// Field 49, the first of twelve dimension strings at fields 49 to 60. Their tags rise in steps
    /// of eight, from 49 * 8 + 2 = 394 to 60 * 8 + 2 = 482. Each has its own codec and follows the
    /// shared null-means-absent rule.
    /// </summary>
    public const int Dimension1FieldNumber = 49;
    private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(394);
    private string dimension1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension1 {
      get { return dimension1_; }
      set {
        dimension1_ = value;
      }
    }

    public const int Dimension2FieldNumber = 50;
    private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(402);
    private string dimension2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension2 {
      get { return dimension2_; }
      set {
        dimension2_ = value;
      }
    }

    public const int Dimension3FieldNumber = 51;
    private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(410);
    private string dimension3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension3 {
      get { return dimension3_; }
      set {
        dimension3_ = value;
      }
    }

    public const int Dimension4FieldNumber = 52;
    private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(418);
    private string dimension4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension4 {
      get { return dimension4_; }
      set {
        dimension4_ = value;
      }
    }

    public const int Dimension5FieldNumber = 53;
    private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(426);
    private string dimension5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension5 {
      get { return dimension5_; }
      set {
        dimension5_ = value;
      }
    }

    public const int Dimension6FieldNumber = 54;
    private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(434);
    private string dimension6_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension6 {
      get { return dimension6_; }
      set {
        dimension6_ = value;
      }
    }

    public const int Dimension7FieldNumber = 55;
    private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(442);
    private string dimension7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension7 {
      get { return dimension7_; }
      set {
        dimension7_ = value;
      }
    }

    public const int Dimension8FieldNumber = 56;
    private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(450);
    private string dimension8_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension8 {
      get { return dimension8_; }
      set {
        dimension8_ = value;
      }
    }

    public const int Dimension9FieldNumber = 57;
    private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(458);
    private string dimension9_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension9 {
      get { return dimension9_; }
      set {
        dimension9_ = value;
      }
    }

    public const int Dimension10FieldNumber = 58;
    private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(466);
    private string dimension10_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension10 {
      get { return dimension10_; }
      set {
        dimension10_ = value;
      }
    }

    public const int Dimension11FieldNumber = 59;
    private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(474);
    private string dimension11_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension11 {
      get { return dimension11_; }
      set {
        dimension11_ = value;
      }
    }

    public const int Dimension12FieldNumber = 60;
    private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(482);
    private string dimension12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimension12 {
      get { return dimension12_; }
      set {
        dimension12_ = value;
      }
    }

    /// <summary>
    /// Field 61, tag 490. Carried as free text, so any string is accepted; the class does not limit
    /// it to a fixed set of sides.
    /// </summary>
    public const int SideFieldNumber = 61;
    private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(490);
    private string side_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = value;
      }
    }

    /// <summary>
    /// Field 62, tag 498. A string the class never interprets; it is only stored, compared and
    /// encoded.
    /// </summary>
    public const int ExchangeOpFieldNumber = 62;
    private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(498);
    private string exchangeOp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExchangeOp {
      get { return exchangeOp_; }
      set {
        exchangeOp_ = value;
      }
    }

    /// <summary>
    /// Field 63, tag 506. A nullable double, compared bit for bit in Equals and kept separate from
    /// LineAmountFc; the class does not relate the two.
    /// </summary>
    public const int AmountFcFieldNumber = 63;
    private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(506);
    private double? amountFc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set {
        amountFc_ = value;
      }
    }

    public const int AmountHcFieldNumber = 64;
    private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(514);
    private double? amountHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set {
        amountHc_ = value;
      }
    }

    /// <summary>
    /// Field 65, tag 522. A three-state flag like the other bool wrappers.
    /// </summary>
    public const int IsMatchedFieldNumber = 65;
    private static readonly pb::FieldCodec<bool?> _single_isMatched_codec = pb::FieldCodec.ForStructWrapper<bool>(522);
    private bool? isMatched_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsMatched {
      get { return isMatched_; }
      set {
        isMatched_ = value;
      }
    }

    /// <summary>
    /// Field 66, tag 530. A nullable double paired with DeliveredQuantity at field 67; the class
    /// does not compare either value with Quantity.
    /// </summary>
    public const int InvoicedQuantityFieldNumber = 66;
    private static readonly pb::FieldCodec<double?> _single_invoicedQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(530);
    private double? invoicedQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? InvoicedQuantity {
      get { return invoicedQuantity_; }
      set {
        invoicedQuantity_ = value;
      }
    }

    public const int DeliveredQuantityFieldNumber = 67;
    private static readonly pb::FieldCodec<double?> _single_deliveredQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(538);
    private double? deliveredQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DeliveredQuantity {
      get { return deliveredQuantity_; }
      set {
        deliveredQuantity_ = value;
      }
    }

    public const int MatchedTransactionIdFieldNumber = 68;
    private static readonly pb::FieldCodec<string> _single_matchedTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(546);
    private string matchedTransactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchedTransactionId {
      get { return matchedTransactionId_; }
      set {
        matchedTransactionId_ = value;
      }
    }

    public const int MatchedTransactionLineIdFieldNumber = 69;
    private static readonly pb::FieldCodec<string> _single_matchedTransactionLineId_codec = pb::FieldCodec.ForClassWrapper<string>(554);
    private string matchedTransactionLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchedTransactionLineId {
      get { return matchedTransactionLineId_; }
      set {
        matchedTransactionLineId_ = value;
      }
    }

    /// <summary>
    /// Field 70, tag 562. Stored and encoded as an ordinary string wrapper; the class gives it no
    /// special handling.
    /// </summary>
    public const int CorrelationalIdFieldNumber = 70;
    private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(562);
    private string correlationalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set {
        correlationalId_ = value;
      }
    }

    /// <summary>
    /// Field 71, tag 71 * 8 + 2 = 570. This is the only repeated field in the message; each tax
    /// entry is written as its own length-delimited element under that tag.
    /// </summary>
    public const int TaxesFieldNumber = 71;
    /// <summary>
    /// The message codec uses the tax entry type's own parser to decode each element and that
    /// type's encoder to write it. Tag 570 is passed so every element on the wire carries it.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto> _repeated_taxes_codec
        = pb::FieldCodec.ForMessage(570, global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto.Parser);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null. Code can iterate or add
    /// to Taxes without a null check, and an empty list means no tax entries are sent.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto> taxes_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto> Taxes {
      // Only a getter is offered. Callers change the entries through the returned list, for
      // example with Add or Clear; they cannot replace the list object itself.
      get { return taxes_; }
    }

    /// <summary>
    /// Field 73, tag 73 * 8 + 2 = 586. Field number 72 has no member in this class, so a field 72
    /// arriving from input lands in the unknown-field set.
    /// </summary>
    public const int CostComponentFieldNumber = 73;
    private static readonly pb::FieldCodec<string> _single_costComponent_codec = pb::FieldCodec.ForClassWrapper<string>(586);
    private string costComponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CostComponent {
      get { return costComponent_; }
      set {
        costComponent_ = value;
      }
    }

    /// <summary>
    /// Field 76, tag 610. Numbers 74 and 75 have no member here; input using them is kept as
    /// unknown fields and written back on output.
    /// </summary>
    public const int CostAmountFieldNumber = 76;
    private static readonly pb::FieldCodec<double?> _single_costAmount_codec = pb::FieldCodec.ForStructWrapper<double>(610);
    private double? costAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CostAmount {
      get { return costAmount_; }
      set {
        costAmount_ = value;
      }
    }

    public const int VarianceAmountFieldNumber = 77;
    private static readonly pb::FieldCodec<double?> _single_varianceAmount_codec = pb::FieldCodec.ForStructWrapper<double>(618);
    private double? varianceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VarianceAmount {
      get { return varianceAmount_; }
      set {
        varianceAmount_ = value;
      }
    }

    /// <summary>
    /// Field 78, tag 626. This class does not combine this rate with DivideExchangeRate at field 90
    /// or with any amount; each value is only stored.
    /// </summary>
    public const int ExchangeRateFieldNumber = 78;
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(626);
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>
    /// Field 79, tag 79 * 8 + 2 = 634. It holds a nested Timestamp message rather than a wrapper,
    /// so it has no codec and is written and read through the raw message calls below.
    /// </summary>
    public const int ExchangeRateDateFieldNumber = 79;
    /// <summary>
    /// Null means no date was sent. Otherwise the field holds a mutable Timestamp instance owned by
    /// this message, which MergeFrom and parsing update in place rather than replace.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp exchangeRateDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExchangeRateDate {
      get { return exchangeRateDate_; }
      set {
        exchangeRateDate_ = value;
      }
    }

    /// <summary>
    /// Field 81, tag 650. Field 80 has no member, so data under that number is kept only as an
    /// unknown field.
    /// </summary>
    public const int TransactionNumberFieldNumber = 81;
    private static readonly pb::FieldCodec<string> _single_transactionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(650);
    private string transactionNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionNumber {
      get { return transactionNumber_; }
      set {
        transactionNumber_ = value;
      }
    }

    public const int CurrencyFieldNumber = 82;
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(658);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>
    /// Field 86, tag 690. Fields 83 to 85 have no members in this class.
    /// </summary>
    public const int TransactionExternalNumberFieldNumber = 86;
    private static readonly pb::FieldCodec<string> _single_transactionExternalNumber_codec = pb::FieldCodec.ForClassWrapper<string>(690);
    private string transactionExternalNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionExternalNumber {
      get { return transactionExternalNumber_; }
      set {
        transactionExternalNumber_ = value;
      }
    }

    /// <summary>
    /// Field 89, an int wrapper with tag 89 * 8 + 2 = 714. Fields 87 and 88 have no members. Any
    /// int is accepted; null is distinct from 0.
    /// </summary>
    public const int TransactionStatusFieldNumber = 89;
    private static readonly pb::FieldCodec<int?> _single_transactionStatus_codec = pb::FieldCodec.ForStructWrapper<int>(714);
    private int? transactionStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TransactionStatus {
      get { return transactionStatus_; }
      set {
        transactionStatus_ = value;
      }
    }

    /// <summary>
    /// Field 90, tag 722. A nullable double stored next to ExchangeRate; which of the two applies
    /// is decided outside this class.
    /// </summary>
    public const int DivideExchangeRateFieldNumber = 90;
    private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(722);
    private double? divideExchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DivideExchangeRate {
      get { return divideExchangeRate_; }
      set {
        divideExchangeRate_ = value;
      }
    }

    /// <summary>
    /// Field 91, tag 730. Fields 91 to 93 are three plain text wrappers; none is validated here.
    /// </summary>
    public const int NameFieldNumber = 91;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(730);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    public const int NoteFieldNumber = 92;
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(738);
    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    public const int ReferenceNoteFieldNumber = 93;
    private static readonly pb::FieldCodec<string> _single_referenceNote_codec = pb::FieldCodec.ForClassWrapper<string>(746);
    private string referenceNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceNote {
      get { return referenceNote_; }
      set {
        referenceNote_ = value;
      }
    }

    /// <summary>
    /// Field 100, tag 100 * 8 + 2 = 802. It holds a Value, which can carry a null, number, string,
    /// bool, struct or list. A null property means the field is absent, which is not the same as a
    /// Value whose kind is null; that one is still written.
    /// </summary>
    public const int MetaFieldNumber = 100;
    private global::Google.Protobuf.WellKnownTypes.Value meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>
    /// Field 110, tag 882. It holds a Struct, a string-keyed map of Values. Null means absent; an
    /// empty Struct is present and encoded with length zero.
    /// </summary>
    public const int PropertiesFieldNumber = 110;
    private global::Google.Protobuf.WellKnownTypes.Struct properties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set {
        properties_ = value;
      }
    }

    /// <summary>
    /// Field 201, tag 201 * 8 + 2 = 1610, the highest tag in the message. As a varint it takes two
    /// bytes, 202 and 12 (74 with the high bit set, then 1610 &gt;&gt; 7 = 12). Numbers 111 to 200
    /// have no members.
    /// </summary>
    public const int IsImportedFieldNumber = 201;
    private static readonly pb::FieldCodec<bool?> _single_isImported_codec = pb::FieldCodec.ForStructWrapper<bool>(1610);
    private bool? isImported_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsImported {
      get { return isImported_; }
      set {
        isImported_ = value;
      }
    }

    #region Equals
    /// <summary>
    /// Any object that is not this type becomes null through the as cast, so the typed overload
    /// returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddTransactionLineReqDto);
    }

    /// <summary>
    /// Value equality over every field plus the unknown fields. The checks run in field order and
    /// return false at the first mismatch, so comparing two equal messages costs a full pass.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddTransactionLineReqDto other) {
      // Null is never equal to an instance, which keeps a.Equals(null) false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference means equal without comparing any field. This short cut also covers the
      // case where both sides share an unknown-field set.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, not references. null and "" are unequal here, matching the
      // encoder, which writes "" but skips null.
      if (Id != other.Id) return false;
      if (TransactionId != other.TransactionId) return false;
      // object.Equals on nullable ints boxes both sides. Two nulls are equal, null and 0 are not,
      // and two equal numbers are equal.
      if (!object.Equals(LineNo, other.LineNo)) return false;
      if (!object.Equals(LineType, other.LineType)) return false;
      if (Description != other.Description) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (UomId != other.UomId) return false;
      // The bitwise comparer compares the bits of each double. NaN equals a NaN with the same
      // bits, and 0.0 differs from -0.0, unlike the == operator. Null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Quantity, other.Quantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DemandQuantity, other.DemandQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitCost, other.UnitCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitPrice, other.UnitPrice)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      if (BatchId != other.BatchId) return false;
      if (BatchNo != other.BatchNo) return false;
      if (SerialNo != other.SerialNo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LineAmountFc, other.LineAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountAmountFc, other.DiscountAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TaxAmountFc, other.TaxAmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LineAmountHc, other.LineAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountAmountHc, other.DiscountAmountHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TaxAmountHc, other.TaxAmountHc)) return false;
      if (AccountId != other.AccountId) return false;
      if (DebitAccountId != other.DebitAccountId) return false;
      if (CreditAccountId != other.CreditAccountId) return false;
      if (RevenueAccountId != other.RevenueAccountId) return false;
      if (ExpenseAccountId != other.ExpenseAccountId) return false;
      if (InventoryAccountId != other.InventoryAccountId) return false;
      if (CogsAccountId != other.CogsAccountId) return false;
      if (TaxCodeId != other.TaxCodeId) return false;
      if (ProjectId != other.ProjectId) return false;
      if (PartnerId != other.PartnerId) return false;
      if (DimensionSetFormat != other.DimensionSetFormat) return false;
      if (DimensionSetId != other.DimensionSetId) return false;
      // Nullable bools are compared by value through object.Equals, so null, false and true are
      // three different states.
      if (!object.Equals(IsReversal, other.IsReversal)) return false;
      if (ReferenceLineId != other.ReferenceLineId) return false;
      if (!object.Equals(IsIntegration, other.IsIntegration)) return false;
      if (ExternalLineId != other.ExternalLineId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (DimensionFormat != other.DimensionFormat) return false;
      if (MappingSchemeVersion != other.MappingSchemeVersion) return false;
      if (MappingStatus != other.MappingStatus) return false;
      if (IntegrationDocumentId != other.IntegrationDocumentId) return false;
      if (!object.Equals(IsControlAccount, other.IsControlAccount)) return false;
      if (!object.Equals(IsMapped, other.IsMapped)) return false;
      if (IntegrationLine != other.IntegrationLine) return false;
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
      if (Side != other.Side) return false;
      if (ExchangeOp != other.ExchangeOp) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountFc, other.AmountFc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AmountHc, other.AmountHc)) return false;
      if (!object.Equals(IsMatched, other.IsMatched)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(InvoicedQuantity, other.InvoicedQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveredQuantity, other.DeliveredQuantity)) return false;
      if (MatchedTransactionId != other.MatchedTransactionId) return false;
      if (MatchedTransactionLineId != other.MatchedTransactionLineId) return false;
      if (CorrelationalId != other.CorrelationalId) return false;
      // The lists are compared entry by entry in order. The same taxes in another order, or a
      // duplicated entry, make the messages unequal.
      if (!taxes_.Equals(other.taxes_)) return false;
      if (CostComponent != other.CostComponent) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostAmount, other.CostAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VarianceAmount, other.VarianceAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      // Timestamp has value equality. Two separate instances with the same seconds and nanos are
      // equal, and null equals only null.
      if (!object.Equals(ExchangeRateDate, other.ExchangeRateDate)) return false;
      if (TransactionNumber != other.TransactionNumber) return false;
      if (Currency != other.Currency) return false;
      if (TransactionExternalNumber != other.TransactionExternalNumber) return false;
      if (!object.Equals(TransactionStatus, other.TransactionStatus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DivideExchangeRate, other.DivideExchangeRate)) return false;
      if (Name != other.Name) return false;
      if (Note != other.Note) return false;
      if (ReferenceNote != other.ReferenceNote) return false;
      // Value and Struct are compared by content through their own Equals, so two separately built
      // but identical trees compare equal.
      if (!object.Equals(Meta, other.Meta)) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (!object.Equals(IsImported, other.IsImported)) return false;
      // The static object.Equals treats two null sets as equal. A message holding unrecognised
      // fields is therefore never equal to one without them, even when every known field matches.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Must agree with Equals: equal messages yield equal hashes. It XORs the hash of each present
    /// field into one value, using the same bitwise double comparer that Equals uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, so a message with no fields set and an empty tax list hashes to 1 XOR the
      // empty list's hash.
      int hash = 1;
      // Only non-null fields contribute. Because XOR is used, two fields whose hashes coincide
      // cancel out; for example Id and TransactionId both set to "x" add nothing together. The
      // hash stays consistent with Equals, only less spread.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (lineType_ != null) hash ^= LineType.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (uomId_ != null) hash ^= UomId.GetHashCode();
      // Uses the bitwise comparer's hash so that 0.0 and -0.0, which Equals treats as different,
      // can hash differently, and equal NaN bit patterns hash the same.
      if (quantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Quantity);
      if (demandQuantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DemandQuantity);
      if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
      if (unitCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitCost);
      if (unitPrice_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitPrice);
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (batchNo_ != null) hash ^= BatchNo.GetHashCode();
      if (serialNo_ != null) hash ^= SerialNo.GetHashCode();
      if (lineAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LineAmountFc);
      if (discountAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountAmountFc);
      if (taxAmountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TaxAmountFc);
      if (lineAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LineAmountHc);
      if (discountAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountAmountHc);
      if (taxAmountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TaxAmountHc);
      if (accountId_ != null) hash ^= AccountId.GetHashCode();
      if (debitAccountId_ != null) hash ^= DebitAccountId.GetHashCode();
      if (creditAccountId_ != null) hash ^= CreditAccountId.GetHashCode();
      if (revenueAccountId_ != null) hash ^= RevenueAccountId.GetHashCode();
      if (expenseAccountId_ != null) hash ^= ExpenseAccountId.GetHashCode();
      if (inventoryAccountId_ != null) hash ^= InventoryAccountId.GetHashCode();
      if (cogsAccountId_ != null) hash ^= CogsAccountId.GetHashCode();
      if (taxCodeId_ != null) hash ^= TaxCodeId.GetHashCode();
      if (projectId_ != null) hash ^= ProjectId.GetHashCode();
      if (partnerId_ != null) hash ^= PartnerId.GetHashCode();
      if (dimensionSetFormat_ != null) hash ^= DimensionSetFormat.GetHashCode();
      if (dimensionSetId_ != null) hash ^= DimensionSetId.GetHashCode();
      if (isReversal_ != null) hash ^= IsReversal.GetHashCode();
      if (referenceLineId_ != null) hash ^= ReferenceLineId.GetHashCode();
      if (isIntegration_ != null) hash ^= IsIntegration.GetHashCode();
      if (externalLineId_ != null) hash ^= ExternalLineId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (dimensionFormat_ != null) hash ^= DimensionFormat.GetHashCode();
      if (mappingSchemeVersion_ != null) hash ^= MappingSchemeVersion.GetHashCode();
      if (mappingStatus_ != null) hash ^= MappingStatus.GetHashCode();
      if (integrationDocumentId_ != null) hash ^= IntegrationDocumentId.GetHashCode();
      if (isControlAccount_ != null) hash ^= IsControlAccount.GetHashCode();
      if (isMapped_ != null) hash ^= IsMapped.GetHashCode();
      if (integrationLine_ != null) hash ^= IntegrationLine.GetHashCode();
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
      if (side_ != null) hash ^= Side.GetHashCode();
      if (exchangeOp_ != null) hash ^= ExchangeOp.GetHashCode();
      if (amountFc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountFc);
      if (amountHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AmountHc);
      if (isMatched_ != null) hash ^= IsMatched.GetHashCode();
      if (invoicedQuantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(InvoicedQuantity);
      if (deliveredQuantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeliveredQuantity);
      if (matchedTransactionId_ != null) hash ^= MatchedTransactionId.GetHashCode();
      if (matchedTransactionLineId_ != null) hash ^= MatchedTransactionLineId.GetHashCode();
      if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
      // The list is always hashed, even when empty, because it can never be null.
      hash ^= taxes_.GetHashCode();
      if (costComponent_ != null) hash ^= CostComponent.GetHashCode();
      if (costAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostAmount);
      if (varianceAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VarianceAmount);
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (exchangeRateDate_ != null) hash ^= ExchangeRateDate.GetHashCode();
      if (transactionNumber_ != null) hash ^= TransactionNumber.GetHashCode();
      if (currency_ != null) hash ^= Currency.GetHashCode();
      if (transactionExternalNumber_ != null) hash ^= TransactionExternalNumber.GetHashCode();
      if (transactionStatus_ != null) hash ^= TransactionStatus.GetHashCode();
      if (divideExchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DivideExchangeRate);
      if (name_ != null) hash ^= Name.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (referenceNote_ != null) hash ^= ReferenceNote.GetHashCode();
      if (meta_ != null) hash ^= Meta.GetHashCode();
      if (properties_ != null) hash ^= Properties.GetHashCode();
      if (isImported_ != null) hash ^= IsImported.GetHashCode();
      // Unrecognised fields also count toward the hash, as they do in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region Output Formatting
    /// <summary>
    /// Returns JSON text from JsonFormatter.ToDiagnosticString. The debugger display uses this too,
    /// so a very large message makes a long string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public stream entry point. WriteRawMessage passes the call on to InternalWriteTo below, so
    /// that method is the single place defining the byte layout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, then the unknown fields. A field is
    /// skipped only when it is null; an empty string, zero or false is still written. The sizes
    /// here must match CalculateSize exactly, since length prefixes are computed from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each scalar field follows the same two-step shape: skip it when null, otherwise let its
      // codec write the tag and the wrapped value. A new field needs the same pair here and in
      // CalculateSize.
      if (id_ != null) {
        // WriteTagAndValue emits tag 10 and then the string inside a wrapper message with a length
        // prefix, so receivers see a nested StringValue rather than a bare string.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (transactionId_ != null) {
        _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (lineType_ != null) {
        _single_lineType_codec.WriteTagAndValue(ref output, LineType);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
      }
      if (uomId_ != null) {
        _single_uomId_codec.WriteTagAndValue(ref output, UomId);
      }
      if (quantity_ != null) {
        _single_quantity_codec.WriteTagAndValue(ref output, Quantity);
      }
      if (demandQuantity_ != null) {
        _single_demandQuantity_codec.WriteTagAndValue(ref output, DemandQuantity);
      }
      if (unitFactor_ != null) {
        _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
      }
      if (unitCost_ != null) {
        _single_unitCost_codec.WriteTagAndValue(ref output, UnitCost);
      }
      if (unitPrice_ != null) {
        _single_unitPrice_codec.WriteTagAndValue(ref output, UnitPrice);
      }
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      if (batchNo_ != null) {
        _single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
      }
      if (serialNo_ != null) {
        _single_serialNo_codec.WriteTagAndValue(ref output, SerialNo);
      }
      if (lineAmountFc_ != null) {
        _single_lineAmountFc_codec.WriteTagAndValue(ref output, LineAmountFc);
      }
      if (discountAmountFc_ != null) {
        _single_discountAmountFc_codec.WriteTagAndValue(ref output, DiscountAmountFc);
      }
      if (taxAmountFc_ != null) {
        _single_taxAmountFc_codec.WriteTagAndValue(ref output, TaxAmountFc);
      }
      if (lineAmountHc_ != null) {
        _single_lineAmountHc_codec.WriteTagAndValue(ref output, LineAmountHc);
      }
      if (discountAmountHc_ != null) {
        _single_discountAmountHc_codec.WriteTagAndValue(ref output, DiscountAmountHc);
      }
      if (taxAmountHc_ != null) {
        _single_taxAmountHc_codec.WriteTagAndValue(ref output, TaxAmountHc);
      }
      if (accountId_ != null) {
        _single_accountId_codec.WriteTagAndValue(ref output, AccountId);
      }
      if (debitAccountId_ != null) {
        _single_debitAccountId_codec.WriteTagAndValue(ref output, DebitAccountId);
      }
      if (creditAccountId_ != null) {
        _single_creditAccountId_codec.WriteTagAndValue(ref output, CreditAccountId);
      }
      if (revenueAccountId_ != null) {
        _single_revenueAccountId_codec.WriteTagAndValue(ref output, RevenueAccountId);
      }
      if (expenseAccountId_ != null) {
        _single_expenseAccountId_codec.WriteTagAndValue(ref output, ExpenseAccountId);
      }
      if (inventoryAccountId_ != null) {
        _single_inventoryAccountId_codec.WriteTagAndValue(ref output, InventoryAccountId);
      }
      if (cogsAccountId_ != null) {
        _single_cogsAccountId_codec.WriteTagAndValue(ref output, CogsAccountId);
      }
      if (taxCodeId_ != null) {
        _single_taxCodeId_codec.WriteTagAndValue(ref output, TaxCodeId);
      }
      if (projectId_ != null) {
        _single_projectId_codec.WriteTagAndValue(ref output, ProjectId);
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
      if (isReversal_ != null) {
        _single_isReversal_codec.WriteTagAndValue(ref output, IsReversal);
      }
      if (referenceLineId_ != null) {
        _single_referenceLineId_codec.WriteTagAndValue(ref output, ReferenceLineId);
      }
      if (isIntegration_ != null) {
        _single_isIntegration_codec.WriteTagAndValue(ref output, IsIntegration);
      }
      if (externalLineId_ != null) {
        _single_externalLineId_codec.WriteTagAndValue(ref output, ExternalLineId);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (dimensionFormat_ != null) {
        _single_dimensionFormat_codec.WriteTagAndValue(ref output, DimensionFormat);
      }
      if (mappingSchemeVersion_ != null) {
        _single_mappingSchemeVersion_codec.WriteTagAndValue(ref output, MappingSchemeVersion);
      }
      if (mappingStatus_ != null) {
        _single_mappingStatus_codec.WriteTagAndValue(ref output, MappingStatus);
      }
      if (integrationDocumentId_ != null) {
        _single_integrationDocumentId_codec.WriteTagAndValue(ref output, IntegrationDocumentId);
      }
      if (isControlAccount_ != null) {
        _single_isControlAccount_codec.WriteTagAndValue(ref output, IsControlAccount);
      }
      if (isMapped_ != null) {
        _single_isMapped_codec.WriteTagAndValue(ref output, IsMapped);
      }
      if (integrationLine_ != null) {
        _single_integrationLine_codec.WriteTagAndValue(ref output, IntegrationLine);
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
      if (side_ != null) {
        _single_side_codec.WriteTagAndValue(ref output, Side);
      }
      if (exchangeOp_ != null) {
        _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
      }
      if (amountFc_ != null) {
        _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
      }
      if (amountHc_ != null) {
        _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
      }
      if (isMatched_ != null) {
        _single_isMatched_codec.WriteTagAndValue(ref output, IsMatched);
      }
      if (invoicedQuantity_ != null) {
        _single_invoicedQuantity_codec.WriteTagAndValue(ref output, InvoicedQuantity);
      }
      if (deliveredQuantity_ != null) {
        _single_deliveredQuantity_codec.WriteTagAndValue(ref output, DeliveredQuantity);
      }
      if (matchedTransactionId_ != null) {
        _single_matchedTransactionId_codec.WriteTagAndValue(ref output, MatchedTransactionId);
      }
      if (matchedTransactionLineId_ != null) {
        _single_matchedTransactionLineId_codec.WriteTagAndValue(ref output, MatchedTransactionLineId);
      }
      if (correlationalId_ != null) {
        _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
      }
      // Writes each tax entry as its own element with tag 570. An empty list writes nothing, so no
      // null check is needed before this call.
      taxes_.WriteTo(ref output, _repeated_taxes_codec);
      if (costComponent_ != null) {
        _single_costComponent_codec.WriteTagAndValue(ref output, CostComponent);
      }
      if (costAmount_ != null) {
        _single_costAmount_codec.WriteTagAndValue(ref output, CostAmount);
      }
      if (varianceAmount_ != null) {
        _single_varianceAmount_codec.WriteTagAndValue(ref output, VarianceAmount);
      }
      if (exchangeRate_ != null) {
        _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
      }
      // The timestamp has no codec, so its tag is written as raw varint bytes. Tag 634 = 79 * 8 +
      // 2 splits into low seven bits 122, sent with the high bit set as 250, followed by 634 >> 7
      // = 4.
      if (exchangeRateDate_ != null) {
        output.WriteRawTag(250, 4);
        // WriteMessage writes the length of the timestamp and then its bytes, so the 2-byte tag
        // plus this call matches the 2 + ComputeMessageSize term in CalculateSize.
        output.WriteMessage(ExchangeRateDate);
      }
      if (transactionNumber_ != null) {
        _single_transactionNumber_codec.WriteTagAndValue(ref output, TransactionNumber);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (transactionExternalNumber_ != null) {
        _single_transactionExternalNumber_codec.WriteTagAndValue(ref output, TransactionExternalNumber);
      }
      if (transactionStatus_ != null) {
        _single_transactionStatus_codec.WriteTagAndValue(ref output, TransactionStatus);
      }
      if (divideExchangeRate_ != null) {
        _single_divideExchangeRate_codec.WriteTagAndValue(ref output, DivideExchangeRate);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (referenceNote_ != null) {
        _single_referenceNote_codec.WriteTagAndValue(ref output, ReferenceNote);
      }
      if (meta_ != null) {
        // Tag 802 = 100 * 8 + 2. Its low seven bits are 34, written with the high bit set as 162,
        // followed by 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(Meta);
      }
      if (properties_ != null) {
        // Tag 882 = 110 * 8 + 2. Its low seven bits are 114, written as 242 with the high bit set,
        // followed by 882 >> 7 = 6.
        output.WriteRawTag(242, 6);
        output.WriteMessage(Properties);
      }
      // Field 201 is written after field 110 so the output stays in field-number order.
      if (isImported_ != null) {
        _single_isImported_codec.WriteTagAndValue(ref output, IsImported);
      }
      // Unknown fields go last in the order they were kept. After a round trip they therefore
      // follow all known fields, even if they came earlier in the original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endregion

    #region Size Calculation
    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will write. Each branch here mirrors one
    /// branch there, and a field counted in one method but not the other would corrupt the length
    /// prefixes of enclosing messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at 0, so an instance with every field null, no taxes and no unknown fields has size
      // 0 and encodes as an empty byte sequence.
      int size = 0;
      if (id_ != null) {
        // CalculateSizeWithTag counts the tag bytes, the wrapper's length prefix and the wrapped
        // value. A one-character Id, for example, gives 1 tag byte + 1 length byte + 3 bytes of
        // inner wrapper = 5.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (transactionId_ != null) {
        size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (lineType_ != null) {
        size += _single_lineType_codec.CalculateSizeWithTag(LineType);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (itemCode_ != null) {
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
      }
      if (uomId_ != null) {
        size += _single_uomId_codec.CalculateSizeWithTag(UomId);
      }
      if (quantity_ != null) {
        size += _single_quantity_codec.CalculateSizeWithTag(Quantity);
      }
      if (demandQuantity_ != null) {
        size += _single_demandQuantity_codec.CalculateSizeWithTag(DemandQuantity);
      }
      if (unitFactor_ != null) {
        size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
      }
      if (unitCost_ != null) {
        size += _single_unitCost_codec.CalculateSizeWithTag(UnitCost);
      }
      if (unitPrice_ != null) {
        size += _single_unitPrice_codec.CalculateSizeWithTag(UnitPrice);
      }
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (batchNo_ != null) {
        size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
      }
      if (serialNo_ != null) {
        size += _single_serialNo_codec.CalculateSizeWithTag(SerialNo);
      }
      if (lineAmountFc_ != null) {
        size += _single_lineAmountFc_codec.CalculateSizeWithTag(LineAmountFc);
      }
      if (discountAmountFc_ != null) {
        size += _single_discountAmountFc_codec.CalculateSizeWithTag(DiscountAmountFc);
      }
      if (taxAmountFc_ != null) {
        size += _single_taxAmountFc_codec.CalculateSizeWithTag(TaxAmountFc);
      }
      if (lineAmountHc_ != null) {
        size += _single_lineAmountHc_codec.CalculateSizeWithTag(LineAmountHc);
      }
      if (discountAmountHc_ != null) {
        size += _single_discountAmountHc_codec.CalculateSizeWithTag(DiscountAmountHc);
      }
      if (taxAmountHc_ != null) {
        size += _single_taxAmountHc_codec.CalculateSizeWithTag(TaxAmountHc);
      }
      if (accountId_ != null) {
        size += _single_accountId_codec.CalculateSizeWithTag(AccountId);
      }
      if (debitAccountId_ != null) {
        size += _single_debitAccountId_codec.CalculateSizeWithTag(DebitAccountId);
      }
      if (creditAccountId_ != null) {
        size += _single_creditAccountId_codec.CalculateSizeWithTag(CreditAccountId);
      }
      if (revenueAccountId_ != null) {
        size += _single_revenueAccountId_codec.CalculateSizeWithTag(RevenueAccountId);
      }
      if (expenseAccountId_ != null) {
        size += _single_expenseAccountId_codec.CalculateSizeWithTag(ExpenseAccountId);
      }
      if (inventoryAccountId_ != null) {
        size += _single_inventoryAccountId_codec.CalculateSizeWithTag(InventoryAccountId);
      }
      if (cogsAccountId_ != null) {
        size += _single_cogsAccountId_codec.CalculateSizeWithTag(CogsAccountId);
      }
      if (taxCodeId_ != null) {
        size += _single_taxCodeId_codec.CalculateSizeWithTag(TaxCodeId);
      }
      if (projectId_ != null) {
        size += _single_projectId_codec.CalculateSizeWithTag(ProjectId);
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
      if (isReversal_ != null) {
        size += _single_isReversal_codec.CalculateSizeWithTag(IsReversal);
      }
      if (referenceLineId_ != null) {
        size += _single_referenceLineId_codec.CalculateSizeWithTag(ReferenceLineId);
      }
      if (isIntegration_ != null) {
        size += _single_isIntegration_codec.CalculateSizeWithTag(IsIntegration);
      }
      if (externalLineId_ != null) {
        size += _single_externalLineId_codec.CalculateSizeWithTag(ExternalLineId);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (dimensionFormat_ != null) {
        size += _single_dimensionFormat_codec.CalculateSizeWithTag(DimensionFormat);
      }
      if (mappingSchemeVersion_ != null) {
        size += _single_mappingSchemeVersion_codec.CalculateSizeWithTag(MappingSchemeVersion);
      }
      if (mappingStatus_ != null) {
        size += _single_mappingStatus_codec.CalculateSizeWithTag(MappingStatus);
      }
      if (integrationDocumentId_ != null) {
        size += _single_integrationDocumentId_codec.CalculateSizeWithTag(IntegrationDocumentId);
      }
      if (isControlAccount_ != null) {
        size += _single_isControlAccount_codec.CalculateSizeWithTag(IsControlAccount);
      }
      if (isMapped_ != null) {
        size += _single_isMapped_codec.CalculateSizeWithTag(IsMapped);
      }
      if (integrationLine_ != null) {
        size += _single_integrationLine_codec.CalculateSizeWithTag(IntegrationLine);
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
      if (side_ != null) {
        size += _single_side_codec.CalculateSizeWithTag(Side);
      }
      if (exchangeOp_ != null) {
        size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
      }
      if (amountFc_ != null) {
        size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
      }
      if (amountHc_ != null) {
        size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
      }
      if (isMatched_ != null) {
        size += _single_isMatched_codec.CalculateSizeWithTag(IsMatched);
      }
      if (invoicedQuantity_ != null) {
        size += _single_invoicedQuantity_codec.CalculateSizeWithTag(InvoicedQuantity);
      }
      if (deliveredQuantity_ != null) {
        size += _single_deliveredQuantity_codec.CalculateSizeWithTag(DeliveredQuantity);
      }
      if (matchedTransactionId_ != null) {
        size += _single_matchedTransactionId_codec.CalculateSizeWithTag(MatchedTransactionId);
      }
      if (matchedTransactionLineId_ != null) {
        size += _single_matchedTransactionLineId_codec.CalculateSizeWithTag(MatchedTransactionLineId);
      }
      if (correlationalId_ != null) {
        size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
      }
      // Adds tag and length bytes plus contents for each tax entry. An empty list adds 0.
      size += taxes_.CalculateSize(_repeated_taxes_codec);
      if (costComponent_ != null) {
        size += _single_costComponent_codec.CalculateSizeWithTag(CostComponent);
      }
      if (costAmount_ != null) {
        size += _single_costAmount_codec.CalculateSizeWithTag(CostAmount);
      }
      if (varianceAmount_ != null) {
        size += _single_varianceAmount_codec.CalculateSizeWithTag(VarianceAmount);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      if (exchangeRateDate_ != null) {
        // The 2 covers the two raw tag bytes 250 and 4. ComputeMessageSize covers the length
        // prefix and the timestamp's own bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExchangeRateDate);
      }
      if (transactionNumber_ != null) {
        size += _single_transactionNumber_codec.CalculateSizeWithTag(TransactionNumber);
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (transactionExternalNumber_ != null) {
        size += _single_transactionExternalNumber_codec.CalculateSizeWithTag(TransactionExternalNumber);
      }
      if (transactionStatus_ != null) {
        size += _single_transactionStatus_codec.CalculateSizeWithTag(TransactionStatus);
      }
      if (divideExchangeRate_ != null) {
        size += _single_divideExchangeRate_codec.CalculateSizeWithTag(DivideExchangeRate);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (referenceNote_ != null) {
        size += _single_referenceNote_codec.CalculateSizeWithTag(ReferenceNote);
      }
      if (meta_ != null) {
        // The 2 is for the raw tag bytes 162 and 6 written before Meta; the remaining term covers
        // its length prefix and contents.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      if (properties_ != null) {
        // Same pattern for Properties: two bytes for tag 242, 6, plus the length-prefixed Struct.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (isImported_ != null) {
        size += _single_isImported_codec.CalculateSizeWithTag(IsImported);
      }
      // Unknown fields add their full encoded size, tags included, since they are written back as
      // is.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region Merge
    /// <summary>
    /// Folds another instance into this one. Scalar wrappers are copied only when the other side is
    /// non-null, and then only if this side is null or the incoming value is not the type's empty
    /// default. Taxes are appended, nested messages are merged recursively, and unknown fields are
    /// combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddTransactionLineReqDto other) {
      // A null argument is ignored, so merging null leaves the instance unchanged instead of
      // throwing.
      if (other == null) {
        return;
      }
      // The pattern for every string wrapper: with this.Id = "A", merging other.Id = "B" gives
      // "B"; merging other.Id = "" keeps "A"; merging other.Id = null keeps "A". When this.Id is
      // null, the incoming "" is taken, so the field becomes present.
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.transactionId_ != null) {
        if (transactionId_ == null || other.TransactionId != "") {
          TransactionId = other.TransactionId;
        }
      }
      if (other.lineNo_ != null) {
        // The int form of the rule: a held LineNo of 5 stays 5 when the other side holds 0,
        // becomes 7 when it holds 7, and becomes 0 only if this side was null.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.lineType_ != null) {
        if (lineType_ == null || other.LineType != 0) {
          LineType = other.LineType;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
        }
      }
      if (other.uomId_ != null) {
        if (uomId_ == null || other.UomId != "") {
          UomId = other.UomId;
        }
      }
      if (other.quantity_ != null) {
        // The double form compares with 0D. A held 3.5 stays when the other side holds 0 or -0.0,
        // since -0.0 equals 0D, but NaN replaces it because NaN != 0D is true.
        if (quantity_ == null || other.Quantity != 0D) {
          Quantity = other.Quantity;
        }
      }
      if (other.demandQuantity_ != null) {
        if (demandQuantity_ == null || other.DemandQuantity != 0D) {
          DemandQuantity = other.DemandQuantity;
        }
      }
      if (other.unitFactor_ != null) {
        if (unitFactor_ == null || other.UnitFactor != 0D) {
          UnitFactor = other.UnitFactor;
        }
      }
      if (other.unitCost_ != null) {
        if (unitCost_ == null || other.UnitCost != 0D) {
          UnitCost = other.UnitCost;
        }
      }
      if (other.unitPrice_ != null) {
        if (unitPrice_ == null || other.UnitPrice != 0D) {
          UnitPrice = other.UnitPrice;
        }
      }
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.batchId_ != null) {
        if (batchId_ == null || other.BatchId != "") {
          BatchId = other.BatchId;
        }
      }
      if (other.batchNo_ != null) {
        if (batchNo_ == null || other.BatchNo != "") {
          BatchNo = other.BatchNo;
        }
      }
      if (other.serialNo_ != null) {
        if (serialNo_ == null || other.SerialNo != "") {
          SerialNo = other.SerialNo;
        }
      }
      if (other.lineAmountFc_ != null) {
        if (lineAmountFc_ == null || other.LineAmountFc != 0D) {
          LineAmountFc = other.LineAmountFc;
        }
      }
      if (other.discountAmountFc_ != null) {
        if (discountAmountFc_ == null || other.DiscountAmountFc != 0D) {
          DiscountAmountFc = other.DiscountAmountFc;
        }
      }
      if (other.taxAmountFc_ != null) {
        if (taxAmountFc_ == null || other.TaxAmountFc != 0D) {
          TaxAmountFc = other.TaxAmountFc;
        }
      }
      if (other.lineAmountHc_ != null) {
        if (lineAmountHc_ == null || other.LineAmountHc != 0D) {
          LineAmountHc = other.LineAmountHc;
        }
      }
      if (other.discountAmountHc_ != null) {
        if (discountAmountHc_ == null || other.DiscountAmountHc != 0D) {
          DiscountAmountHc = other.DiscountAmountHc;
        }
      }
      if (other.taxAmountHc_ != null) {
        if (taxAmountHc_ == null || other.TaxAmountHc != 0D) {
          TaxAmountHc = other.TaxAmountHc;
        }
      }
      if (other.accountId_ != null) {
        if (accountId_ == null || other.AccountId != "") {
          AccountId = other.AccountId;
        }
      }
      if (other.debitAccountId_ != null) {
        if (debitAccountId_ == null || other.DebitAccountId != "") {
          DebitAccountId = other.DebitAccountId;
        }
      }
      if (other.creditAccountId_ != null) {
        if (creditAccountId_ == null || other.CreditAccountId != "") {
          CreditAccountId = other.CreditAccountId;
        }
      }
      if (other.revenueAccountId_ != null) {
        if (revenueAccountId_ == null || other.RevenueAccountId != "") {
          RevenueAccountId = other.RevenueAccountId;
        }
      }
      if (other.expenseAccountId_ != null) {
        if (expenseAccountId_ == null || other.ExpenseAccountId != "") {
          ExpenseAccountId = other.ExpenseAccountId;
        }
      }
      if (other.inventoryAccountId_ != null) {
        if (inventoryAccountId_ == null || other.InventoryAccountId != "") {
          InventoryAccountId = other.InventoryAccountId;
        }
      }
      if (other.cogsAccountId_ != null) {
        if (cogsAccountId_ == null || other.CogsAccountId != "") {
          CogsAccountId = other.CogsAccountId;
        }
      }
      if (other.taxCodeId_ != null) {
        if (taxCodeId_ == null || other.TaxCodeId != "") {
          TaxCodeId = other.TaxCodeId;
        }
      }
      if (other.projectId_ != null) {
        if (projectId_ == null || other.ProjectId != "") {
          ProjectId = other.ProjectId;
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
      if (other.isReversal_ != null) {
        // The bool form: a held true stays true when the other side holds false. false is copied
        // only if this side was null, while true always replaces the current value.
        if (isReversal_ == null || other.IsReversal != false) {
          IsReversal = other.IsReversal;
        }
      }
      if (other.referenceLineId_ != null) {
        if (referenceLineId_ == null || other.ReferenceLineId != "") {
          ReferenceLineId = other.ReferenceLineId;
        }
      }
      if (other.isIntegration_ != null) {
        if (isIntegration_ == null || other.IsIntegration != false) {
          IsIntegration = other.IsIntegration;
        }
      }
      if (other.externalLineId_ != null) {
        if (externalLineId_ == null || other.ExternalLineId != "") {
          ExternalLineId = other.ExternalLineId;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.dimensionFormat_ != null) {
        if (dimensionFormat_ == null || other.DimensionFormat != "") {
          DimensionFormat = other.DimensionFormat;
        }
      }
      if (other.mappingSchemeVersion_ != null) {
        if (mappingSchemeVersion_ == null || other.MappingSchemeVersion != "") {
          MappingSchemeVersion = other.MappingSchemeVersion;
        }
      }
      if (other.mappingStatus_ != null) {
        if (mappingStatus_ == null || other.MappingStatus != "") {
          MappingStatus = other.MappingStatus;
        }
      }
      if (other.integrationDocumentId_ != null) {
        if (integrationDocumentId_ == null || other.IntegrationDocumentId != "") {
          IntegrationDocumentId = other.IntegrationDocumentId;
        }
      }
      if (other.isControlAccount_ != null) {
        if (isControlAccount_ == null || other.IsControlAccount != false) {
          IsControlAccount = other.IsControlAccount;
        }
      }
      if (other.isMapped_ != null) {
        if (isMapped_ == null || other.IsMapped != false) {
          IsMapped = other.IsMapped;
        }
      }
      if (other.integrationLine_ != null) {
        if (integrationLine_ == null || other.IntegrationLine != "") {
          IntegrationLine = other.IntegrationLine;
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
      if (other.side_ != null) {
        if (side_ == null || other.Side != "") {
          Side = other.Side;
        }
      }
      if (other.exchangeOp_ != null) {
        if (exchangeOp_ == null || other.ExchangeOp != "") {
          ExchangeOp = other.ExchangeOp;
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
      if (other.isMatched_ != null) {
        if (isMatched_ == null || other.IsMatched != false) {
          IsMatched = other.IsMatched;
        }
      }
      if (other.invoicedQuantity_ != null) {
        if (invoicedQuantity_ == null || other.InvoicedQuantity != 0D) {
          InvoicedQuantity = other.InvoicedQuantity;
        }
      }
      if (other.deliveredQuantity_ != null) {
        if (deliveredQuantity_ == null || other.DeliveredQuantity != 0D) {
          DeliveredQuantity = other.DeliveredQuantity;
        }
      }
      if (other.matchedTransactionId_ != null) {
        if (matchedTransactionId_ == null || other.MatchedTransactionId != "") {
          MatchedTransactionId = other.MatchedTransactionId;
        }
      }
      if (other.matchedTransactionLineId_ != null) {
        if (matchedTransactionLineId_ == null || other.MatchedTransactionLineId != "") {
          MatchedTransactionLineId = other.MatchedTransactionLineId;
        }
      }
      if (other.correlationalId_ != null) {
        if (correlationalId_ == null || other.CorrelationalId != "") {
          CorrelationalId = other.CorrelationalId;
        }
      }
      // Entries from the other message are added after the existing ones, with no duplicate check.
      // Merging a message into itself would double the list.
      taxes_.Add(other.taxes_);
      if (other.costComponent_ != null) {
        if (costComponent_ == null || other.CostComponent != "") {
          CostComponent = other.CostComponent;
        }
      }
      if (other.costAmount_ != null) {
        if (costAmount_ == null || other.CostAmount != 0D) {
          CostAmount = other.CostAmount;
        }
      }
      if (other.varianceAmount_ != null) {
        if (varianceAmount_ == null || other.VarianceAmount != 0D) {
          VarianceAmount = other.VarianceAmount;
        }
      }
      if (other.exchangeRate_ != null) {
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      // A missing timestamp is first created empty and then merged, so the result takes the other
      // side's values. An existing timestamp is updated in place rather than replaced.
      if (other.exchangeRateDate_ != null) {
        if (exchangeRateDate_ == null) {
          ExchangeRateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExchangeRateDate.MergeFrom(other.ExchangeRateDate);
      }
      if (other.transactionNumber_ != null) {
        if (transactionNumber_ == null || other.TransactionNumber != "") {
          TransactionNumber = other.TransactionNumber;
        }
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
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
      if (other.divideExchangeRate_ != null) {
        if (divideExchangeRate_ == null || other.DivideExchangeRate != 0D) {
          DivideExchangeRate = other.DivideExchangeRate;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.referenceNote_ != null) {
        if (referenceNote_ == null || other.ReferenceNote != "") {
          ReferenceNote = other.ReferenceNote;
        }
      }
      // Value and Struct are merged the same way, recursively through their own MergeFrom, so
      // fields already held in Properties that the other side lacks are kept.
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
        Properties.MergeFrom(other.Properties);
      }
      if (other.isImported_ != null) {
        if (isImported_ == null || other.IsImported != false) {
          IsImported = other.IsImported;
        }
      }
      // UnknownFieldSet.MergeFrom handles null on either side and returns the combined set, which
      // is why its result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public stream entry point. ReadRawMessage passes the call on to InternalMergeFrom, so
    /// reading into an instance that already has values merges into it rather than clearing it
    /// first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag after tag and hands each to its field's case. Known scalar fields follow the same
    /// keep-rule as MergeFrom, so a value repeated later in the stream overrides an earlier one
    /// unless it is the empty default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The if that follows is the
      // loop's only body statement, so each tag is checked for end-group before the switch.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      else switch(tag) {
          // Tags matching no case, including field numbers this class does not declare, are kept
          // in the unknown-field set instead of being dropped, so re-encoding preserves them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A later "" does not replace an Id read earlier: input with Id "a" then Id "" leaves
            // "a", while input carrying only "" sets the field to "" and marks it present.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_transactionId_codec.Read(ref input);
            if (transactionId_ == null || value != "") {
              TransactionId = value;
            }
            break;
          }
          case 26: {
            int? value = _single_lineNo_codec.Read(ref input);
            // The int codec returns a nullable int. A wrapper sent with no inner value reads as 0,
            // which is accepted only when the field is still null.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 34: {
            int? value = _single_lineType_codec.Read(ref input);
            if (lineType_ == null || value != 0) {
              LineType = value;
            }
            break;
          }
          case 42: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 50: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 58: {
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
          case 66: {
            string value = _single_uomId_codec.Read(ref input);
            if (uomId_ == null || value != "") {
              UomId = value;
            }
            break;
          }
          case 74: {
            double? value = _single_quantity_codec.Read(ref input);
            // Matches MergeFrom: 0D from input keeps an earlier non-null quantity, while any other
            // value, NaN included, replaces it.
            if (quantity_ == null || value != 0D) {
              Quantity = value;
            }
            break;
          }
          case 82: {
            double? value = _single_demandQuantity_codec.Read(ref input);
            if (demandQuantity_ == null || value != 0D) {
              DemandQuantity = value;
            }
            break;
          }
          case 90: {
            double? value = _single_unitFactor_codec.Read(ref input);
            if (unitFactor_ == null || value != 0D) {
              UnitFactor = value;
            }
            break;
          }
          case 98: {
            double? value = _single_unitCost_codec.Read(ref input);
            if (unitCost_ == null || value != 0D) {
              UnitCost = value;
            }
            break;
          }
          case 106: {
            double? value = _single_unitPrice_codec.Read(ref input);
            if (unitPrice_ == null || value != 0D) {
              UnitPrice = value;
            }
            break;
          }
          case 114: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 122: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          // The case label is the full varint value 130. ReadTag has already joined the two tag
          // bytes, so fields past 15 need no special handling here.
          case 130: {
            string value = _single_batchId_codec.Read(ref input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 138: {
            string value = _single_batchNo_codec.Read(ref input);
            if (batchNo_ == null || value != "") {
              BatchNo = value;
            }
            break;
          }
          case 146: {
            string value = _single_serialNo_codec.Read(ref input);
            if (serialNo_ == null || value != "") {
              SerialNo = value;
            }
            break;
          }
          case 154: {
            double? value = _single_lineAmountFc_codec.Read(ref input);
            if (lineAmountFc_ == null || value != 0D) {
              LineAmountFc = value;
            }
            break;
          }
          case 162: {
            double? value = _single_discountAmountFc_codec.Read(ref input);
            if (discountAmountFc_ == null || value != 0D) {
              DiscountAmountFc = value;
            }
            break;
          }
          case 170: {
            double? value = _single_taxAmountFc_codec.Read(ref input);
            if (taxAmountFc_ == null || value != 0D) {
              TaxAmountFc = value;
            }
            break;
          }
          case 178: {
            double? value = _single_lineAmountHc_codec.Read(ref input);
            if (lineAmountHc_ == null || value != 0D) {
              LineAmountHc = value;
            }
            break;
          }
          case 186: {
            double? value = _single_discountAmountHc_codec.Read(ref input);
            if (discountAmountHc_ == null || value != 0D) {
              DiscountAmountHc = value;
            }
            break;
          }
          case 194: {
            double? value = _single_taxAmountHc_codec.Read(ref input);
            if (taxAmountHc_ == null || value != 0D) {
              TaxAmountHc = value;
            }
            break;
          }
          case 202: {
            string value = _single_accountId_codec.Read(ref input);
            if (accountId_ == null || value != "") {
              AccountId = value;
            }
            break;
          }
          case 210: {
            string value = _single_debitAccountId_codec.Read(ref input);
            if (debitAccountId_ == null || value != "") {
              DebitAccountId = value;
            }
            break;
          }
          case 218: {
            string value = _single_creditAccountId_codec.Read(ref input);
            if (creditAccountId_ == null || value != "") {
              CreditAccountId = value;
            }
            break;
          }
          case 226: {
            string value = _single_revenueAccountId_codec.Read(ref input);
            if (revenueAccountId_ == null || value != "") {
              RevenueAccountId = value;
            }
            break;
          }
          case 234: {
            string value = _single_expenseAccountId_codec.Read(ref input);
            if (expenseAccountId_ == null || value != "") {
              ExpenseAccountId = value;
            }
            break;
          }
          case 242: {
            string value = _single_inventoryAccountId_codec.Read(ref input);
            if (inventoryAccountId_ == null || value != "") {
              InventoryAccountId = value;
            }
            break;
          }
          case 250: {
            string value = _single_cogsAccountId_codec.Read(ref input);
            if (cogsAccountId_ == null || value != "") {
              CogsAccountId = value;
            }
            break;
          }
          case 258: {
            string value = _single_taxCodeId_codec.Read(ref input);
            if (taxCodeId_ == null || value != "") {
              TaxCodeId = value;
            }
            break;
          }
          case 266: {
            string value = _single_projectId_codec.Read(ref input);
            if (projectId_ == null || value != "") {
              ProjectId = value;
            }
            break;
          }
          case 274: {
            string value = _single_partnerId_codec.Read(ref input);
            if (partnerId_ == null || value != "") {
              PartnerId = value;
            }
            break;
          }
          case 282: {
            string value = _single_dimensionSetFormat_codec.Read(ref input);
            if (dimensionSetFormat_ == null || value != "") {
              DimensionSetFormat = value;
            }
            break;
          }
          case 290: {
            string value = _single_dimensionSetId_codec.Read(ref input);
            if (dimensionSetId_ == null || value != "") {
              DimensionSetId = value;
            }
            break;
          }
          case 298: {
            bool? value = _single_isReversal_codec.Read(ref input);
            // A false read from input replaces only a null flag; an earlier true stays true.
            if (isReversal_ == null || value != false) {
              IsReversal = value;
            }
            break;
          }
          case 306: {
            string value = _single_referenceLineId_codec.Read(ref input);
            if (referenceLineId_ == null || value != "") {
              ReferenceLineId = value;
            }
            break;
          }
          case 314: {
            bool? value = _single_isIntegration_codec.Read(ref input);
            if (isIntegration_ == null || value != false) {
              IsIntegration = value;
            }
            break;
          }
          case 322: {
            string value = _single_externalLineId_codec.Read(ref input);
            if (externalLineId_ == null || value != "") {
              ExternalLineId = value;
            }
            break;
          }
          case 330: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 338: {
            string value = _single_dimensionFormat_codec.Read(ref input);
            if (dimensionFormat_ == null || value != "") {
              DimensionFormat = value;
            }
            break;
          }
          case 346: {
            string value = _single_mappingSchemeVersion_codec.Read(ref input);
            if (mappingSchemeVersion_ == null || value != "") {
              MappingSchemeVersion = value;
            }
            break;
          }
          case 354: {
            string value = _single_mappingStatus_codec.Read(ref input);
            if (mappingStatus_ == null || value != "") {
              MappingStatus = value;
            }
            break;
          }
          case 362: {
            string value = _single_integrationDocumentId_codec.Read(ref input);
            if (integrationDocumentId_ == null || value != "") {
              IntegrationDocumentId = value;
            }
            break;
          }
          case 370: {
            bool? value = _single_isControlAccount_codec.Read(ref input);
            if (isControlAccount_ == null || value != false) {
              IsControlAccount = value;
            }
            break;
          }
          case 378: {
            bool? value = _single_isMapped_codec.Read(ref input);
            if (isMapped_ == null || value != false) {
              IsMapped = value;
            }
            break;
          }
          case 386: {
            string value = _single_integrationLine_codec.Read(ref input);
            if (integrationLine_ == null || value != "") {
              IntegrationLine = value;
            }
            break;
          }
          case 394: {
            string value = _single_dimension1_codec.Read(ref input);
            if (dimension1_ == null || value != "") {
              Dimension1 = value;
            }
            break;
          }
          case 402: {
            string value = _single_dimension2_codec.Read(ref input);
            if (dimension2_ == null || value != "") {
              Dimension2 = value;
            }
            break;
          }
          case 410: {
            string value = _single_dimension3_codec.Read(ref input);
            if (dimension3_ == null || value != "") {
              Dimension3 = value;
            }
            break;
          }
          case 418: {
            string value = _single_dimension4_codec.Read(ref input);
            if (dimension4_ == null || value != "") {
              Dimension4 = value;
            }
            break;
          }
          case 426: {
            string value = _single_dimension5_codec.Read(ref input);
            if (dimension5_ == null || value != "") {
              Dimension5 = value;
            }
            break;
          }
          case 434: {
            string value = _single_dimension6_codec.Read(ref input);
            if (dimension6_ == null || value != "") {
              Dimension6 = value;
            }
            break;
          }
          case 442: {
            string value = _single_dimension7_codec.Read(ref input);
            if (dimension7_ == null || value != "") {
              Dimension7 = value;
            }
            break;
          }
          case 450: {
            string value = _single_dimension8_codec.Read(ref input);
            if (dimension8_ == null || value != "") {
              Dimension8 = value;
            }
            break;
          }
          case 458: {
            string value = _single_dimension9_codec.Read(ref input);
            if (dimension9_ == null || value != "") {
              Dimension9 = value;
            }
            break;
          }
          case 466: {
            string value = _single_dimension10_codec.Read(ref input);
            if (dimension10_ == null || value != "") {
              Dimension10 = value;
            }
            break;
          }
          case 474: {
            string value = _single_dimension11_codec.Read(ref input);
            if (dimension11_ == null || value != "") {
              Dimension11 = value;
            }
            break;
          }
          case 482: {
            string value = _single_dimension12_codec.Read(ref input);
            if (dimension12_ == null || value != "") {
              Dimension12 = value;
            }
            break;
          }
          case 490: {
            string value = _single_side_codec.Read(ref input);
            if (side_ == null || value != "") {
              Side = value;
            }
            break;
          }
          case 498: {
            string value = _single_exchangeOp_codec.Read(ref input);
            if (exchangeOp_ == null || value != "") {
              ExchangeOp = value;
            }
            break;
          }
          case 506: {
            double? value = _single_amountFc_codec.Read(ref input);
            if (amountFc_ == null || value != 0D) {
              AmountFc = value;
            }
            break;
          }
          case 514: {
            double? value = _single_amountHc_codec.Read(ref input);
            if (amountHc_ == null || value != 0D) {
              AmountHc = value;
            }
            break;
          }
          case 522: {
            bool? value = _single_isMatched_codec.Read(ref input);
            if (isMatched_ == null || value != false) {
              IsMatched = value;
            }
            break;
          }
          case 530: {
            double? value = _single_invoicedQuantity_codec.Read(ref input);
            if (invoicedQuantity_ == null || value != 0D) {
              InvoicedQuantity = value;
            }
            break;
          }
          case 538: {
            double? value = _single_deliveredQuantity_codec.Read(ref input);
            if (deliveredQuantity_ == null || value != 0D) {
              DeliveredQuantity = value;
            }
            break;
          }
          case 546: {
            string value = _single_matchedTransactionId_codec.Read(ref input);
            if (matchedTransactionId_ == null || value != "") {
              MatchedTransactionId = value;
            }
            break;
          }
          case 554: {
            string value = _single_matchedTransactionLineId_codec.Read(ref input);
            if (matchedTransactionLineId_ == null || value != "") {
              MatchedTransactionLineId = value;
            }
            break;
          }
          case 562: {
            string value = _single_correlationalId_codec.Read(ref input);
            if (correlationalId_ == null || value != "") {
              CorrelationalId = value;
            }
            break;
          }
          case 570: {
            // Each occurrence of tag 570 appends entries to the existing list, so parsing into a
            // message that already holds taxes adds to them rather than replacing them.
            taxes_.AddEntriesFrom(ref input, _repeated_taxes_codec);
            break;
          }
          case 586: {
            string value = _single_costComponent_codec.Read(ref input);
            if (costComponent_ == null || value != "") {
              CostComponent = value;
            }
            break;
          }
          case 610: {
            double? value = _single_costAmount_codec.Read(ref input);
            if (costAmount_ == null || value != 0D) {
              CostAmount = value;
            }
            break;
          }
          case 618: {
            double? value = _single_varianceAmount_codec.Read(ref input);
            if (varianceAmount_ == null || value != 0D) {
              VarianceAmount = value;
            }
            break;
          }
          case 626: {
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 634: {
            // The timestamp is created on first sight and then read into. A second occurrence of
            // tag 634 merges into the same instance rather than replacing it.
            if (exchangeRateDate_ == null) {
              ExchangeRateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExchangeRateDate);
            break;
          }
          case 650: {
            string value = _single_transactionNumber_codec.Read(ref input);
            if (transactionNumber_ == null || value != "") {
              TransactionNumber = value;
            }
            break;
          }
          case 658: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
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
            if (transactionStatus_ == null || value != 0) {
              TransactionStatus = value;
            }
            break;
          }
          case 722: {
            double? value = _single_divideExchangeRate_codec.Read(ref input);
            if (divideExchangeRate_ == null || value != 0D) {
              DivideExchangeRate = value;
            }
            break;
          }
          case 730: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 738: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 746: {
            string value = _single_referenceNote_codec.Read(ref input);
            if (referenceNote_ == null || value != "") {
              ReferenceNote = value;
            }
            break;
          }
          case 802: {
            // Tag 802 for Meta follows the same create-then-read pattern, so repeated occurrences
            // merge into one Value.
            if (meta_ == null) {
              Meta = new global::Google.Protobuf.WellKnownTypes.Value();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 882: {
            // Tag 882 for Properties; repeated occurrences merge their keys into the same Struct.
            if (properties_ == null) {
              Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Properties);
            break;
          }
          case 1610: {
            // Tag 1610 is the highest known case; it follows the bool rule, so false does not
            // override an earlier true.
            bool? value = _single_isImported_codec.Read(ref input);
            if (isImported_ == null || value != false) {
              IsImported = value;
            }
            break;
          }
        }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
