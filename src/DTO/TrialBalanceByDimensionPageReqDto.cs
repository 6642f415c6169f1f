/*
 * Holds a paged report request as a protobuf message and converts it to and from the binary wire
 * format. The request carries filter, order and context maps, paging, year and period, an account
 * code range and several flags. The three maps always exist and start empty, while every other
 * field can be null, so an unset value stays distinct from 0, false or an empty string. Writing
 * runs WriteTo into InternalWriteTo, and CalculateSize must agree with it byte for byte. Reading
 * runs MergeFrom(CodedInputStream) into InternalMergeFrom, and unrecognized tags are kept in
 * _unknownFields and written back after the known fields.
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
  /// 维度明细表请求
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class TrialBalanceByDimensionPageReqDto : pb::IMessage<TrialBalanceByDimensionPageReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; the parse path then fills that
    /// instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TrialBalanceByDimensionPageReqDto> _parser = new pb::MessageParser<TrialBalanceByDimensionPageReqDto>(() => new TrialBalanceByDimensionPageReqDto());
    /// <summary>
    /// Collects wire fields whose tag matches no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, so each direct use checks for null or goes through the static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TrialBalanceByDimensionPageReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position 47 in the message list of the file-level reflection class, so
      // that position must match where this message sits in that file's descriptor.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[47]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so code holding only an
      // IMessage sees the same schema.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every nullable field null and every map empty, which is also the state a fresh parse
    /// starts from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrialBalanceByDimensionPageReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrialBalanceByDimensionPageReqDto(TrialBalanceByDimensionPageReqDto other) : this() {
      // The maps are cloned rather than shared, so adding or removing entries on the copy's
      // Filters, Orders or Context never changes the original.
      filters_ = other.filters_.Clone();
      orders_ = other.orders_.Clone();
      // Nullable ints, nullable bools and strings are copied by plain assignment because they are
      // value types or immutable, and a null source keeps the copy's field unset.
      PageIndex = other.PageIndex;
      PageSize = other.PageSize;
      context_ = other.context_.Clone();
      // FiltersV3 is cloned only when present, so a null source gives a null copy rather than an
      // empty rule set.
      filtersV3_ = other.filtersV3_ != null ? other.filtersV3_.Clone() : null;
      AccountLevel = other.AccountLevel;
      ReportType = other.ReportType;
      FromAccountCode = other.FromAccountCode;
      ToAccountCode = other.ToAccountCode;
      HomeCurrency = other.HomeCurrency;
      Year = other.Year;
      Period = other.Period;
      Search = other.Search;
      NonZero = other.NonZero;
      WithZero = other.WithZero;
      // Unknown fields are cloned too, so the copy writes out the same unrecognized data as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrialBalanceByDimensionPageReqDto Clone() {
      // Goes through the copy constructor, so it follows the same per-field copy rules.
      return new TrialBalanceByDimensionPageReqDto(this);
    }

    /// <summary>Field number for the "filters" field.</summary>
    public const int FiltersFieldNumber = 2;
    /// <summary>
    /// Each map entry writes its key under tag 10 (field 1, wire type 2) and its value message
    /// under tag 18 (field 2, wire type 2). The trailing 18 is the tag of the map field itself:
    /// field 2 × 8 + wire type 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec _map_filters_codec
        = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto.Parser), 18);
    /// <summary>
    /// Readonly and created up front, so Filters is never null. There is no setter, so callers
    /// change the map in place.
    /// </summary>
    private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> filters_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>();
    /// <summary>
    /// 筛选和排序参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> Filters {
      get { return filters_; }
    }

    /// <summary>Field number for the "orders" field.</summary>
    public const int OrdersFieldNumber = 3;
    /// <summary>
    /// Values are enums written as varints under tag 16 (field 2, wire type 0), and an entry with
    /// no value falls back to Unspecified. The outer tag 26 is field 3 × 8 + 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec _map_orders_codec
        = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue) x, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue.Unspecified), 26);
    private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> orders_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> Orders {
      get { return orders_; }
    }

    /// <summary>Field number for the "page_index" field.</summary>
    public const int PageIndexFieldNumber = 4;
    /// <summary>
    /// The struct-wrapper codec writes the int inside a length-delimited wrapper message under tag
    /// 34 (4 × 8 + 2). A present 0 is therefore still sent, while null is left out.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_pageIndex_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    /// <summary>
    /// Null means no page index was set, which is not the same as 0.
    /// </summary>
    private int? pageIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? PageIndex {
      get { return pageIndex_; }
      set {
        // Stores the value without any range check, so zero or negative numbers are kept and
        // serialized as given.
        pageIndex_ = value;
      }
    }

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 × 8 + 2; nullability works as it does for PageIndex.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_pageSize_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 6;
    /// <summary>
    /// Both key and value are strings, at tags 10 and 18 inside each entry. Tag 50 is field 6 × 8 +
    /// 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_context_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 50);
    private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Context参数（业务配置参数）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Context {
      get { return context_; }
    }

    /// <summary>Field number for the "filters_v3" field.</summary>
    public const int FiltersV3FieldNumber = 7;
    /// <summary>
    /// A plain nested message with no wrapper codec, so InternalWriteTo and CalculateSize handle
    /// its tag and length by hand.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet filtersV3_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet FiltersV3 {
      get { return filtersV3_; }
      set {
        // The instance is stored, not copied, so later changes to it through another reference
        // show up here. Assigning null drops field 7 from the output.
        filtersV3_ = value;
      }
    }

    /// <summary>Field number for the "Account_Level" field.</summary>
    public const int AccountLevelFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_accountLevel_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    private int? accountLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? AccountLevel {
      get { return accountLevel_; }
      set {
        accountLevel_ = value;
      }
    }

    /// <summary>Field number for the "ReportType" field.</summary>
    public const int ReportTypeFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 130 (16 × 8 + 2), which needs two bytes as a varint; CalculateSizeWithTag
    /// counts both.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_reportType_codec = pb::FieldCodec.ForStructWrapper<int>(130);
    private int? reportType_;
    /// <summary>
    /// 报表类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ReportType {
      get { return reportType_; }
      set {
        reportType_ = value;
      }
    }

    /// <summary>Field number for the "from_account_code" field.</summary>
    public const int FromAccountCodeFieldNumber = 21;
    /// <summary>
    /// The class-wrapper codec skips null when writing but still sends an empty string, so the two
    /// stay distinct on the wire. Tag 170 is field 21 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fromAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string fromAccountCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromAccountCode {
      get { return fromAccountCode_; }
      set {
        fromAccountCode_ = value;
      }
    }

    /// <summary>Field number for the "to_account_code" field.</summary>
    public const int ToAccountCodeFieldNumber = 26;
    /// <summary>
    /// Tag 210 is field 26 × 8 + 2; null and empty behave as they do for FromAccountCode.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string toAccountCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToAccountCode {
      get { return toAccountCode_; }
      set {
        toAccountCode_ = value;
      }
    }

    /// <summary>Field number for the "HomeCurrency" field.</summary>
    public const int HomeCurrencyFieldNumber = 31;
    /// <summary>
    /// Tag 250 is field 31 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_homeCurrency_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string homeCurrency_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HomeCurrency {
      get { return homeCurrency_; }
      set {
        homeCurrency_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 8;
    /// <summary>
    /// Year is field 8 although it is declared after fields 10 to 31. Its tag is 66 (8 × 8 + 2),
    /// and the write path places it by field number, not by where it is declared.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? year_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "search" field.</summary>
    public const int SearchFieldNumber = 61;
    /// <summary>
    /// Tag 490 is field 61 × 8 + 2, a two-byte varint.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_search_codec = pb::FieldCodec.ForClassWrapper<string>(490);
    private string search_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Search {
      get { return search_; }
      set {
        search_ = value;
      }
    }

    /// <summary>Field number for the "NonZero" field.</summary>
    public const int NonZeroFieldNumber = 66;
    /// <summary>
    /// Nullable bool held in a wrapper, so it has three states: null (not sent), false and true,
    /// and both false and true are written. Tag 530 is field 66 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_nonZero_codec = pb::FieldCodec.ForStructWrapper<bool>(530);
    private bool? nonZero_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? NonZero {
      get { return nonZero_; }
      set {
        nonZero_ = value;
      }
    }

    /// <summary>Field number for the "WithZero" field.</summary>
    public const int WithZeroFieldNumber = 67;
    /// <summary>
    /// Tag 538 is field 67 × 8 + 2; it has the same three states as NonZero.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_withZero_codec = pb::FieldCodec.ForStructWrapper<bool>(538);
    private bool? withZero_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? WithZero {
      get { return withZero_; }
      set {
        withZero_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for a null argument or any other type, and the typed overload then
      // returns false.
      return Equals(other as TrialBalanceByDimensionPageReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TrialBalanceByDimensionPageReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField equality compares entries by key and value, so two separately built requests with
      // the same filters compare equal.
      if (!Filters.Equals(other.Filters)) return false;
      if (!Orders.Equals(other.Orders)) return false;
      // Lifted nullable comparison treats null and 0 as different, so a request that omits
      // PageIndex is not equal to one that sends 0.
      if (PageIndex != other.PageIndex) return false;
      if (PageSize != other.PageSize) return false;
      if (!Context.Equals(other.Context)) return false;
      // object.Equals handles null on either side before calling the message's own Equals.
      if (!object.Equals(FiltersV3, other.FiltersV3)) return false;
      if (AccountLevel != other.AccountLevel) return false;
      if (ReportType != other.ReportType) return false;
      if (FromAccountCode != other.FromAccountCode) return false;
      if (ToAccountCode != other.ToAccountCode) return false;
      if (HomeCurrency != other.HomeCurrency) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (Search != other.Search) return false;
      if (NonZero != other.NonZero) return false;
      if (WithZero != other.WithZero) return false;
      // Unknown fields count too, so two requests that differ only in unrecognized wire data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs each member's hash into a seed of 1. Maps are always mixed in because they are never
      // null, and nullable members are mixed in only when set. Equal objects therefore produce
      // equal hashes.
      int hash = 1;
      hash ^= Filters.GetHashCode();
      hash ^= Orders.GetHashCode();
      if (pageIndex_ != null) hash ^= PageIndex.GetHashCode();
      if (pageSize_ != null) hash ^= PageSize.GetHashCode();
      hash ^= Context.GetHashCode();
      if (filtersV3_ != null) hash ^= FiltersV3.GetHashCode();
      if (accountLevel_ != null) hash ^= AccountLevel.GetHashCode();
      if (reportType_ != null) hash ^= ReportType.GetHashCode();
      if (fromAccountCode_ != null) hash ^= FromAccountCode.GetHashCode();
      if (toAccountCode_ != null) hash ^= ToAccountCode.GetHashCode();
      if (homeCurrency_ != null) hash ^= HomeCurrency.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (search_ != null) hash ^= Search.GetHashCode();
      if (nonZero_ != null) hash ^= NonZero.GetHashCode();
      if (withZero_ != null) hash ^= WithZero.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order (2, 3, 4, 5, 6, 7, 8, 9, 10, 16, 21, 26, 31,
      // 61, 66, 67), so Year and Period are written before AccountLevel. Each map writes one entry
      // record per key, and an empty map writes nothing.
      filters_.WriteTo(ref output, _map_filters_codec);
      orders_.WriteTo(ref output, _map_orders_codec);
      if (pageIndex_ != null) {
        _single_pageIndex_codec.WriteTagAndValue(ref output, PageIndex);
      }
      if (pageSize_ != null) {
        _single_pageSize_codec.WriteTagAndValue(ref output, PageSize);
      }
      context_.WriteTo(ref output, _map_context_codec);
      if (filtersV3_ != null) {
        // 58 is field 7 × 8 + wire type 2. WriteMessage then writes the nested message's length
        // followed by its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(FiltersV3);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (accountLevel_ != null) {
        _single_accountLevel_codec.WriteTagAndValue(ref output, AccountLevel);
      }
      if (reportType_ != null) {
        _single_reportType_codec.WriteTagAndValue(ref output, ReportType);
      }
      if (fromAccountCode_ != null) {
        _single_fromAccountCode_codec.WriteTagAndValue(ref output, FromAccountCode);
      }
      if (toAccountCode_ != null) {
        _single_toAccountCode_codec.WriteTagAndValue(ref output, ToAccountCode);
      }
      if (homeCurrency_ != null) {
        _single_homeCurrency_codec.WriteTagAndValue(ref output, HomeCurrency);
      }
      if (search_ != null) {
        _single_search_codec.WriteTagAndValue(ref output, Search);
      }
      if (nonZero_ != null) {
        _single_nonZero_codec.WriteTagAndValue(ref output, NonZero);
      }
      if (withZero_ != null) {
        _single_withZero_codec.WriteTagAndValue(ref output, WithZero);
      }
      // Unknown fields are appended after the known ones, so data this type does not understand
      // survives a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match exactly what InternalWriteTo emits, because callers use the result to size
      // buffers and length prefixes. The terms are added in a different order from the write path,
      // but the total does not depend on order.
      int size = 0;
      size += filters_.CalculateSize(_map_filters_codec);
      size += orders_.CalculateSize(_map_orders_codec);
      if (pageIndex_ != null) {
        size += _single_pageIndex_codec.CalculateSizeWithTag(PageIndex);
      }
      if (pageSize_ != null) {
        size += _single_pageSize_codec.CalculateSizeWithTag(PageSize);
      }
      size += context_.CalculateSize(_map_context_codec);
      if (filtersV3_ != null) {
        // One byte for tag 58, since any value below 128 fits in a single varint byte, plus the
        // nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FiltersV3);
      }
      if (accountLevel_ != null) {
        size += _single_accountLevel_codec.CalculateSizeWithTag(AccountLevel);
      }
      if (reportType_ != null) {
        size += _single_reportType_codec.CalculateSizeWithTag(ReportType);
      }
      if (fromAccountCode_ != null) {
        size += _single_fromAccountCode_codec.CalculateSizeWithTag(FromAccountCode);
      }
      if (toAccountCode_ != null) {
        size += _single_toAccountCode_codec.CalculateSizeWithTag(ToAccountCode);
      }
      if (homeCurrency_ != null) {
        size += _single_homeCurrency_codec.CalculateSizeWithTag(HomeCurrency);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (search_ != null) {
        size += _single_search_codec.CalculateSizeWithTag(Search);
      }
      if (nonZero_ != null) {
        size += _single_nonZero_codec.CalculateSizeWithTag(NonZero);
      }
      if (withZero_ != null) {
        size += _single_withZero_codec.CalculateSizeWithTag(WithZero);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TrialBalanceByDimensionPageReqDto other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Entries from other are added to this map, and where a key already exists, other's value
      // replaces it.
      filters_.MergeFrom(other.filters_);
      orders_.MergeFrom(other.orders_);
      if (other.pageIndex_ != null) {
        // Copies when this side is unset or other's value is nonzero, so a set-but-zero value only
        // fills an empty slot. For example, this 3 and other 0 keeps 3; this null and other 0
        // gives 0; other null leaves this side untouched.
        if (pageIndex_ == null || other.PageIndex != 0) {
          PageIndex = other.PageIndex;
        }
      }
      if (other.pageSize_ != null) {
        if (pageSize_ == null || other.PageSize != 0) {
          PageSize = other.PageSize;
        }
      }
      context_.MergeFrom(other.context_);
      if (other.filtersV3_ != null) {
        // The nested message is merged field by field rather than replaced, so rules already in
        // this FiltersV3 combine with other's. An empty instance is created first when this side
        // has none.
        if (filtersV3_ == null) {
          FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
        }
        FiltersV3.MergeFrom(other.FiltersV3);
      }
      if (other.accountLevel_ != null) {
        if (accountLevel_ == null || other.AccountLevel != 0) {
          AccountLevel = other.AccountLevel;
        }
      }
      if (other.reportType_ != null) {
        if (reportType_ == null || other.ReportType != 0) {
          ReportType = other.ReportType;
        }
      }
      if (other.fromAccountCode_ != null) {
        // Strings follow the same rule with the empty string as the default: an empty value in
        // other only fills a null slot, and any non-empty value overwrites.
        if (fromAccountCode_ == null || other.FromAccountCode != "") {
          FromAccountCode = other.FromAccountCode;
        }
      }
      if (other.toAccountCode_ != null) {
        if (toAccountCode_ == null || other.ToAccountCode != "") {
          ToAccountCode = other.ToAccountCode;
        }
      }
      if (other.homeCurrency_ != null) {
        if (homeCurrency_ == null || other.HomeCurrency != "") {
          HomeCurrency = other.HomeCurrency;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != 0) {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.search_ != null) {
        if (search_ == null || other.Search != "") {
          Search = other.Search;
        }
      }
      if (other.nonZero_ != null) {
        // For the flags, true in other always wins, while false only replaces null.
        if (nonZero_ == null || other.NonZero != false) {
          NonZero = other.NonZero;
        }
      }
      if (other.withZero_ != null) {
        if (withZero_ == null || other.WithZero != false) {
          WithZero = other.WithZero;
        }
      }
      // The static helper accepts null on either side and returns the combined set, or null when
      // both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which runs InternalMergeFrom. Existing contents are merged
      // with the input, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The wire type sits in the low three bits, and 4 marks the end of a group. Returning here
        // hands control back to the reader of the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // A known field number that arrives with an unexpected wire type has a different full
            // tag, so it also lands here and is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // Adds the entry record read at this position, and a key seen again overwrites the
            // earlier value. Entries keep accumulating over repeated occurrences of tag 18.
            filters_.AddEntriesFrom(ref input, _map_filters_codec);
            break;
          }
          case 26: {
            orders_.AddEntriesFrom(ref input, _map_orders_codec);
            break;
          }
          case 34: {
            int? value = _single_pageIndex_codec.Read(ref input);
            // When the field appears more than once, the MergeFrom rule applies: a later 0 does
            // not overwrite an earlier nonzero value but does set an unset field. For example,
            // page_index 5 followed by 0 ends at 5.
            if (pageIndex_ == null || value != 0) {
              PageIndex = value;
            }
            break;
          }
          case 42: {
            int? value = _single_pageSize_codec.Read(ref input);
            if (pageSize_ == null || value != 0) {
              PageSize = value;
            }
            break;
          }
          case 50: {
            context_.AddEntriesFrom(ref input, _map_context_codec);
            break;
          }
          case 58: {
            // A FiltersV3 set before parsing, or made by an earlier occurrence of field 7, is
            // reused, so repeated occurrences merge into one instance.
            if (filtersV3_ == null) {
              FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
            }
            input.ReadMessage(FiltersV3);
            break;
          }
          case 66: {
            int? value = _single_year_codec.Read(ref input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
          case 74: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 82: {
            int? value = _single_accountLevel_codec.Read(ref input);
            if (accountLevel_ == null || value != 0) {
              AccountLevel = value;
            }
            break;
          }
          // The switch matches the full decoded tag value, so the two-byte tag 130 is handled like
          // any single-byte one.
          case 130: {
            int? value = _single_reportType_codec.Read(ref input);
            if (reportType_ == null || value != 0) {
              ReportType = value;
            }
            break;
          }
          case 170: {
            string value = _single_fromAccountCode_codec.Read(ref input);
            // An empty string read from the wire is stored only when the field is still unset, and
            // non-empty values always overwrite.
            if (fromAccountCode_ == null || value != "") {
              FromAccountCode = value;
            }
            break;
          }
          case 210: {
            string value = _single_toAccountCode_codec.Read(ref input);
            if (toAccountCode_ == null || value != "") {
              ToAccountCode = value;
            }
            break;
          }
          case 250: {
            string value = _single_homeCurrency_codec.Read(ref input);
            if (homeCurrency_ == null || value != "") {
              HomeCurrency = value;
            }
            break;
          }
          case 490: {
            string value = _single_search_codec.Read(ref input);
            if (search_ == null || value != "") {
              Search = value;
            }
            break;
          }
          case 530: {
            bool? value = _single_nonZero_codec.Read(ref input);
            // A false read from the wire is stored only when the field is unset, so an earlier
            // true is not cleared by a later false.
            if (nonZero_ == null || value != false) {
              NonZero = value;
            }
            break;
          }
          case 538: {
            bool? value = _single_withZero_codec.Read(ref input);
            // Same rule as NonZero: a later false keeps an earlier true, and any value fills a
            // null field.
            if (withZero_ == null || value != false) {
              WithZero = value;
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
