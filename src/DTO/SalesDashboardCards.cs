/*
 * Two protocol buffer message types carry the figures for two sales dashboard cards: one with
 * actual and budget amounts plus variances, and one with net sales, costs and margin percentages.
 * The sales card keeps one plain double and one bool, and the margin card keeps two plain doubles;
 * these are left off the wire when they are zero or false. Each card also has three nullable
 * doubles, sent as DoubleValue wrappers so that a missing value stays distinct from zero. Writing
 * runs through WriteTo into InternalWriteTo, reading runs through the static Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Tags the schema does not handle are kept in _unknownFields, then
 * written back, sized, compared and hashed along with the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SalesDashboardSalesCardDto : pb::IMessage<SalesDashboardSalesCardDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a new empty card for each parse, so a parse starts from
  /// defaults rather than from an existing instance.
  /// </summary>
  private static readonly pb::MessageParser<SalesDashboardSalesCardDto> _parser = new pb::MessageParser<SalesDashboardSalesCardDto>(() => new SalesDashboardSalesCardDto());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not handle; it stays null until the
  /// first such field arrives, and each null check below treats null as no unknown fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SalesDashboardSalesCardDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position among the descriptor's message types, and the margin card
    // uses index 2, so the order of messages in the schema must not change.
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SalesDashboardSalesCardDto() {
    // OnConstruction is a partial hook; with no implementing part the language drops the call, so
    // a new card has ActualHc 0, BudgetAvailable false and all three wrappers null.
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copy constructor behind Clone: the double, bool and nullable doubles are value types, so
  /// assignment gives independent copies, and only the unknown field set is cloned explicitly so
  /// the two cards do not share it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SalesDashboardSalesCardDto(SalesDashboardSalesCardDto other) : this() {
    actualHc_ = other.actualHc_;
    budgetAvailable_ = other.budgetAvailable_;
    budgetHc_ = other.budgetHc_;
    varianceHc_ = other.varianceHc_;
    variancePct_ = other.variancePct_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SalesDashboardSalesCardDto Clone() {
    return new SalesDashboardSalesCardDto(this);
  }

  /// <summary>Field number for the "actual_hc" field.</summary>
  public const int ActualHcFieldNumber = 1;
  /// <summary>
  /// Plain proto3 double: zero is not written, so after a round trip a zero and a value that was
  /// never set look the same.
  /// </summary>
  private double actualHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ActualHc {
    get { return actualHc_; }
    set {
      actualHc_ = value;
    }
  }

  /// <summary>Field number for the "budget_available" field.</summary>
  public const int BudgetAvailableFieldNumber = 2;
  private bool budgetAvailable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool BudgetAvailable {
    get { return budgetAvailable_; }
    set {
      budgetAvailable_ = value;
    }
  }

  /// <summary>Field number for the "budget_hc" field.</summary>
  public const int BudgetHcFieldNumber = 3;
  /// <summary>
  /// Codec for a DoubleValue wrapper at field 3; 26 is (3 &lt;&lt; 3) | 2, the length-delimited
  /// wire type, because the wrapper travels as a nested message rather than as 8 raw bytes.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_budgetHc_codec = pb::FieldCodec.ForStructWrapper<double>(26);
  /// <summary>
  /// Null means the sender left the field out, which differs from an explicit 0; readers use
  /// HasValue to tell the two apart.
  /// </summary>
  private double? budgetHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? BudgetHc {
    get { return budgetHc_; }
    set {
      budgetHc_ = value;
    }
  }

  /// <summary>Field number for the "variance_hc" field.</summary>
  public const int VarianceHcFieldNumber = 4;
  /// <summary>
  /// 34 is (4 &lt;&lt; 3) | 2, field 4 as a length-delimited wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_varianceHc_codec = pb::FieldCodec.ForStructWrapper<double>(34);
  private double? varianceHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? VarianceHc {
    get { return varianceHc_; }
    set {
      varianceHc_ = value;
    }
  }

  /// <summary>Field number for the "variance_pct" field.</summary>
  public const int VariancePctFieldNumber = 5;
  /// <summary>
  /// 42 is (5 &lt;&lt; 3) | 2, field 5 as a length-delimited wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_variancePct_codec = pb::FieldCodec.ForStructWrapper<double>(42);
  private double? variancePct_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? VariancePct {
    get { return variancePct_; }
    set {
      variancePct_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so the typed overload returns false instead of
    // throwing.
    return Equals(other as SalesDashboardSalesCardDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SalesDashboardSalesCardDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Doubles are compared by bit pattern, so NaN equals NaN here, while 0.0 and -0.0 count as
    // different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActualHc, other.ActualHc)) return false;
    if (BudgetAvailable != other.BudgetAvailable) return false;
    // The nullable comparer treats two nulls as equal and null against 0 as unequal, keeping the
    // wrapper's present-or-absent meaning.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BudgetHc, other.BudgetHc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VarianceHc, other.VarianceHc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VariancePct, other.VariancePct)) return false;
    // Unknown fields take part in equality, so two cards with the same known values but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each non-default field XORs its hash into a seed of 1, so an all-default card with no
    // unknown fields hashes to 1.
    int hash = 1;
    if (ActualHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActualHc);
    if (BudgetAvailable != false) hash ^= BudgetAvailable.GetHashCode();
    // The check is on the backing field rather than the value, so a wrapper explicitly set to 0
    // still adds to the hash.
    if (budgetHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BudgetHc);
    if (varianceHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VarianceHc);
    if (variancePct_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VariancePct);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // JSON rendering used for debugging and by the DebuggerDisplay attribute on the class; it is
    // not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Fields go out in field-number order, followed by any unknown fields; CalculateSize repeats
  /// each condition here so the length computed in advance matches the bytes written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // -0.0 != 0D is false in C#, so a negative zero is also left out and reads back as 0.
    if (ActualHc != 0D) {
      // 9 is (1 << 3) | 1, field 1 with the fixed 64-bit wire type, followed by the eight bytes of
      // the double.
      output.WriteRawTag(9);
      output.WriteDouble(ActualHc);
    }
    if (BudgetAvailable != false) {
      // 16 is (2 << 3) | 0, field 2 as a varint; only true is written, as a single byte.
      output.WriteRawTag(16);
      output.WriteBool(BudgetAvailable);
    }
    if (budgetHc_ != null) {
      // The codec writes tag 26, a length and the nested wrapper; a present 0 still emits the tag,
      // which keeps it distinct from null.
      _single_budgetHc_codec.WriteTagAndValue(ref output, BudgetHc);
    }
    if (varianceHc_ != null) {
      _single_varianceHc_codec.WriteTagAndValue(ref output, VarianceHc);
    }
    if (variancePct_ != null) {
      _single_variancePct_codec.WriteTagAndValue(ref output, VariancePct);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Example: ActualHc 12.5 and BudgetAvailable true, with every wrapper null and no unknown
    // fields, gives 9 + 2 = 11 bytes.
    int size = 0;
    if (ActualHc != 0D) {
      // One byte for tag 9 plus eight bytes for the fixed-width double.
      size += 1 + 8;
    }
    if (BudgetAvailable != false) {
      // One byte for tag 16 plus one byte for the varint true.
      size += 1 + 1;
    }
    if (budgetHc_ != null) {
      // The codec counts the tag, the length prefix and the nested message, so the total depends
      // on the value.
      size += _single_budgetHc_codec.CalculateSizeWithTag(BudgetHc);
    }
    if (varianceHc_ != null) {
      size += _single_varianceHc_codec.CalculateSizeWithTag(VarianceHc);
    }
    if (variancePct_ != null) {
      size += _single_variancePct_codec.CalculateSizeWithTag(VariancePct);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SalesDashboardSalesCardDto other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Plain fields are copied only when the source is non-default, so a merge can never reset
    // ActualHc to 0 or BudgetAvailable to false.
    if (other.ActualHc != 0D) {
      ActualHc = other.ActualHc;
    }
    if (other.BudgetAvailable != false) {
      BudgetAvailable = other.BudgetAvailable;
    }
    if (other.budgetHc_ != null) {
      // A present source value overwrites unless this card already has a value and the source is
      // 0: BudgetHc 5 merged with a 0 stays 5, while null merged with a 0 becomes 0.
      if (budgetHc_ == null || other.BudgetHc != 0D) {
        BudgetHc = other.BudgetHc;
      }
    }
    if (other.varianceHc_ != null) {
      if (varianceHc_ == null || other.VarianceHc != 0D) {
        VarianceHc = other.VarianceHc;
      }
    }
    if (other.variancePct_ != null) {
      if (variancePct_ == null || other.VariancePct != 0D) {
        VariancePct = other.VariancePct;
      }
    }
    // Unknown fields from both cards are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands off to InternalMergeFrom below, so parsing into an existing card merges
    // into it without clearing it first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // The loop reads tags until ReadTag returns 0 at the end of input; a field that appears twice
    // is applied twice, so the last plain value wins.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 closes a group, so parsing of
      // this card stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
        default:
          // Any tag not listed, including a known field number sent with an unexpected wire type,
          // is kept in _unknownFields and written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          ActualHc = input.ReadDouble();
          break;
        }
        case 16: {
          BudgetAvailable = input.ReadBool();
          break;
        }
        case 26: {
          double? value = _single_budgetHc_codec.Read(ref input);
          // Same rule as MergeFrom: a parsed 0 is stored only while the field is still null, so it
          // never overwrites a value already read.
          if (budgetHc_ == null || value != 0D) {
            BudgetHc = value;
          }
          break;
        }
        case 34: {
          double? value = _single_varianceHc_codec.Read(ref input);
          if (varianceHc_ == null || value != 0D) {
            VarianceHc = value;
          }
          break;
        }
        case 42: {
          double? value = _single_variancePct_codec.Read(ref input);
          if (variancePct_ == null || value != 0D) {
            VariancePct = value;
          }
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SalesDashboardMarginCardDto : pb::IMessage<SalesDashboardMarginCardDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parser pattern as the sales card: each parse starts from a new empty margin card.
  /// </summary>
  private static readonly pb::MessageParser<SalesDashboardMarginCardDto> _parser = new pb::MessageParser<SalesDashboardMarginCardDto>(() => new SalesDashboardMarginCardDto());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SalesDashboardMarginCardDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is the third message type in the schema, so it depends on the same fixed message
    // order.
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.SalesDashboardV1DtosReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SalesDashboardMarginCardDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SalesDashboardMarginCardDto(SalesDashboardMarginCardDto other) : this() {
    // Value-type fields copy by assignment; the unknown field set is cloned so the copy and the
    // source do not share it.
    netSalesHc_ = other.netSalesHc_;
    cogsHc_ = other.cogsHc_;
    marginPct_ = other.marginPct_;
    pyMarginPct_ = other.pyMarginPct_;
    deltaPts_ = other.deltaPts_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SalesDashboardMarginCardDto Clone() {
    return new SalesDashboardMarginCardDto(this);
  }

  /// <summary>Field number for the "net_sales_hc" field.</summary>
  public const int NetSalesHcFieldNumber = 1;
  /// <summary>
  /// Plain double at field 1, written as tag 9 and left out when zero.
  /// </summary>
  private double netSalesHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double NetSalesHc {
    get { return netSalesHc_; }
    set {
      netSalesHc_ = value;
    }
  }

  /// <summary>Field number for the "cogs_hc" field.</summary>
  public const int CogsHcFieldNumber = 2;
  /// <summary>
  /// Field 2 here is a double, unlike the bool at field 2 of the sales card, so its tag is 17 and
  /// not 16.
  /// </summary>
  private double cogsHc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double CogsHc {
    get { return cogsHc_; }
    set {
      cogsHc_ = value;
    }
  }

  /// <summary>Field number for the "margin_pct" field.</summary>
  public const int MarginPctFieldNumber = 3;
  /// <summary>
  /// The three margin wrappers use the same tags as the sales card wrappers, 26, 34 and 42, because
  /// they sit at field numbers 3 to 5 with the length-delimited wire type.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_marginPct_codec = pb::FieldCodec.ForStructWrapper<double>(26);
  /// <summary>
  /// Null means no percentage was sent, which stays distinct from a margin of exactly 0.
  /// </summary>
  private double? marginPct_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MarginPct {
    get { return marginPct_; }
    set {
      marginPct_ = value;
    }
  }

  /// <summary>Field number for the "py_margin_pct" field.</summary>
  public const int PyMarginPctFieldNumber = 4;
  private static readonly pb::FieldCodec<double?> _single_pyMarginPct_codec = pb::FieldCodec.ForStructWrapper<double>(34);
  private double? pyMarginPct_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? PyMarginPct {
    get { return pyMarginPct_; }
    set {
      pyMarginPct_ = value;
    }
  }

  /// <summary>Field number for the "delta_pts" field.</summary>
  public const int DeltaPtsFieldNumber = 5;
  private static readonly pb::FieldCodec<double?> _single_deltaPts_codec = pb::FieldCodec.ForStructWrapper<double>(42);
  private double? deltaPts_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? DeltaPts {
    get { return deltaPts_; }
    set {
      deltaPts_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SalesDashboardMarginCardDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SalesDashboardMarginCardDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Bit-pattern comparison, so NaN matches NaN and -0.0 does not match 0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NetSalesHc, other.NetSalesHc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CogsHc, other.CogsHc)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MarginPct, other.MarginPct)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PyMarginPct, other.PyMarginPct)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeltaPts, other.DeltaPts)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-zero plain doubles and present wrappers change the seed of 1, the same scheme the
    // sales card uses.
    if (NetSalesHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NetSalesHc);
    if (CogsHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CogsHc);
    if (marginPct_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MarginPct);
    if (pyMarginPct_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PyMarginPct);
    if (deltaPts_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeltaPts);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (NetSalesHc != 0D) {
      output.WriteRawTag(9);
      output.WriteDouble(NetSalesHc);
    }
    if (CogsHc != 0D) {
      // 17 is (2 << 3) | 1, field 2 with the fixed 64-bit wire type.
      output.WriteRawTag(17);
      output.WriteDouble(CogsHc);
    }
    if (marginPct_ != null) {
      // A present 0 still writes tag 26, so a receiver sees the field as set.
      _single_marginPct_codec.WriteTagAndValue(ref output, MarginPct);
    }
    if (pyMarginPct_ != null) {
      _single_pyMarginPct_codec.WriteTagAndValue(ref output, PyMarginPct);
    }
    if (deltaPts_ != null) {
      _single_deltaPts_codec.WriteTagAndValue(ref output, DeltaPts);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Example: NetSalesHc 100 and CogsHc 60, with no wrappers and no unknown fields, gives 9 + 9 =
    // 18 bytes.
    if (NetSalesHc != 0D) {
      size += 1 + 8;
    }
    if (CogsHc != 0D) {
      size += 1 + 8;
    }
    if (marginPct_ != null) {
      size += _single_marginPct_codec.CalculateSizeWithTag(MarginPct);
    }
    if (pyMarginPct_ != null) {
      size += _single_pyMarginPct_codec.CalculateSizeWithTag(PyMarginPct);
    }
    if (deltaPts_ != null) {
      size += _single_deltaPts_codec.CalculateSizeWithTag(DeltaPts);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SalesDashboardMarginCardDto other) {
    if (other == null) {
      return;
    }
    // Zero sources are skipped, so a merge cannot clear NetSalesHc or CogsHc back to 0.
    if (other.NetSalesHc != 0D) {
      NetSalesHc = other.NetSalesHc;
    }
    if (other.CogsHc != 0D) {
      CogsHc = other.CogsHc;
    }
    if (other.marginPct_ != null) {
      // MarginPct 0.25 merged with a present 0 stays 0.25; a null MarginPct merged with 0 becomes
      // 0.
      if (marginPct_ == null || other.MarginPct != 0D) {
        MarginPct = other.MarginPct;
      }
    }
    if (other.pyMarginPct_ != null) {
      if (pyMarginPct_ == null || other.PyMarginPct != 0D) {
        PyMarginPct = other.PyMarginPct;
      }
    }
    if (other.deltaPts_ != null) {
      if (deltaPts_ == null || other.DeltaPts != 0D) {
        DeltaPts = other.DeltaPts;
      }
    }
    // Unknown fields of both cards are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Tags are read until ReadTag returns 0 at the end of input; for a repeated plain field the
    // last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
        default:
          // A sales card's bool at field 2 would arrive as tag 16, which matches no case here and
          // lands in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          NetSalesHc = input.ReadDouble();
          break;
        }
        case 17: {
          CogsHc = input.ReadDouble();
          break;
        }
        case 26: {
          double? value = _single_marginPct_codec.Read(ref input);
          // A parsed 0 is stored only while the field is still null, so it never overwrites a
          // margin value read earlier.
          if (marginPct_ == null || value != 0D) {
            MarginPct = value;
          }
          break;
        }
        case 34: {
          double? value = _single_pyMarginPct_codec.Read(ref input);
          if (pyMarginPct_ == null || value != 0D) {
            PyMarginPct = value;
          }
          break;
        }
        case 42: {
          double? value = _single_deltaPts_codec.Read(ref input);
          if (deltaPts_ == null || value != 0D) {
            DeltaPts = value;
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
