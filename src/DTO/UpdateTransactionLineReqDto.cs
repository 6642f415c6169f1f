/*
 * Defines a protobuf message class for updating one line. It has a plain string Id, many nullable
 * strings, integers, doubles and booleans carried as wrapper messages so that "absent" differs
 * from zero or empty, one repeated list of tax sub-messages, and Timestamp, Value and Struct
 * members. Serialization runs from WriteTo into InternalWriteTo, and CalculateSize predicts the
 * same byte count; parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on each wire tag. The static codec fields are shared by the write, size and
 * read paths, so each field's tag must agree across all three. Clone, Equals, GetHashCode and
 * MergeFrom(other) each walk the same list of fields.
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
/// Update transaction line request item
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateTransactionLineReqDto : pb::IMessage<UpdateTransactionLineReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// The shared parser builds a fresh, empty instance through this factory for every parse and then
  /// lets InternalMergeFrom fill it, so parsed messages never share field state with one another.
  /// </summary>
  private static readonly pb::MessageParser<UpdateTransactionLineReqDto> _parser = new pb::MessageParser<UpdateTransactionLineReqDto>(() => new UpdateTransactionLineReqDto());
  /// <summary>
  /// Stays null until the read switch meets a tag it has no case for; such bytes are kept here,
  /// compared in Equals, folded into the hash, counted by CalculateSize and written back after all
  /// known fields, so they survive a read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter refuses null, so Id is never null; WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom(other) all treat an empty Id as unset and skip it.
  /// </summary>
  private string id_ = "";
  /// <summary>
  /// Required identifier of the line
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which is what lets every other method
      // read Id.Length without a null test of its own.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "transactionId" field.</summary>
  public const int TransactionIdFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2 with the length-delimited wire type, because the string
  /// travels inside a StringValue wrapper message rather than as a bare proto3 string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_transactionId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null means absent; any non-null string, the empty one included, is written, so a receiver can
  /// tell a value that was not sent from one that was sent as empty.
  /// </summary>
  private string transactionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string TransactionId {
    get { return transactionId_; }
    set {
      // Unlike Id there is no null check: assigning null clears the field, which removes it from
      // the output, from the hash and from what MergeFrom(other) copies.
      transactionId_ = value;
    }
  }

  /// <summary>Field number for the "lineNo" field.</summary>
  public const int LineNoFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2 for an Int32Value wrapper; because presence rests on null rather
  /// than on the value, a LineNo of 0 is still written while lineNo_ is non-null.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(26);
  /// <summary>
  /// A LineNo of 5 costs 4 bytes on the wire: one tag byte, one length byte, one inner tag byte and
  /// one varint byte; a negative value such as -1 needs a ten-byte varint, making 13.
  /// </summary>
  private int? lineNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public int? LineNo {
    get { return lineNo_; }
    set {
      // Assigning null is the only way to mark LineNo absent again once it has been set.
      lineNo_ = value;
    }
  }

  /// <summary>Field number for the "lineType" field.</summary>
  public const int LineTypeFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, another Int32Value wrapper; the same number serves as the case
  /// label in InternalMergeFrom, so the two have to stay in step.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_lineType_codec = pb::FieldCodec.ForStructWrapper<int>(34);
  private int? lineType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public int? LineType {
    get { return lineType_; }
    set {
      lineType_ = value;
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2 for a StringValue wrapper; a null Description writes no bytes,
  /// while "" still writes the tag and an empty wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  /// <summary>Field number for the "itemId" field.</summary>
  public const int ItemIdFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2; like every string wrapper codec here it is shared by
  /// InternalWriteTo, CalculateSize and the matching case in the read switch.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  /// <summary>Field number for the "itemCode" field.</summary>
  public const int ItemCodeFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2; an ItemCode of "AB" takes 6 bytes: tag, outer length, inner tag,
  /// inner length and the two characters.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string itemCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = value;
    }
  }

  /// <summary>Field number for the "uomId" field.</summary>
  public const int UomIdFieldNumber = 8;
  /// <summary>
  /// Tag 66 is (8 &lt;&lt; 3) | 2 for field 8, read back by case 66 of the parse switch.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_uomId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string uomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string UomId {
    get { return uomId_; }
    set {
      uomId_ = value;
    }
  }

  /// <summary>Field number for the "quantity" field.</summary>
  public const int QuantityFieldNumber = 9;
  /// <summary>
  /// Tag 74 is (9 &lt;&lt; 3) | 2 for a DoubleValue wrapper; Equals compares this value bit by bit,
  /// so NaN equals NaN but 0.0 and -0.0 count as different.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_quantity_codec = pb::FieldCodec.ForStructWrapper<double>(74);
  private double? quantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? Quantity {
    get { return quantity_; }
    set {
      quantity_ = value;
    }
  }

  /// <summary>Field number for the "demandQuantity" field.</summary>
  public const int DemandQuantityFieldNumber = 10;
  /// <summary>
  /// Tag 82 is (10 &lt;&lt; 3) | 2; the nullable double lets a sender state an explicit 0 that
  /// differs from leaving DemandQuantity out.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_demandQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(82);
  private double? demandQuantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? DemandQuantity {
    get { return demandQuantity_; }
    set {
      demandQuantity_ = value;
    }
  }

  /// <summary>Field number for the "unitFactor" field.</summary>
  public const int UnitFactorFieldNumber = 11;
  /// <summary>
  /// Tag 90 is (11 &lt;&lt; 3) | 2, a DoubleValue wrapper like the other amount, quantity and rate
  /// fields.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(90);
  private double? unitFactor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? UnitFactor {
    get { return unitFactor_; }
    set {
      unitFactor_ = value;
    }
  }

  /// <summary>Field number for the "unitCost" field.</summary>
  public const int UnitCostFieldNumber = 12;
  /// <summary>
  /// Tag 98 is (12 &lt;&lt; 3) | 2 for field 12.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_unitCost_codec = pb::FieldCodec.ForStructWrapper<double>(98);
  private double? unitCost_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? UnitCost {
    get { return unitCost_; }
    set {
      unitCost_ = value;
    }
  }

  /// <summary>Field number for the "unitPrice" field.</summary>
  public const int UnitPriceFieldNumber = 13;
  /// <summary>
  /// Tag 106 is (13 &lt;&lt; 3) | 2, the last double tag in this class that still fits in a single
  /// varint byte.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_unitPrice_codec = pb::FieldCodec.ForStructWrapper<double>(106);
  private double? unitPrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? UnitPrice {
    get { return unitPrice_; }
    set {
      unitPrice_ = value;
    }
  }

  /// <summary>Field number for the "warehouseId" field.</summary>
  public const int WarehouseIdFieldNumber = 14;
  /// <summary>
  /// Tag 114 is (14 &lt;&lt; 3) | 2 for a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string warehouseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      warehouseId_ = value;
    }
  }

  /// <summary>Field number for the "locationId" field.</summary>
  public const int LocationIdFieldNumber = 15;
  /// <summary>
  /// Tag 122 is (15 &lt;&lt; 3) | 2; field 15 is the highest number whose length-delimited tag
  /// stays below 128 and so takes one byte.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string locationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = value;
    }
  }

  /// <summary>Field number for the "batchId" field.</summary>
  public const int BatchIdFieldNumber = 16;
  /// <summary>
  /// Tag 130 is (16 &lt;&lt; 3) | 2 and exceeds 127, so from here on every tag takes two varint
  /// bytes, which CalculateSizeWithTag counts automatically.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string batchId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string BatchId {
    get { return batchId_; }
    set {
      batchId_ = value;
    }
  }

  /// <summary>Field number for the "batchNo" field.</summary>
  public const int BatchNoFieldNumber = 17;
  /// <summary>
  /// Tag 138 is (17 &lt;&lt; 3) | 2; a later empty BatchNo read from the wire does not overwrite an
  /// earlier non-empty one.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_batchNo_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string batchNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string BatchNo {
    get { return batchNo_; }
    set {
      batchNo_ = value;
    }
  }

  /// <summary>Field number for the "serialNo" field.</summary>
  public const int SerialNoFieldNumber = 18;
  /// <summary>
  /// Tag 146 is (18 &lt;&lt; 3) | 2 for field 18.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_serialNo_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string serialNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string SerialNo {
    get { return serialNo_; }
    set {
      serialNo_ = value;
    }
  }

  /// <summary>Field number for the "lineAmountFc" field.</summary>
  public const int LineAmountFcFieldNumber = 19;
  /// <summary>
  /// Tag 154 is (19 &lt;&lt; 3) | 2, a DoubleValue wrapper whose tag needs two bytes, so a non-zero
  /// value costs 12 bytes instead of 11.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_lineAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(154);
  private double? lineAmountFc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? LineAmountFc {
    get { return lineAmountFc_; }
    set {
      lineAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "discountAmountFc" field.</summary>
  public const int DiscountAmountFcFieldNumber = 20;
  /// <summary>
  /// Tag 162 is (20 &lt;&lt; 3) | 2; in MergeFrom(other) a present non-zero DiscountAmountFc
  /// replaces this one, a present zero only fills an absent value.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_discountAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(162);
  private double? discountAmountFc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? DiscountAmountFc {
    get { return discountAmountFc_; }
    set {
      discountAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "taxAmountFc" field.</summary>
  public const int TaxAmountFcFieldNumber = 21;
  /// <summary>
  /// Tag 170 is (21 &lt;&lt; 3) | 2 for field 21.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_taxAmountFc_codec = pb::FieldCodec.ForStructWrapper<double>(170);
  private double? taxAmountFc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? TaxAmountFc {
    get { return taxAmountFc_; }
    set {
      taxAmountFc_ = value;
    }
  }

  /// <summary>Field number for the "lineAmountHc" field.</summary>
  public const int LineAmountHcFieldNumber = 22;
  /// <summary>
  /// Tag 178 is (22 &lt;&lt; 3) | 2; it is one of three DoubleValue fields numbered 22 to 24 that
  /// mirror fields 19 to 21.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_lineAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(178);
  private double? lineAmountHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? LineAmountHc {
    get { return lineAmountHc_; }
    set {
      lineAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "discountAmountHc" field.</summary>
  public const int DiscountAmountHcFieldNumber = 23;
  /// <summary>
  /// Tag 186 is (23 &lt;&lt; 3) | 2 for field 23.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_discountAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(186);
  private double? discountAmountHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? DiscountAmountHc {
    get { return discountAmountHc_; }
    set {
      discountAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "taxAmountHc" field.</summary>
  public const int TaxAmountHcFieldNumber = 24;
  /// <summary>
  /// Tag 194 is (24 &lt;&lt; 3) | 2, the last of the six amount wrappers that start at field 19.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_taxAmountHc_codec = pb::FieldCodec.ForStructWrapper<double>(194);
  private double? taxAmountHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? TaxAmountHc {
    get { return taxAmountHc_; }
    set {
      taxAmountHc_ = value;
    }
  }

  /// <summary>Field number for the "accountId" field.</summary>
  public const int AccountIdFieldNumber = 25;
  /// <summary>
  /// Tag 202 is (25 &lt;&lt; 3) | 2 for a StringValue wrapper; an AccountId of "X" costs 6 bytes:
  /// two tag bytes, one length, one inner tag, one inner length and one character.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_accountId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
  private string accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string AccountId {
    get { return accountId_; }
    set {
      accountId_ = value;
    }
  }

  /// <summary>Field number for the "debitAccountId" field.</summary>
  public const int DebitAccountIdFieldNumber = 26;
  /// <summary>
  /// Tag 210 is (26 &lt;&lt; 3) | 2 for field 26.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_debitAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
  private string debitAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string DebitAccountId {
    get { return debitAccountId_; }
    set {
      debitAccountId_ = value;
    }
  }

  /// <summary>Field number for the "creditAccountId" field.</summary>
  public const int CreditAccountIdFieldNumber = 27;
  /// <summary>
  /// Tag 218 is (27 &lt;&lt; 3) | 2 for field 27.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_creditAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  private string creditAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string CreditAccountId {
    get { return creditAccountId_; }
    set {
      creditAccountId_ = value;
    }
  }

  /// <summary>Field number for the "revenueAccountId" field.</summary>
  public const int RevenueAccountIdFieldNumber = 28;
  /// <summary>
  /// Tag 226 is (28 &lt;&lt; 3) | 2 for field 28.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_revenueAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(226);
  private string revenueAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string RevenueAccountId {
    get { return revenueAccountId_; }
    set {
      revenueAccountId_ = value;
    }
  }

  /// <summary>Field number for the "expenseAccountId" field.</summary>
  public const int ExpenseAccountIdFieldNumber = 29;
  /// <summary>
  /// Tag 234 is (29 &lt;&lt; 3) | 2 for field 29.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_expenseAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
  private string expenseAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ExpenseAccountId {
    get { return expenseAccountId_; }
    set {
      expenseAccountId_ = value;
    }
  }

  /// <summary>Field number for the "inventoryAccountId" field.</summary>
  public const int InventoryAccountIdFieldNumber = 30;
  /// <summary>
  /// Tag 242 is (30 &lt;&lt; 3) | 2 for field 30.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_inventoryAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(242);
  private string inventoryAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string InventoryAccountId {
    get { return inventoryAccountId_; }
    set {
      inventoryAccountId_ = value;
    }
  }

  /// <summary>Field number for the "cogsAccountId" field.</summary>
  public const int CogsAccountIdFieldNumber = 31;
  /// <summary>
  /// Tag 250 is (31 &lt;&lt; 3) | 2 for field 31.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_cogsAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(250);
  private string cogsAccountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string CogsAccountId {
    get { return cogsAccountId_; }
    set {
      cogsAccountId_ = value;
    }
  }

  /// <summary>Field number for the "taxCodeId" field.</summary>
  public const int TaxCodeIdFieldNumber = 32;
  /// <summary>
  /// Tag 258 is (32 &lt;&lt; 3) | 2 for field 32.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_taxCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(258);
  private string taxCodeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string TaxCodeId {
    get { return taxCodeId_; }
    set {
      taxCodeId_ = value;
    }
  }

  /// <summary>Field number for the "projectId" field.</summary>
  public const int ProjectIdFieldNumber = 33;
  /// <summary>
  /// Tag 266 is (33 &lt;&lt; 3) | 2 for field 33.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_projectId_codec = pb::FieldCodec.ForClassWrapper<string>(266);
  private string projectId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ProjectId {
    get { return projectId_; }
    set {
      projectId_ = value;
    }
  }

  /// <summary>Field number for the "partnerId" field.</summary>
  public const int PartnerIdFieldNumber = 34;
  /// <summary>
  /// Tag 274 is (34 &lt;&lt; 3) | 2 for field 34.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_partnerId_codec = pb::FieldCodec.ForClassWrapper<string>(274);
  private string partnerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string PartnerId {
    get { return partnerId_; }
    set {
      partnerId_ = value;
    }
  }

  /// <summary>Field number for the "dimensionSetFormat" field.</summary>
  public const int DimensionSetFormatFieldNumber = 35;
  /// <summary>
  /// Tag 282 is (35 &lt;&lt; 3) | 2 for field 35.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimensionSetFormat_codec = pb::FieldCodec.ForClassWrapper<string>(282);
  private string dimensionSetFormat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string DimensionSetFormat {
    get { return dimensionSetFormat_; }
    set {
      dimensionSetFormat_ = value;
    }
  }

  /// <summary>Field number for the "dimensionSetId" field.</summary>
  public const int DimensionSetIdFieldNumber = 36;
  /// <summary>
  /// Tag 290 is (36 &lt;&lt; 3) | 2 for field 36.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimensionSetId_codec = pb::FieldCodec.ForClassWrapper<string>(290);
  private string dimensionSetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string DimensionSetId {
    get { return dimensionSetId_; }
    set {
      dimensionSetId_ = value;
    }
  }

  /// <summary>Field number for the "isReversal" field.</summary>
  public const int IsReversalFieldNumber = 37;
  /// <summary>
  /// Tag 298 is (37 &lt;&lt; 3) | 2 for a BoolValue wrapper, so IsReversal has three states, null,
  /// false and true, and an explicit false is still written.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isReversal_codec = pb::FieldCodec.ForStructWrapper<bool>(298);
  private bool? isReversal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool? IsReversal {
    get { return isReversal_; }
    set {
      isReversal_ = value;
    }
  }

  /// <summary>Field number for the "referenceLineId" field.</summary>
  public const int ReferenceLineIdFieldNumber = 38;
  /// <summary>
  /// Tag 306 is (38 &lt;&lt; 3) | 2 for field 38.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_referenceLineId_codec = pb::FieldCodec.ForClassWrapper<string>(306);
  private string referenceLineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ReferenceLineId {
    get { return referenceLineId_; }
    set {
      referenceLineId_ = value;
    }
  }

  /// <summary>Field number for the "isIntegration" field.</summary>
  public const int IsIntegrationFieldNumber = 39;
  /// <summary>
  /// Tag 314 is (39 &lt;&lt; 3) | 2 for another BoolValue wrapper; a false read from the wire only
  /// fills an absent value and never replaces true.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isIntegration_codec = pb::FieldCodec.ForStructWrapper<bool>(314);
  private bool? isIntegration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool? IsIntegration {
    get { return isIntegration_; }
    set {
      isIntegration_ = value;
    }
  }

  /// <summary>Field number for the "externalLineId" field.</summary>
  public const int ExternalLineIdFieldNumber = 40;
  /// <summary>
  /// Tag 322 is (40 &lt;&lt; 3) | 2 for field 40.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_externalLineId_codec = pb::FieldCodec.ForClassWrapper<string>(322);
  private string externalLineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ExternalLineId {
    get { return externalLineId_; }
    set {
      externalLineId_ = value;
    }
  }

  /// <summary>Field number for the "departmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 41;
  /// <summary>
  /// Tag 330 is (41 &lt;&lt; 3) | 2 for field 41.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(330);
  private string departmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  /// <summary>Field number for the "dimensionFormat" field.</summary>
  public const int DimensionFormatFieldNumber = 42;
  /// <summary>
  /// Tag 338 is (42 &lt;&lt; 3) | 2 for field 42.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimensionFormat_codec = pb::FieldCodec.ForClassWrapper<string>(338);
  private string dimensionFormat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string DimensionFormat {
    get { return dimensionFormat_; }
    set {
      dimensionFormat_ = value;
    }
  }

  /// <summary>Field number for the "mappingSchemeVersion" field.</summary>
  public const int MappingSchemeVersionFieldNumber = 43;
  /// <summary>
  /// Tag 346 is (43 &lt;&lt; 3) | 2 for field 43.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_mappingSchemeVersion_codec = pb::FieldCodec.ForClassWrapper<string>(346);
  private string mappingSchemeVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string MappingSchemeVersion {
    get { return mappingSchemeVersion_; }
    set {
      mappingSchemeVersion_ = value;
    }
  }

  /// <summary>Field number for the "mappingStatus" field.</summary>
  public const int MappingStatusFieldNumber = 44;
  /// <summary>
  /// Tag 354 is (44 &lt;&lt; 3) | 2 for field 44.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_mappingStatus_codec = pb::FieldCodec.ForClassWrapper<string>(354);
  private string mappingStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string MappingStatus {
    get { return mappingStatus_; }
    set {
      mappingStatus_ = value;
    }
  }

  /// <summary>Field number for the "integrationDocumentId" field.</summary>
  public const int IntegrationDocumentIdFieldNumber = 45;
  /// <summary>
  /// Tag 362 is (45 &lt;&lt; 3) | 2 for field 45.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_integrationDocumentId_codec = pb::FieldCodec.ForClassWrapper<string>(362);
  private string integrationDocumentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string IntegrationDocumentId {
    get { return integrationDocumentId_; }
    set {
      integrationDocumentId_ = value;
    }
  }

  /// <summary>Field number for the "isControlAccount" field.</summary>
  public const int IsControlAccountFieldNumber = 46;
  /// <summary>
  /// Tag 370 is (46 &lt;&lt; 3) | 2, a BoolValue wrapper with the same null, false and true states
  /// as IsReversal.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isControlAccount_codec = pb::FieldCodec.ForStructWrapper<bool>(370);
  private bool? isControlAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool? IsControlAccount {
    get { return isControlAccount_; }
    set {
      isControlAccount_ = value;
    }
  }

  /// <summary>Field number for the "isMapped" field.</summary>
  public const int IsMappedFieldNumber = 47;
  /// <summary>
  /// Tag 378 is (47 &lt;&lt; 3) | 2, again a BoolValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isMapped_codec = pb::FieldCodec.ForStructWrapper<bool>(378);
  private bool? isMapped_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool? IsMapped {
    get { return isMapped_; }
    set {
      isMapped_ = value;
    }
  }

  /// <summary>Field number for the "integrationLine" field.</summary>
  public const int IntegrationLineFieldNumber = 48;
  /// <summary>
  /// Tag 386 is (48 &lt;&lt; 3) | 2 for field 48.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_integrationLine_codec = pb::FieldCodec.ForClassWrapper<string>(386);
  private string integrationLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string IntegrationLine {
    get { return integrationLine_; }
    set {
      integrationLine_ = value;
    }
  }

  /// <summary>Field number for the "dimension1" field.</summary>
  public const int Dimension1FieldNumber = 49;
  /// <summary>
  /// Tag 394 is (49 &lt;&lt; 3) | 2; Dimension1 through Dimension12 are fields 49 to 60, with tags
  /// rising by 8 each, up to 482.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension1_codec = pb::FieldCodec.ForClassWrapper<string>(394);
  private string dimension1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension1 {
    get { return dimension1_; }
    set {
      dimension1_ = value;
    }
  }

  /// <summary>Field number for the "dimension2" field.</summary>
  public const int Dimension2FieldNumber = 50;
  /// <summary>
  /// Tag 402 is (50 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension2_codec = pb::FieldCodec.ForClassWrapper<string>(402);
  private string dimension2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension2 {
    get { return dimension2_; }
    set {
      dimension2_ = value;
    }
  }

  /// <summary>Field number for the "dimension3" field.</summary>
  public const int Dimension3FieldNumber = 51;
  /// <summary>
  /// Tag 410 is (51 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension3_codec = pb::FieldCodec.ForClassWrapper<string>(410);
  private string dimension3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension3 {
    get { return dimension3_; }
    set {
      dimension3_ = value;
    }
  }

  /// <summary>Field number for the "dimension4" field.</summary>
  public const int Dimension4FieldNumber = 52;
  /// <summary>
  /// Tag 418 is (52 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension4_codec = pb::FieldCodec.ForClassWrapper<string>(418);
  private string dimension4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension4 {
    get { return dimension4_; }
    set {
      dimension4_ = value;
    }
  }

  /// <summary>Field number for the "dimension5" field.</summary>
  public const int Dimension5FieldNumber = 53;
  /// <summary>
  /// Tag 426 is (53 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension5_codec = pb::FieldCodec.ForClassWrapper<string>(426);
  private string dimension5_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension5 {
    get { return dimension5_; }
    set {
      dimension5_ = value;
    }
  }

  /// <summary>Field number for the "dimension6" field.</summary>
  public const int Dimension6FieldNumber = 54;
  /// <summary>
  /// Tag 434 is (54 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension6_codec = pb::FieldCodec.ForClassWrapper<string>(434);
  private string dimension6_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension6 {
    get { return dimension6_; }
    set {
      dimension6_ = value;
    }
  }

  /// <summary>Field number for the "dimension7" field.</summary>
  public const int Dimension7FieldNumber = 55;
  /// <summary>
  /// Tag 442 is (55 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension7_codec = pb::FieldCodec.ForClassWrapper<string>(442);
  private string dimension7_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension7 {
    get { return dimension7_; }
    set {
      dimension7_ = value;
    }
  }

  /// <summary>Field number for the "dimension8" field.</summary>
  public const int Dimension8FieldNumber = 56;
  /// <summary>
  /// Tag 450 is (56 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension8_codec = pb::FieldCodec.ForClassWrapper<string>(450);
  private string dimension8_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension8 {
    get { return dimension8_; }
    set {
      dimension8_ = value;
    }
  }

  /// <summary>Field number for the "dimension9" field.</summary>
  public const int Dimension9FieldNumber = 57;
  /// <summary>
  /// Tag 458 is (57 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension9_codec = pb::FieldCodec.ForClassWrapper<string>(458);
  private string dimension9_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension9 {
    get { return dimension9_; }
    set {
      dimension9_ = value;
    }
  }

  /// <summary>Field number for the "dimension10" field.</summary>
  public const int Dimension10FieldNumber = 58;
  /// <summary>
  /// Tag 466 is (58 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension10_codec = pb::FieldCodec.ForClassWrapper<string>(466);
  private string dimension10_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension10 {
    get { return dimension10_; }
    set {
      dimension10_ = value;
    }
  }

  /// <summary>Field number for the "dimension11" field.</summary>
  public const int Dimension11FieldNumber = 59;
  /// <summary>
  /// Tag 474 is (59 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension11_codec = pb::FieldCodec.ForClassWrapper<string>(474);
  private string dimension11_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension11 {
    get { return dimension11_; }
    set {
      dimension11_ = value;
    }
  }

  /// <summary>Field number for the "dimension12" field.</summary>
  public const int Dimension12FieldNumber = 60;
  /// <summary>
  /// Tag 482 is (60 &lt;&lt; 3) | 2, the last of the twelve dimension strings.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_dimension12_codec = pb::FieldCodec.ForClassWrapper<string>(482);
  private string dimension12_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Dimension12 {
    get { return dimension12_; }
    set {
      dimension12_ = value;
    }
  }

  /// <summary>Field number for the "side" field.</summary>
  public const int SideFieldNumber = 61;
  /// <summary>
  /// Tag 490 is (61 &lt;&lt; 3) | 2 for a StringValue wrapper; the string is passed through as is,
  /// with no check on its content.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_side_codec = pb::FieldCodec.ForClassWrapper<string>(490);
  private string side_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Side {
    get { return side_; }
    set {
      side_ = value;
    }
  }

  /// <summary>Field number for the "exchangeOp" field.</summary>
  public const int ExchangeOpFieldNumber = 62;
  /// <summary>
  /// Tag 498 is (62 &lt;&lt; 3) | 2 for field 62.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(498);
  private string exchangeOp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ExchangeOp {
    get { return exchangeOp_; }
    set {
      exchangeOp_ = value;
    }
  }

  /// <summary>Field number for the "amountFc" field.</summary>
  public const int AmountFcFieldNumber = 63;
  /// <summary>
  /// Tag 506 is (63 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_amountFc_codec = pb::FieldCodec.ForStructWrapper<double>(506);
  private double? amountFc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? AmountFc {
    get { return amountFc_; }
    set {
      amountFc_ = value;
    }
  }

  /// <summary>Field number for the "amountHc" field.</summary>
  public const int AmountHcFieldNumber = 64;
  /// <summary>
  /// Tag 514 is (64 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_amountHc_codec = pb::FieldCodec.ForStructWrapper<double>(514);
  private double? amountHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? AmountHc {
    get { return amountHc_; }
    set {
      amountHc_ = value;
    }
  }

  /// <summary>Field number for the "isMatched" field.</summary>
  public const int IsMatchedFieldNumber = 65;
  /// <summary>
  /// Tag 522 is (65 &lt;&lt; 3) | 2 for a BoolValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isMatched_codec = pb::FieldCodec.ForStructWrapper<bool>(522);
  private bool? isMatched_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool? IsMatched {
    get { return isMatched_; }
    set {
      isMatched_ = value;
    }
  }

  /// <summary>Field number for the "invoicedQuantity" field.</summary>
  public const int InvoicedQuantityFieldNumber = 66;
  /// <summary>
  /// Tag 530 is (66 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_invoicedQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(530);
  private double? invoicedQuantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? InvoicedQuantity {
    get { return invoicedQuantity_; }
    set {
      invoicedQuantity_ = value;
    }
  }

  /// <summary>Field number for the "deliveredQuantity" field.</summary>
  public const int DeliveredQuantityFieldNumber = 67;
  /// <summary>
  /// Tag 538 is (67 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_deliveredQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(538);
  private double? deliveredQuantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? DeliveredQuantity {
    get { return deliveredQuantity_; }
    set {
      deliveredQuantity_ = value;
    }
  }

  /// <summary>Field number for the "matchedTransactionId" field.</summary>
  public const int MatchedTransactionIdFieldNumber = 68;
  /// <summary>
  /// Tag 546 is (68 &lt;&lt; 3) | 2 for field 68.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_matchedTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(546);
  private string matchedTransactionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string MatchedTransactionId {
    get { return matchedTransactionId_; }
    set {
      matchedTransactionId_ = value;
    }
  }

  /// <summary>Field number for the "matchedTransactionLineId" field.</summary>
  public const int MatchedTransactionLineIdFieldNumber = 69;
  /// <summary>
  /// Tag 554 is (69 &lt;&lt; 3) | 2 for field 69.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_matchedTransactionLineId_codec = pb::FieldCodec.ForClassWrapper<string>(554);
  private string matchedTransactionLineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string MatchedTransactionLineId {
    get { return matchedTransactionLineId_; }
    set {
      matchedTransactionLineId_ = value;
    }
  }

  /// <summary>Field number for the "correlationalId" field.</summary>
  public const int CorrelationalIdFieldNumber = 70;
  /// <summary>
  /// Tag 562 is (70 &lt;&lt; 3) | 2 for field 70.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(562);
  private string correlationalId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string CorrelationalId {
    get { return correlationalId_; }
    set {
      correlationalId_ = value;
    }
  }

  /// <summary>Field number for the "taxes" field.</summary>
  public const int TaxesFieldNumber = 71;
  /// <summary>
  /// Tag 570 is (71 &lt;&lt; 3) | 2; ForMessage writes each tax as its own tag-570 record and reads
  /// each one back with the element type's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto> _repeated_taxes_codec
      = pb::FieldCodec.ForMessage(570, global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto.Parser);
  /// <summary>
  /// Readonly and created here, so Taxes is never null and cannot be replaced, only edited; an
  /// empty list writes nothing and needs no presence test anywhere.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto> taxes_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddTransactionLineTaxReqDto> Taxes {
    // Returns the live list itself, so items added through it show up directly in serialization,
    // Equals and the hash.
    get { return taxes_; }
  }

  /// <summary>Field number for the "costComponent" field.</summary>
  public const int CostComponentFieldNumber = 73;
  /// <summary>
  /// Tag 586 is (73 &lt;&lt; 3) | 2; a tag for field number 72, 74 or 75 matches no case in the
  /// read switch and is kept as an unknown field.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_costComponent_codec = pb::FieldCodec.ForClassWrapper<string>(586);
  private string costComponent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string CostComponent {
    get { return costComponent_; }
    set {
      costComponent_ = value;
    }
  }

  /// <summary>Field number for the "costAmount" field.</summary>
  public const int CostAmountFieldNumber = 76;
  /// <summary>
  /// Tag 610 is (76 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_costAmount_codec = pb::FieldCodec.ForStructWrapper<double>(610);
  private double? costAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? CostAmount {
    get { return costAmount_; }
    set {
      costAmount_ = value;
    }
  }

  /// <summary>Field number for the "varianceAmount" field.</summary>
  public const int VarianceAmountFieldNumber = 77;
  /// <summary>
  /// Tag 618 is (77 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_varianceAmount_codec = pb::FieldCodec.ForStructWrapper<double>(618);
  private double? varianceAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? VarianceAmount {
    get { return varianceAmount_; }
    set {
      varianceAmount_ = value;
    }
  }

  /// <summary>Field number for the "exchangeRate" field.</summary>
  public const int ExchangeRateFieldNumber = 78;
  /// <summary>
  /// Tag 626 is (78 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(626);
  private double? exchangeRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? ExchangeRate {
    get { return exchangeRate_; }
    set {
      exchangeRate_ = value;
    }
  }

  /// <summary>Field number for the "exchangeRateDate" field.</summary>
  public const int ExchangeRateDateFieldNumber = 79;
  /// <summary>
  /// A Timestamp message with no codec: presence is the null test itself, and InternalWriteTo
  /// writes its tag 634, (79 &lt;&lt; 3) | 2, by hand as raw bytes.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp exchangeRateDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExchangeRateDate {
    get { return exchangeRateDate_; }
    set {
      exchangeRateDate_ = value;
    }
  }

  /// <summary>Field number for the "currency" field.</summary>
  public const int CurrencyFieldNumber = 82;
  /// <summary>
  /// Tag 658 is (82 &lt;&lt; 3) | 2 for field 82.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(658);
  private string currency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Currency {
    get { return currency_; }
    set {
      currency_ = value;
    }
  }

  /// <summary>Field number for the "divideExchangeRate" field.</summary>
  public const int DivideExchangeRateFieldNumber = 90;
  /// <summary>
  /// Tag 722 is (90 &lt;&lt; 3) | 2 for a DoubleValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_divideExchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(722);
  private double? divideExchangeRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public double? DivideExchangeRate {
    get { return divideExchangeRate_; }
    set {
      divideExchangeRate_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 91;
  /// <summary>
  /// Tag 730 is (91 &lt;&lt; 3) | 2 for field 91.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(730);
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "note" field.</summary>
  public const int NoteFieldNumber = 92;
  /// <summary>
  /// Tag 738 is (92 &lt;&lt; 3) | 2 for field 92.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(738);
  private string note_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  /// <summary>Field number for the "referenceNote" field.</summary>
  public const int ReferenceNoteFieldNumber = 93;
  /// <summary>
  /// Tag 746 is (93 &lt;&lt; 3) | 2 for field 93.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_referenceNote_codec = pb::FieldCodec.ForClassWrapper<string>(746);
  private string referenceNote_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public string ReferenceNote {
    get { return referenceNote_; }
    set {
      referenceNote_ = value;
    }
  }

  /// <summary>Field number for the "meta" field.</summary>
  public const int MetaFieldNumber = 100;
  /// <summary>
  /// A Value message held directly rather than through a codec; its tag 802, (100 &lt;&lt; 3) | 2,
  /// goes out as the raw bytes 162, 6.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Value meta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public global::Google.Protobuf.WellKnownTypes.Value Meta {
    get { return meta_; }
    set {
      meta_ = value;
    }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 110;
  /// <summary>
  /// A Struct message held directly; its tag 882, (110 &lt;&lt; 3) | 2, goes out as the raw bytes
  /// 242, 6.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Struct properties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public global::Google.Protobuf.WellKnownTypes.Struct Properties {
    get { return properties_; }
    set {
      properties_ = value;
    }
  }

  /// <summary>Field number for the "isImported" field.</summary>
  public const int IsImportedFieldNumber = 201;
  /// <summary>
  /// Tag 1610 is (201 &lt;&lt; 3) | 2, the largest tag in this class; as a varint it is the two
  /// bytes 202, 12.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isImported_codec = pb::FieldCodec.ForStructWrapper<bool>(1610);
  private bool? isImported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool? IsImported {
    get { return isImported_; }
    set {
      isImported_ = value;
    }
  }

  /// <summary>
  /// Gets the parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public static pb::MessageParser<global::App.Grpc.Protobuf.DrameTro.v1.DTO.UpdateTransactionLineReqDto> Parser { get { return _parser; } }

  /// <summary>
  /// Gets the reflection descriptor for this type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 ties this class to the second message type listed in
    // TransactionLineV1DtosReflection.Descriptor; reflection-based tools such as the JSON
    // formatter used by ToString find field names through it.
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// Explicit interface member that forwards to the static Descriptor, so code holding only an
  /// IMessage reaches the same descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The field initializers already give Id "" and an empty tax list; every other field starts
  /// null, meaning absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public UpdateTransactionLineReqDto() {
  }

  /// <summary>
  /// Deep copy used by Clone; after it runs, no mutable object is shared between the two messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public UpdateTransactionLineReqDto(UpdateTransactionLineReqDto other) : this() {
    // Assigns the field directly instead of going through the setter; that is sound because
    // other.id_ is never null.
    id_ = other.id_;
    // Strings are immutable and nullable numbers are values, so plain assignment through the
    // properties gives the copy its own state, nulls included.
    TransactionId = other.TransactionId;
    LineNo = other.LineNo;
    LineType = other.LineType;
    Description = other.Description;
    ItemId = other.ItemId;
    ItemCode = other.ItemCode;
    UomId = other.UomId;
    Quantity = other.Quantity;
    DemandQuantity = other.DemandQuantity;
    UnitFactor = other.UnitFactor;
    UnitCost = other.UnitCost;
    UnitPrice = other.UnitPrice;
    WarehouseId = other.WarehouseId;
    LocationId = other.LocationId;
    BatchId = other.BatchId;
    BatchNo = other.BatchNo;
    SerialNo = other.SerialNo;
    LineAmountFc = other.LineAmountFc;
    DiscountAmountFc = other.DiscountAmountFc;
    TaxAmountFc = other.TaxAmountFc;
    LineAmountHc = other.LineAmountHc;
    DiscountAmountHc = other.DiscountAmountHc;
    TaxAmountHc = other.TaxAmountHc;
    AccountId = other.AccountId;
    DebitAccountId = other.DebitAccountId;
    CreditAccountId = other.CreditAccountId;
    RevenueAccountId = other.RevenueAccountId;
    ExpenseAccountId = other.ExpenseAccountId;
    InventoryAccountId = other.InventoryAccountId;
    CogsAccountId = other.CogsAccountId;
    TaxCodeId = other.TaxCodeId;
    ProjectId = other.ProjectId;
    PartnerId = other.PartnerId;
    DimensionSetFormat = other.DimensionSetFormat;
    DimensionSetId = other.DimensionSetId;
    IsReversal = other.IsReversal;
    ReferenceLineId = other.ReferenceLineId;
    IsIntegration = other.IsIntegration;
    ExternalLineId = other.ExternalLineId;
    DepartmentId = other.DepartmentId;
    DimensionFormat = other.DimensionFormat;
    MappingSchemeVersion = other.MappingSchemeVersion;
    MappingStatus = other.MappingStatus;
    IntegrationDocumentId = other.IntegrationDocumentId;
    IsControlAccount = other.IsControlAccount;
    IsMapped = other.IsMapped;
    IntegrationLine = other.IntegrationLine;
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
    Side = other.Side;
    ExchangeOp = other.ExchangeOp;
    AmountFc = other.AmountFc;
    AmountHc = other.AmountHc;
    IsMatched = other.IsMatched;
    InvoicedQuantity = other.InvoicedQuantity;
    DeliveredQuantity = other.DeliveredQuantity;
    MatchedTransactionId = other.MatchedTransactionId;
    MatchedTransactionLineId = other.MatchedTransactionLineId;
    CorrelationalId = other.CorrelationalId;
    // Clone builds a new list and clones each tax message, so editing either message's taxes
    // afterwards leaves the other unchanged.
    taxes_ = other.taxes_.Clone();
    CostComponent = other.CostComponent;
    CostAmount = other.CostAmount;
    VarianceAmount = other.VarianceAmount;
    ExchangeRate = other.ExchangeRate;
    // Timestamp is a mutable message, so it is cloned rather than shared; an absent one stays
    // null.
    exchangeRateDate_ = other.exchangeRateDate_ != null ? other.exchangeRateDate_.Clone() : null;
    Currency = other.Currency;
    DivideExchangeRate = other.DivideExchangeRate;
    Name = other.Name;
    Note = other.Note;
    ReferenceNote = other.ReferenceNote;
    // The Value is cloned the same way, so a nested structure inside it is not shared with the
    // source.
    meta_ = other.meta_ != null ? other.meta_.Clone() : null;
    // The Struct is cloned with all of its entries, and null stays null.
    properties_ = other.properties_ != null ? other.properties_.Clone() : null;
    IsImported = other.IsImported;
    // Unknown fields are copied too, so a clone re-serializes the unrecognised bytes of its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a deep copy through the copy constructor; every field, unknown ones included, is
  /// carried over.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public UpdateTransactionLineReqDto Clone() {
    return new UpdateTransactionLineReqDto(this);
  }

  /// <summary>
  /// Object overload used by collections and object.Equals; it defers to the typed overload below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload turns null into false.
    return Equals(other as UpdateTransactionLineReqDto);
  }

  /// <summary>
  /// Compares field by field and stops at the first difference; presence counts, so an absent field
  /// never equals a present default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public bool Equals(UpdateTransactionLineReqDto other) {
    // A null argument is never equal, which also covers the failed cast from the object overload.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance: equal without walking the fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Id is never null, so this compares text only; the wrapper strings below can be null, and
    // null differs from "" under the ordinal string ==.
    if (Id != other.Id) return false;
    // A TransactionId of null against one of "" makes the messages unequal, which matches the
    // wire, where "" is written and null is not.
    if (TransactionId != other.TransactionId) return false;
    // Lifted int? comparison: null equals only null, so a LineNo of null never equals one of 0.
    if (LineNo != other.LineNo) return false;
    if (LineType != other.LineType) return false;
    if (Description != other.Description) return false;
    if (ItemId != other.ItemId) return false;
    if (ItemCode != other.ItemCode) return false;
    if (UomId != other.UomId) return false;
    // Bitwise comparison: NaN with the same bits equals itself, while 0.0 and -0.0 count as
    // different, unlike the == used for the int and bool fields.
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
    // bool? comparison: null, false and true are three distinct values here.
    if (IsReversal != other.IsReversal) return false;
    if (ReferenceLineId != other.ReferenceLineId) return false;
    if (IsIntegration != other.IsIntegration) return false;
    if (ExternalLineId != other.ExternalLineId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (DimensionFormat != other.DimensionFormat) return false;
    if (MappingSchemeVersion != other.MappingSchemeVersion) return false;
    if (MappingStatus != other.MappingStatus) return false;
    if (IntegrationDocumentId != other.IntegrationDocumentId) return false;
    if (IsControlAccount != other.IsControlAccount) return false;
    if (IsMapped != other.IsMapped) return false;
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
    if (IsMatched != other.IsMatched) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(InvoicedQuantity, other.InvoicedQuantity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveredQuantity, other.DeliveredQuantity)) return false;
    if (MatchedTransactionId != other.MatchedTransactionId) return false;
    if (MatchedTransactionLineId != other.MatchedTransactionLineId) return false;
    if (CorrelationalId != other.CorrelationalId) return false;
    // RepeatedField equality is element by element in order, so the same taxes in a different
    // order make the messages unequal.
    if(!taxes_.Equals(other.taxes_)) return false;
    if (CostComponent != other.CostComponent) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostAmount, other.CostAmount)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VarianceAmount, other.VarianceAmount)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
    // object.Equals treats two nulls as equal and a single null as unequal before calling
    // Timestamp.Equals on the pair.
    if (!object.Equals(ExchangeRateDate, other.ExchangeRateDate)) return false;
    if (Currency != other.Currency) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DivideExchangeRate, other.DivideExchangeRate)) return false;
    if (Name != other.Name) return false;
    if (Note != other.Note) return false;
    if (ReferenceNote != other.ReferenceNote) return false;
    // Same null handling for the Value message; its own Equals then compares the held content.
    if (!object.Equals(Meta, other.Meta)) return false;
    if (!object.Equals(Properties, other.Properties)) return false;
    if (IsImported != other.IsImported) return false;
    // Unknown fields count as well, so two messages with the same known fields but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Hash consistent with Equals: each field that Equals can tell apart contributes only when
  /// present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public override int GetHashCode() {
    // Starts at 1, and each present field's hash is XORed in.
    int hash = 1;
    // Id contributes only when non-empty, and every other field only when non-null, so messages
    // that Equals calls equal produce equal hashes.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (transactionId_ != null) hash ^= TransactionId.GetHashCode();
    // On a non-null int? this returns the hash of the held int.
    if (lineNo_ != null) hash ^= LineNo.GetHashCode();
    if (lineType_ != null) hash ^= LineType.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (itemId_ != null) hash ^= ItemId.GetHashCode();
    if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
    if (uomId_ != null) hash ^= UomId.GetHashCode();
    // Uses the same bitwise comparer as Equals, so two messages that both hold NaN, and are
    // therefore equal, also hash alike.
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
    // On a non-null bool? this returns the hash of the held bool.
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
    // Folded in without a presence test; the list hash comes from its elements, so equal lists
    // give equal values.
    hash ^= taxes_.GetHashCode();
    if (costComponent_ != null) hash ^= CostComponent.GetHashCode();
    if (costAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostAmount);
    if (varianceAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VarianceAmount);
    if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
    // The Timestamp hashes from its own fields, so two equal timestamps add the same value.
    if (exchangeRateDate_ != null) hash ^= ExchangeRateDate.GetHashCode();
    if (currency_ != null) hash ^= Currency.GetHashCode();
    if (divideExchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DivideExchangeRate);
    if (name_ != null) hash ^= Name.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (referenceNote_ != null) hash ^= ReferenceNote.GetHashCode();
    // The Value's hash follows its content, keeping the hash in line with object.Equals above.
    if (meta_ != null) hash ^= Meta.GetHashCode();
    if (properties_ != null) hash ^= Properties.GetHashCode();
    if (isImported_ != null) hash ^= IsImported.GetHashCode();
    // Unknown fields are included to match the last check in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Debugger view and logging text; the DebuggerDisplay attribute on the class calls this.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public override string ToString() {
    // Produces diagnostic JSON through the descriptor; it is for reading, not for round-tripping.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public entry point for serialization.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so all field
    // writing lives in one place.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order; the read switch accepts them in any
  /// order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is (1 << 3) | 2 and fits in one byte, so it is written raw; WriteString then adds the
    // length prefix and the UTF-8 bytes.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    // WriteTagAndValue writes tag 18, the wrapper's length, and then the inner string; a present
    // "" still produces the tag and a zero-length wrapper.
    if (transactionId_ != null) {
      _single_transactionId_codec.WriteTagAndValue(ref output, TransactionId);
    }
    // Presence is tested on the backing field, so LineNo 0 is written while lineNo_ is non-null.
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
    // A non-zero Quantity goes out as one tag byte, one length byte, one inner tag byte and eight
    // bytes of double.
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
    // From here the outer tags are two bytes each, which CalculateSize accounts for through the
    // same codecs.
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
    // A false IsReversal is written, since only null is skipped.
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
    // Each dimension string is written only when non-null, through its own codec with its own tag.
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
    // Amounts go out through DoubleValue wrappers in field-number order, after the string fields
    // 61 and 62.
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
    // Writes one tag-570 record per tax in list order; an empty list writes nothing.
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
    // The Timestamp has no codec, so its tag and body are written by hand.
    if (exchangeRateDate_ != null) {
      // 250, 4 is the varint of tag 634: 634 & 127 = 122, plus the continuation bit 128 gives 250,
      // and 634 >> 7 = 4.
      output.WriteRawTag(250, 4);
      // WriteMessage writes the Timestamp's length and then its body, so the reader knows where it
      // ends.
      output.WriteMessage(ExchangeRateDate);
    }
    if (currency_ != null) {
      _single_currency_codec.WriteTagAndValue(ref output, Currency);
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
      // 162, 6 is the varint of tag 802: 802 & 127 = 34, plus 128 gives 162, and 802 >> 7 = 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(Meta);
    }
    if (properties_ != null) {
      // 242, 6 is the varint of tag 882: 882 & 127 = 114, plus 128 gives 242, and 882 >> 7 = 6.
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    if (isImported_ != null) {
      // The codec writes the two tag bytes 202, 12; an explicit false is written as well.
      _single_isImported_codec.WriteTagAndValue(ref output, IsImported);
    }
    // Unknown fields come last, so on re-serialization they follow field 201 wherever they stood
    // in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Byte count that must equal exactly what InternalWriteTo produces, branch for branch.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public int CalculateSize() {
    // Starts at zero, so an empty message, with Id "" and nothing else set, measures 0 bytes.
    int size = 0;
    if (Id.Length != 0) {
      // 1 is the one-byte tag 10; ComputeStringSize counts the length prefix plus the UTF-8 bytes,
      // so an Id of "abc" gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (transactionId_ != null) {
      // CalculateSizeWithTag counts tag, wrapper length and inner field, mirroring
      // WriteTagAndValue; buffers are sized from this total before writing begins.
      size += _single_transactionId_codec.CalculateSizeWithTag(TransactionId);
    }
    if (lineNo_ != null) {
      // A LineNo of 300 adds 5: tag, length, inner tag and a two-byte varint.
      size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
    }
    if (lineType_ != null) {
      size += _single_lineType_codec.CalculateSizeWithTag(LineType);
    }
    if (description_ != null) {
      // A Description of "hello" adds 9: tag, length, inner tag, inner length and five bytes.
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
      // A non-zero Quantity adds 11: one tag byte, one length byte, one inner tag byte and eight
      // value bytes.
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
      // A non-zero LineAmountFc adds 12, one more than Quantity, because tag 154 takes two bytes.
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
      // A true IsReversal adds 5: two tag bytes, one length byte, one inner tag byte and one value
      // byte.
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
    // Sums tag, length prefix and body for each tax; an empty list adds 0.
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
      // 2 is the two-byte tag 634; ComputeMessageSize adds the Timestamp's length prefix and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExchangeRateDate);
    }
    if (currency_ != null) {
      size += _single_currency_codec.CalculateSizeWithTag(Currency);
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
      // 2 for the two-byte tag 802, then the Value's length prefix and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
    }
    if (properties_ != null) {
      // 2 for the two-byte tag 882, then the Struct's length prefix and body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
    }
    if (isImported_ != null) {
      // Tag 1610 takes two bytes, counted inside CalculateSizeWithTag.
      size += _single_isImported_codec.CalculateSizeWithTag(IsImported);
    }
    if (_unknownFields != null) {
      // Unknown fields are counted exactly as InternalWriteTo will write them.
      size += _unknownFields.CalculateSize();
    }
    // Any branch added here without a matching write in InternalWriteTo, or the reverse, makes
    // this total disagree with the written bytes.
    return size;
  }

  /// <summary>
  /// Merges another message into this one: present fields overwrite under the rules below, taxes
  /// are appended, and the nested messages merge recursively.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public void MergeFrom(UpdateTransactionLineReqDto other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // An empty Id in the source never clears this Id; a non-empty one overwrites it.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    // Only a field present in the source can change this one; an absent source field leaves the
    // target as it was.
    if (other.transactionId_ != null) {
      // A present "" only fills an absent target: this "A" merged with "" keeps "A", while this
      // null merged with "" becomes "".
      if (transactionId_ == null || other.TransactionId != "") {
        TransactionId = other.TransactionId;
      }
    }
    if (other.lineNo_ != null) {
      // This LineNo 5 merged with a source 0 keeps 5, while this null merged with 0 becomes 0; any
      // non-zero source value replaces.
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
      // A source value of -0.0 compares equal to 0D, so it is treated like zero and fills only an
      // absent Quantity.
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
    // The amount fields follow the double rule: non-zero replaces, zero fills only an absent
    // target.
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
    // Account identifiers follow the string rule: a non-empty source replaces, "" fills only an
    // absent target.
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
      // A source true always replaces; a source false only fills an absent IsReversal, so true
      // merged with false stays true.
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
    // Each dimension string is merged on its own; a source that sets only Dimension1 leaves
    // Dimension2 to Dimension12 untouched.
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
    // This AmountFc 10 merged with a source 0 stays 10; merged with a source 7 it becomes 7.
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
    // IsMatched follows the same rule as IsReversal: false does not replace true.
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
    // Taxes are appended, not replaced: merging a source with 3 taxes into a message with 2 leaves
    // 5.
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
    // ExchangeRate follows the same double rule as the amounts above.
    if (other.exchangeRate_ != null) {
      if (exchangeRate_ == null || other.ExchangeRate != 0D) {
        ExchangeRate = other.ExchangeRate;
      }
    }
    // A present source Timestamp is merged into this one; an empty Timestamp is created first when
    // this one is absent, so MergeFrom has a target.
    if (other.exchangeRateDate_ != null) {
      if (exchangeRateDate_ == null) {
        ExchangeRateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Timestamp's own merge copies the source's non-zero seconds and nanos, so a zero part in
      // the source leaves that part here unchanged.
      ExchangeRateDate.MergeFrom(other.ExchangeRateDate);
    }
    if (other.currency_ != null) {
      if (currency_ == null || other.Currency != "") {
        Currency = other.Currency;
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
    if (other.meta_ != null) {
      // An absent Value is created empty first so that the source Value can be merged into it.
      if (meta_ == null) {
        Meta = new global::Google.Protobuf.WellKnownTypes.Value();
      }
      Meta.MergeFrom(other.Meta);
    }
    if (other.properties_ != null) {
      // An absent Struct is created empty first, then the source's entries are merged into it.
      if (properties_ == null) {
        Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
      }
      Properties.MergeFrom(other.Properties);
    }
    // IsImported, like the other booleans, is set to true by a source true and never reset to
    // false by a source false.
    if (other.isImported_ != null) {
      if (isImported_ == null || other.IsImported != false) {
        IsImported = other.IsImported;
      }
    }
    // Unknown fields from both messages are combined instead of the source's replacing this
    // message's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Public parse entry point; reading merges into the current values rather than clearing them
  /// first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom through IBufferMessage, so all field
    // reading lives in the switch below.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until the input ends, dispatching each on its full tag value, field number and wire
  /// type together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Part of generated API")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Holds the raw tag, field number << 3 | wire type, for the switch below.
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits are the wire type; 4 marks the end of a group, which belongs to an
    // enclosing reader, so this message stops here.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Both field number and wire type must match: field 3 sent as a varint has tag 24, matches no
    // case and is kept as unknown rather than read into LineNo.
    switch(tag) {
        default:
          // Unrecognised tags are copied into the unknown-field set so they can be written back
          // later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Id is set unconditionally, so a later empty occurrence overwrites an earlier non-empty
          // one, unlike the wrapper fields below.
          Id = input.ReadString();
          break;
        }
        case 18: {
          // Reading the wrapper yields its inner string, or "" for an empty wrapper message.
          string value = _single_transactionId_codec.Read(ref input);
          // A later "" does not replace an earlier non-empty TransactionId; it only fills an
          // absent one, the same rule MergeFrom(other) applies.
          if (transactionId_ == null || value != "") {
            TransactionId = value;
          }
          break;
        }
        case 26: {
          // For two occurrences carrying 4 and then 0, the guard leaves LineNo at 4; a later 9
          // would replace it.
          int? value = _single_lineNo_codec.Read(ref input);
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
          // A later 0 or -0.0 leaves an earlier non-zero Quantity in place.
          double? value = _single_quantity_codec.Read(ref input);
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
        // Tag 130 arrives as two varint bytes, but ReadTag has already decoded it to this single
        // number.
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
        // The amount cases follow the double rule: a non-zero value replaces, a zero fills only an
        // absent field.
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
        // Account cases follow the string rule, so repeated occurrences keep the last non-empty
        // value.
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
        // A later false does not clear an earlier true; null only becomes false when nothing was
        // read before.
        case 298: {
          bool? value = _single_isReversal_codec.Read(ref input);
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
        // The twelve dimension cases, 394 to 482, differ only in tag and target field.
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
        // A DoubleValue read for AmountFc follows the same zero rule as the quantities.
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
        // Each tag-570 occurrence parses one tax message and appends it, so taxes keep their wire
        // order.
        case 570: {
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
        // Tag 634 is the Timestamp; the field is created on first sight and reused afterwards.
        case 634: {
          if (exchangeRateDate_ == null) {
            ExchangeRateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage merges into the existing Timestamp, so two occurrences combine instead of
          // the second replacing the first outright.
          input.ReadMessage(ExchangeRateDate);
          break;
        }
        case 658: {
          string value = _single_currency_codec.Read(ref input);
          if (currency_ == null || value != "") {
            Currency = value;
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
        // Tag 802 is the Value; as with the Timestamp, a later occurrence merges into the one
        // already read.
        case 802: {
          if (meta_ == null) {
            Meta = new global::Google.Protobuf.WellKnownTypes.Value();
          }
          input.ReadMessage(Meta);
          break;
        }
        // Tag 882 is the Struct; an absent one is created and then filled from the input.
        case 882: {
          if (properties_ == null) {
            Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
          }
          input.ReadMessage(Properties);
          break;
        }
        // Tag 1610 is the last known case; any larger tag falls to the default branch and is kept
        // as unknown.
        case 1610: {
          bool? value = _single_isImported_codec.Read(ref input);
          if (isImported_ == null || value != false) {
            IsImported = value;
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
