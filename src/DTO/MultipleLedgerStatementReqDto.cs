/*
 * Defines a protobuf message that carries the parameters of a request for several ledger account
 * statements: a date range, paging, account level, an account code range, search text, two
 * zero-related flags, keyed filter and order maps, a string context map and a nested filter rule
 * set. Scalar fields are nullable wrapper values, so null means "not sent" and stays distinct from
 * 0, false or empty text. InternalWriteTo and CalculateSize must agree field by field, and
 * InternalMergeFrom reads back the same tags, which the static codecs at the end of the class
 * supply. Clone, the copy constructor and MergeFrom(other) copy or merge the message and map
 * fields into objects owned by this instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO
{
    /// <summary>
    ///  Request DTO for multiple ledger account statements
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class MultipleLedgerStatementReqDto : pb::IMessage<MultipleLedgerStatementReqDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not handle; it stays null
        /// until the first such field is parsed, and it is written back after the known fields so
        /// unrecognised data survives a parse-and-write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Shared parser; it builds each result through the factory in _parser, starting from an
        /// empty instance and filling it via InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MultipleLedgerStatementReqDto> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this message's descriptor by position in the message type list of the
        /// reflection class, so the index must stay in step with the order of messages in that
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialReportsV1DtosReflection.Descriptor.MessageTypes[60]; }
        }

        /// <summary>
        /// Explicit IMessage member that forwards to the static Descriptor, so reflection over any
        /// instance reaches the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// The three maps are readonly and created here, so Filters, Orders and Context are never
        /// null; an empty map adds nothing on the wire, and callers fill the maps through the
        /// getters rather than replacing them.
        /// </summary>
        private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> filters_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>();
        private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> orders_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>();
        private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();

        /// <summary>
        /// Leaves every singular field null, which the write, size and hash code methods all treat
        /// as absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MultipleLedgerStatementReqDto() {
        }

        /// <summary>
        /// Copy constructor used by Clone: message-typed fields and maps get their own clones,
        /// while strings are immutable and nullable ints and bools are value types, so those are
        /// assigned directly and later edits to one instance do not show up in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MultipleLedgerStatementReqDto(MultipleLedgerStatementReqDto other) : this() {
            // A null timestamp stays null instead of becoming an empty one, keeping the field
            // absent in the copy.
            startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
            endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
            pageIndex_ = other.pageIndex_;
            pageSize_ = other.pageSize_;
            accountLevel_ = other.accountLevel_;
            reportType_ = other.reportType_;
            fromAccountCode_ = other.fromAccountCode_;
            toAccountCode_ = other.toAccountCode_;
            search_ = other.search_;
            nonZero_ = other.nonZero_;
            withZero_ = other.withZero_;
            // The field initialisers already ran through this(), so these assignments replace the
            // fresh empty maps with copies of the other instance's maps.
            filters_ = other.filters_.Clone();
            orders_ = other.orders_.Clone();
            context_ = other.context_.Clone();
            filtersV3_ = other.filtersV3_ != null ? other.filtersV3_.Clone() : null;
            // Copies the unknown fields so the copy writes them out again as well.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy by way of the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MultipleLedgerStatementReqDto Clone() {
            return new MultipleLedgerStatementReqDto(this);
        }

        /// <summary>Field number for the "StartDate" field.</summary>
        public const int StartDateFieldNumber = 2;
        /// <summary>
        /// Null means the start date is not sent; when it is set, it is written as a nested
        /// Timestamp under tag 18 (field 2, length-delimited).
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
            get { return startDate_; }
            set {
                startDate_ = value;
            }
        }

        /// <summary>Field number for the "EndDate" field.</summary>
        public const int EndDateFieldNumber = 3;
        private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
            get { return endDate_; }
            set {
                endDate_ = value;
            }
        }

        /// <summary>Field number for the "PageIndex" field.</summary>
        public const int PageIndexFieldNumber = 31;
        /// <summary>
        /// Nullable wrapper field: null means absent and is not written, whereas 0 is sent
        /// explicitly as a wrapper message, so a receiver can tell "no page index" from page index
        /// 0.
        /// </summary>
        private global::System.Nullable<int> pageIndex_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::System.Nullable<int> PageIndex {
            get { return pageIndex_; }
            set {
                pageIndex_ = value;
            }
        }

        /// <summary>Field number for the "PageSize" field.</summary>
        public const int PageSizeFieldNumber = 32;
        private global::System.Nullable<int> pageSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::System.Nullable<int> PageSize {
            get { return pageSize_; }
            set {
                pageSize_ = value;
            }
        }

        /// <summary>Field number for the "AccountLevel" field.</summary>
        public const int AccountLevelFieldNumber = 10;
        private global::System.Nullable<int> accountLevel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::System.Nullable<int> AccountLevel {
            get { return accountLevel_; }
            set {
                accountLevel_ = value;
            }
        }

        /// <summary>Field number for the "ReportType" field.</summary>
        public const int ReportTypeFieldNumber = 16;
        private global::System.Nullable<int> reportType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::System.Nullable<int> ReportType {
            get { return reportType_; }
            set {
                reportType_ = value;
            }
        }

        /// <summary>Field number for the "FromAccountCode" field.</summary>
        public const int FromAccountCodeFieldNumber = 21;
        /// <summary>
        /// Null means absent; an empty string is still a present value and is written through the
        /// string wrapper codec.
        /// </summary>
        private string fromAccountCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FromAccountCode {
            get { return fromAccountCode_; }
            set {
                fromAccountCode_ = value;
            }
        }

        /// <summary>Field number for the "ToAccountCode" field.</summary>
        public const int ToAccountCodeFieldNumber = 26;
        private string toAccountCode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ToAccountCode {
            get { return toAccountCode_; }
            set {
                toAccountCode_ = value;
            }
        }

        /// <summary>Field number for the "Search" field.</summary>
        public const int SearchFieldNumber = 61;
        private string search_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Three states: null (not sent), false and true; false is written on the wire because the
        /// wrapper codec keeps it distinct from absent.
        /// </summary>
        private global::System.Nullable<bool> nonZero_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::System.Nullable<bool> NonZero {
            get { return nonZero_; }
            set {
                nonZero_ = value;
            }
        }

        /// <summary>Field number for the "WithZero" field.</summary>
        public const int WithZeroFieldNumber = 67;
        private global::System.Nullable<bool> withZero_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::System.Nullable<bool> WithZero {
            get { return withZero_; }
            set {
                withZero_ = value;
            }
        }

        /// <summary>Field number for the "Filters" field.</summary>
        public const int FiltersFieldNumber = 82;
        /// <summary>
        /// Getter-only: the map instance is fixed for the life of the object, so entries are added
        /// or removed on the returned map.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> Filters {
            get { return filters_; }
        }

        /// <summary>Field number for the "Orders" field.</summary>
        public const int OrdersFieldNumber = 83;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue> Orders {
            get { return orders_; }
        }

        /// <summary>Field number for the "Context" field.</summary>
        public const int ContextFieldNumber = 86;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> Context {
            get { return context_; }
        }

        /// <summary>Field number for the "FiltersV3" field.</summary>
        public const int FiltersV3FieldNumber = 87;
        /// <summary>
        /// Nested rule set sent under field 87; null means absent, and parsing or merging creates
        /// it on demand before merging data into it.
        /// </summary>
        private global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet filtersV3_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet FiltersV3 {
            get { return filtersV3_; }
            set {
                filtersV3_ = value;
            }
        }

        /// <summary>
        /// Falls back to the typed overload, where null or an object of another type becomes null
        /// and compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as MultipleLedgerStatementReqDto);
        }

        /// <summary>
        /// Compares field by field, unknown fields included, after the null and same-reference
        /// short cuts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MultipleLedgerStatementReqDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(StartDate, other.StartDate)) return false;
            if (!object.Equals(EndDate, other.EndDate)) return false;
            // Nullable comparison: null and 0 are unequal, so an absent page index never matches
            // an explicit 0.
            if (PageIndex != other.PageIndex) return false;
            if (PageSize != other.PageSize) return false;
            if (AccountLevel != other.AccountLevel) return false;
            if (ReportType != other.ReportType) return false;
            if (FromAccountCode != other.FromAccountCode) return false;
            if (ToAccountCode != other.ToAccountCode) return false;
            if (Search != other.Search) return false;
            if (NonZero != other.NonZero) return false;
            if (WithZero != other.WithZero) return false;
            // Map equality compares the entries, not the map instances.
            if (!Filters.Equals(other.Filters)) return false;
            if (!Orders.Equals(other.Orders)) return false;
            if (!Context.Equals(other.Context)) return false;
            if (!object.Equals(FiltersV3, other.FiltersV3)) return false;
            // Unknown fields take part too, so two messages that differ only in unrecognised wire
            // data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines the hash codes of the present fields with XOR, starting from 1; absent singular
        /// fields are skipped, matching how Equals treats null on both sides as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (startDate_ != null) hash ^= StartDate.GetHashCode();
            if (endDate_ != null) hash ^= EndDate.GetHashCode();
            if (pageIndex_ != null) hash ^= PageIndex.GetHashCode();
            if (pageSize_ != null) hash ^= PageSize.GetHashCode();
            if (accountLevel_ != null) hash ^= AccountLevel.GetHashCode();
            if (reportType_ != null) hash ^= ReportType.GetHashCode();
            if (fromAccountCode_ != null) hash ^= FromAccountCode.GetHashCode();
            if (toAccountCode_ != null) hash ^= ToAccountCode.GetHashCode();
            if (search_ != null) hash ^= Search.GetHashCode();
            if (nonZero_ != null) hash ^= NonZero.GetHashCode();
            if (withZero_ != null) hash ^= WithZero.GetHashCode();
            // The maps are always mixed in because they are never null; an empty map still
            // contributes its own hash code.
            hash ^= Filters.GetHashCode();
            hash ^= Orders.GetHashCode();
            hash ^= Context.GetHashCode();
            if (filtersV3_ != null) hash ^= FiltersV3.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Diagnostic JSON leaves unknown fields out, and is meant for debugging rather than
            // parsing.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public write entry point; WriteRawMessage passes control to InternalWriteTo below
        /// through the IBufferMessage interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes the present fields in ascending field-number order: 2, 3, 10, 16, 21, 26, 31, 32,
        /// 61, 66, 67, then the maps 82, 83 and 86, then 87, and finally the unknown fields. A null
        /// singular field is skipped entirely, so it is absent on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (startDate_ != null) {
            // Tag 18 is field 2 shifted left by three bits, ORed with wire type 2
            // (length-delimited); WriteMessage then writes the length prefix and the Timestamp
            // body.
            output.WriteRawTag(18);
            output.WriteMessage(StartDate);
          }
          if (endDate_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(EndDate);
          }
          if (accountLevel_ != null) {
            // Wrapper codecs write their own tag (here 82 = 10 << 3 | 2) followed by a wrapper
            // message holding the int.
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
          if (pageIndex_ != null) {
            _single_pageIndex_codec.WriteTagAndValue(ref output, PageIndex);
          }
          if (pageSize_ != null) {
            _single_pageSize_codec.WriteTagAndValue(ref output, PageSize);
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
          // Each map entry is written as its own length-delimited entry message carrying the key
          // and the value; an empty map writes nothing.
          filters_.WriteTo(ref output, _map_filters_codec);
          orders_.WriteTo(ref output, _map_orders_codec);
          context_.WriteTo(ref output, _map_context_codec);
          if (filtersV3_ != null) {
            // Tag 698 (87 << 3 | 2) needs two varint bytes: 698 & 0x7F = 58, plus the continuation
            // bit gives 186, and 698 >> 7 = 5.
            output.WriteRawTag(186, 5);
            output.WriteMessage(FiltersV3);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must give exactly the byte count InternalWriteTo produces, because length prefixes for
        /// this message are taken from it; the additions run in a different order from the writes,
        /// but the sum does not depend on order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (startDate_ != null) {
                // One byte for tag 18, plus the Timestamp's length prefix and body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
            }
            if (endDate_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
            }
            if (pageIndex_ != null) {
                // The codec counts its tag bytes itself; tag 250 is above 127, so it takes two
                // varint bytes.
                size += _single_pageIndex_codec.CalculateSizeWithTag(PageIndex);
            }
            if (pageSize_ != null) {
                size += _single_pageSize_codec.CalculateSizeWithTag(PageSize);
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
            if (search_ != null) {
                size += _single_search_codec.CalculateSizeWithTag(Search);
            }
            if (nonZero_ != null) {
                size += _single_nonZero_codec.CalculateSizeWithTag(NonZero);
            }
            if (withZero_ != null) {
                size += _single_withZero_codec.CalculateSizeWithTag(WithZero);
            }
            size += filters_.CalculateSize(_map_filters_codec);
            size += orders_.CalculateSize(_map_orders_codec);
            size += context_.CalculateSize(_map_context_codec);
            if (filtersV3_ != null) {
                // Two bytes because tag 698 is a two-byte varint, matching the two raw tag bytes
                // written for FiltersV3.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(FiltersV3);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges another instance into this one: a null argument is ignored, nested messages are
        /// merged recursively, maps are merged entry by entry, and unknown fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MultipleLedgerStatementReqDto other) {
            if (other == null) {
                return;
            }
            if (other.startDate_ != null) {
                // Creates an empty Timestamp first, so the other value is merged into an object
                // owned by this instance instead of sharing the other's reference.
                if (startDate_ == null) {
                    StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                StartDate.MergeFrom(other.StartDate);
            }
            if (other.endDate_ != null) {
                if (endDate_ == null) {
                    EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                EndDate.MergeFrom(other.EndDate);
            }
            if (other.pageIndex_ != null) {
                // An incoming 0 only wins while this field is still null. Example: this PageIndex
                // = 5 and other = 0 keeps 5; this null and other = 0 gives 0; this 5 and other 7
                // gives 7.
                if (pageIndex_ == null || other.PageIndex != 0) {
                    PageIndex = other.PageIndex;
                }
            }
            if (other.pageSize_ != null) {
                if (pageSize_ == null || other.PageSize != 0) {
                    PageSize = other.PageSize;
                }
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
                // Same rule for strings: an empty incoming string replaces only an absent value,
                // so "" never overwrites existing account code text.
                if (fromAccountCode_ == null || other.FromAccountCode != "") {
                    FromAccountCode = other.FromAccountCode;
                }
            }
            if (other.toAccountCode_ != null) {
                if (toAccountCode_ == null || other.ToAccountCode != "") {
                    ToAccountCode = other.ToAccountCode;
                }
            }
            if (other.search_ != null) {
                if (search_ == null || other.Search != "") {
                    Search = other.Search;
                }
            }
            if (other.nonZero_ != null) {
                // An incoming false only sets the flag when it is null here; an incoming true
                // always overwrites.
                if (nonZero_ == null || other.NonZero != false) {
                    NonZero = other.NonZero;
                }
            }
            if (other.withZero_ != null) {
                if (withZero_ == null || other.WithZero != false) {
                    WithZero = other.WithZero;
                }
            }
            // Copies the other map's entries in; for a key present in both maps, the value from
            // other replaces the one here.
            filters_.MergeFrom(other.filters_);
            orders_.MergeFrom(other.orders_);
            context_.MergeFrom(other.context_);
            if (other.filtersV3_ != null) {
                if (filtersV3_ == null) {
                    FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
                }
                FiltersV3.MergeFrom(other.FiltersV3);
            }
            // Returns a combined set, which stays null when neither side had unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from a stream; ReadRawMessage hands parsing to InternalMergeFrom, so the input is
        /// merged into the existing values rather than clearing them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input and dispatches on the full
        /// tag value (field number and wire type together), so a known field number arriving with
        /// another wire type falls to default and is kept as an unknown field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // tag & 7 extracts the wire type from the low three bits; 4 marks the end of a group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are read and stored rather than skipped, so they are written
                // out again later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 18: {
                if (startDate_ == null) {
                  StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                // If the date is already set, a repeated occurrence merges into the existing
                // Timestamp instead of replacing it.
                input.ReadMessage(StartDate);
                break;
              }
              case 26: {
                if (endDate_ == null) {
                  EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(EndDate);
                break;
              }
              // 82 is field 10 (AccountLevel) as a length-delimited wrapper; the case labels are
              // tag values, not field numbers.
              case 82: {
                int? value = _single_accountLevel_codec.Read(ref input);
                // Mirrors MergeFrom: a decoded 0 only fills an absent field, so a later 0 does not
                // overwrite an earlier non-zero value.
                if (accountLevel_ == null || value != 0) {
                  AccountLevel = value;
                }
                break;
              }
              case 130: {
                int? value = _single_reportType_codec.Read(ref input);
                if (reportType_ == null || value != 0) {
                  ReportType = value;
                }
                break;
              }
              case 170: {
                string value = _single_fromAccountCode_codec.Read(ref input);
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
                int? value = _single_pageIndex_codec.Read(ref input);
                if (pageIndex_ == null || value != 0) {
                  PageIndex = value;
                }
                break;
              }
              case 258: {
                int? value = _single_pageSize_codec.Read(ref input);
                if (pageSize_ == null || value != 0) {
                  PageSize = value;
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
                if (nonZero_ == null || value != false) {
                  NonZero = value;
                }
                break;
              }
              case 538: {
                bool? value = _single_withZero_codec.Read(ref input);
                if (withZero_ == null || value != false) {
                  WithZero = value;
                }
                break;
              }
              // Each occurrence of tag 658 carries one map entry, and entries accumulate across
              // occurrences.
              case 658: {
                filters_.AddEntriesFrom(ref input, _map_filters_codec);
                break;
              }
              case 666: {
                orders_.AddEntriesFrom(ref input, _map_orders_codec);
                break;
              }
              case 690: {
                context_.AddEntriesFrom(ref input, _map_context_codec);
                break;
              }
              // 698 is field 87; the nested rule set is created on its first occurrence, and later
              // occurrences merge into it.
              case 698: {
                if (filtersV3_ == null) {
                  FiltersV3 = new global::App.Grpc.Protobuf.Common.v1.DTO.FilterRuleSet();
                }
                input.ReadMessage(FiltersV3);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Factory for Parser: each parse starts from a fresh empty instance.
        /// </summary>
        private static readonly pb::MessageParser<MultipleLedgerStatementReqDto> _parser = new pb::MessageParser<MultipleLedgerStatementReqDto>(() => new MultipleLedgerStatementReqDto());
        /// <summary>
        /// Wrapper codecs carry the full tag for their field; each must equal the matching case
        /// label in InternalMergeFrom and the order used in InternalWriteTo, for example 250 for
        /// PageIndex (31 &lt;&lt; 3 | 2).
        /// </summary>
        private static readonly pb::FieldCodec<global::System.Nullable<int>> _single_pageIndex_codec = pb::FieldCodec.ForStructWrapper<int>(250);
        private static readonly pb::FieldCodec<global::System.Nullable<int>> _single_pageSize_codec = pb::FieldCodec.ForStructWrapper<int>(258);
        private static readonly pb::FieldCodec<global::System.Nullable<int>> _single_accountLevel_codec = pb::FieldCodec.ForStructWrapper<int>(82);
        private static readonly pb::FieldCodec<global::System.Nullable<int>> _single_reportType_codec = pb::FieldCodec.ForStructWrapper<int>(130);
        /// <summary>
        /// Class wrapper codec for strings: a null value is absent and is never written.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_fromAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(170);
        private static readonly pb::FieldCodec<string> _single_toAccountCode_codec = pb::FieldCodec.ForClassWrapper<string>(210);
        private static readonly pb::FieldCodec<string> _single_search_codec = pb::FieldCodec.ForClassWrapper<string>(490);
        /// <summary>
        /// Bool wrapper codecs for NonZero (66 gives tag 530) and WithZero (67 gives tag 538).
        /// </summary>
        private static readonly pb::FieldCodec<global::System.Nullable<bool>> _single_nonZero_codec = pb::FieldCodec.ForStructWrapper<bool>(530);
        private static readonly pb::FieldCodec<global::System.Nullable<bool>> _single_withZero_codec = pb::FieldCodec.ForStructWrapper<bool>(538);
        /// <summary>
        /// Map entry codec: the key goes under tag 10 (entry field 1, string) and the message value
        /// under tag 18 (entry field 2), with 658 as the tag of the map field itself.
        /// </summary>
        private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec _map_filters_codec
            = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto.Parser), 658);
        /// <summary>
        /// Order values are enums written as varints under tag 16 (entry field 2, wire type 0) and
        /// converted to and from int by the two casts; the last argument is the default value.
        /// </summary>
        private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec _map_orders_codec
            = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue) x, default(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropOrderValue)), 666);
        /// <summary>
        /// String-to-string map for Context, with both key and value encoded as strings under map
        /// field tag 690.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_context_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 690);
    }

}
