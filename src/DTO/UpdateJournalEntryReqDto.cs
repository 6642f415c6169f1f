/*
 * Holds a journal-entry update request as a protobuf message and converts it to and from the
 * binary wire format. Parsing runs from Parser through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and serialization runs from WriteTo into InternalWriteTo, whose byte count
 * CalculateSize must match exactly. Id is a plain proto3 string where empty means unset, Timestamp
 * and Struct fields are nullable sub-messages, and JournalEntryLines is a list that is appended
 * to. The other scalar fields use wrapper codecs, so null means absent and is distinct from "",
 * false or 0. The field number constants, codecs, writer, size calculation and reader must all
 * agree on each field's tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

    /// <summary>
    /// The debugger shows an instance through ToString, which renders the message as diagnostic
    /// JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class UpdateJournalEntryReqDto : pb::IMessage<UpdateJournalEntryReqDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The factory lambda gives each parse its own empty instance, so parsed messages never
        /// share state.
        /// </summary>
        private static readonly pb::MessageParser<UpdateJournalEntryReqDto> _parser = new pb::MessageParser<UpdateJournalEntryReqDto>(() => new UpdateJournalEntryReqDto());
        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag it has no case for; the collected fields
        /// are written back last by InternalWriteTo, so a round trip keeps fields this schema does
        /// not know.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UpdateJournalEntryReqDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 2 picks the third message type declared in the descriptor file that holds this
            // message.
            get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalentryV1DtosReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateJournalEntryReqDto() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateJournalEntryReqDto(UpdateJournalEntryReqDto other) : this() {
            // Copies the field directly rather than through the Id setter; the setter rejects null
            // and the field starts as "", so id_ is never null here.
            id_ = other.id_;
            // Strings are immutable, so the copy can share the same string references without
            // affecting the original.
            Name = other.Name;
            SlaggyName = other.SlaggyName;
            Code = other.Code;
            JournalEntryTypeId = other.JournalEntryTypeId;
            ReferenceNo = other.ReferenceNo;
            CompanyId = other.CompanyId;
            SeriesId = other.SeriesId;
            Series = other.Series;
            JournalEntryNo = other.JournalEntryNo;
            // Timestamps are mutable messages, so they are cloned; without this, changing the
            // copy's OccurredAt would change the original's too.
            occurredAt_ = other.occurredAt_ != null ? other.occurredAt_.Clone() : null;
            postAt_ = other.postAt_ != null ? other.postAt_.Clone() : null;
            Posted = other.Posted;
            Status = other.Status;
            GeneralLedgerId = other.GeneralLedgerId;
            Memo = other.Memo;
            Note = other.Note;
            External = other.External;
            voucherType_ = other.voucherType_;
            // The list is cloned rather than shared, so adding lines to the copy leaves the
            // original's list unchanged.
            journalEntryLines_ = other.journalEntryLines_.Clone();
            TransactionTypeId = other.TransactionTypeId;
            TransactionNo = other.TransactionNo;
            Year = other.Year;
            Period = other.Period;
            Module = other.Module;
            ReferenceId = other.ReferenceId;
            properties_ = other.properties_ != null ? other.properties_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateJournalEntryReqDto Clone() {
            // Gives an independent copy through the copy constructor above.
            return new UpdateJournalEntryReqDto(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Empty string stands for "not set": it is not written, not hashed and does not overwrite
        /// in MergeFrom.
        /// </summary>
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // Null is rejected with an ArgumentNullException, which keeps the Length checks
                // elsewhere from failing on null.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, that is field 2 with the length-delimited wire type, since
        /// the value is sent as a StringValue wrapper message.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        /// <summary>
        /// Null means the field is absent; "" is a present, empty value and is still written to the
        /// wire.
        /// </summary>
        private string name_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
            get { return name_; }
            set {
                // Unlike Id there is no null check, because null is the legitimate "absent" state
                // for a wrapped field.
                name_ = value;
            }
        }

        /// <summary>Field number for the "SlaggyName" field.</summary>
        public const int SlaggyNameFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_slaggyName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string slaggyName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SlaggyName {
            get { return slaggyName_; }
            set {
                slaggyName_ = value;
            }
        }

        /// <summary>Field number for the "Code" field.</summary>
        public const int CodeFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string code_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Code {
            get { return code_; }
            set {
                code_ = value;
            }
        }

        /// <summary>Field number for the "JournalEntryTypeId" field.</summary>
        public const int JournalEntryTypeIdFieldNumber = 5;
        /// <summary>
        /// Tag 42 is (5 &lt;&lt; 3) | 2; each wrapper tag in this class follows the same rule with
        /// its own field number.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_journalEntryTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string journalEntryTypeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string JournalEntryTypeId {
            get { return journalEntryTypeId_; }
            set {
                journalEntryTypeId_ = value;
            }
        }

        /// <summary>Field number for the "ReferenceNo" field.</summary>
        public const int ReferenceNoFieldNumber = 6;
        private static readonly pb::FieldCodec<string> _single_referenceNo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string referenceNo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ReferenceNo {
            get { return referenceNo_; }
            set {
                referenceNo_ = value;
            }
        }

        /// <summary>Field number for the "CompanyId" field.</summary>
        public const int CompanyIdFieldNumber = 7;
        private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
        private string companyId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CompanyId {
            get { return companyId_; }
            set {
                companyId_ = value;
            }
        }

        /// <summary>Field number for the "SeriesId" field.</summary>
        public const int SeriesIdFieldNumber = 8;
        private static readonly pb::FieldCodec<string> _single_seriesId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        private string seriesId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SeriesId {
            get { return seriesId_; }
            set {
                seriesId_ = value;
            }
        }

        /// <summary>Field number for the "Series" field.</summary>
        public const int SeriesFieldNumber = 9;
        private static readonly pb::FieldCodec<string> _single_series_codec = pb::FieldCodec.ForClassWrapper<string>(74);
        private string series_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Series {
            get { return series_; }
            set {
                series_ = value;
            }
        }

        /// <summary>Field number for the "JournalEntryNo" field.</summary>
        public const int JournalEntryNoFieldNumber = 10;
        private static readonly pb::FieldCodec<string> _single_journalEntryNo_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private string journalEntryNo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string JournalEntryNo {
            get { return journalEntryNo_; }
            set {
                journalEntryNo_ = value;
            }
        }

        /// <summary>Field number for the "OccurredAt" field.</summary>
        public const int OccurredAtFieldNumber = 11;
        /// <summary>
        /// A null reference means absent; any non-null Timestamp, even one with zero seconds, is
        /// written under tag 90.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp occurredAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp OccurredAt {
            get { return occurredAt_; }
            set {
                occurredAt_ = value;
            }
        }

        /// <summary>Field number for the "PostAt" field.</summary>
        public const int PostAtFieldNumber = 12;
        private global::Google.Protobuf.WellKnownTypes.Timestamp postAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp PostAt {
            get { return postAt_; }
            set {
                postAt_ = value;
            }
        }

        /// <summary>Field number for the "Posted" field.</summary>
        public const int PostedFieldNumber = 13;
        /// <summary>
        /// Tag 106 is (13 &lt;&lt; 3) | 2; the BoolValue wrapper gives the field three states:
        /// null, false and true.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_posted_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
        private bool? posted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? Posted {
            get { return posted_; }
            set {
                posted_ = value;
            }
        }

        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 14;
        private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private string status_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>Field number for the "GeneralLedgerId" field.</summary>
        public const int GeneralLedgerIdFieldNumber = 15;
        private static readonly pb::FieldCodec<string> _single_generalLedgerId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        private string generalLedgerId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GeneralLedgerId {
            get { return generalLedgerId_; }
            set {
                generalLedgerId_ = value;
            }
        }

        /// <summary>Field number for the "Memo" field.</summary>
        public const int MemoFieldNumber = 16;
        private static readonly pb::FieldCodec<string> _single_memo_codec = pb::FieldCodec.ForClassWrapper<string>(130);
        private string memo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Memo {
            get { return memo_; }
            set {
                memo_ = value;
            }
        }

        /// <summary>Field number for the "Note" field.</summary>
        public const int NoteFieldNumber = 17;
        private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(138);
        private string note_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
            get { return note_; }
            set {
                note_ = value;
            }
        }

        /// <summary>Field number for the "External" field.</summary>
        public const int ExternalFieldNumber = 18;
        private static readonly pb::FieldCodec<string> _single_external_codec = pb::FieldCodec.ForClassWrapper<string>(146);
        private string external_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string External {
            get { return external_; }
            set {
                external_ = value;
            }
        }

        /// <summary>Field number for the "VoucherType" field.</summary>
        public const int VoucherTypeFieldNumber = 19;
        /// <summary>
        /// Not nullable; JournalVoucherTypesNa is treated as the unset value by the writer, size
        /// calculation, hash and MergeFrom.
        /// </summary>
        private global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum voucherType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum VoucherType {
            get { return voucherType_; }
            set {
                voucherType_ = value;
            }
        }

        /// <summary>Field number for the "JournalEntryLines" field.</summary>
        public const int JournalEntryLinesFieldNumber = 20;
        /// <summary>
        /// Tag 162 is (20 &lt;&lt; 3) | 2; each line is written as its own length-delimited entry
        /// and read back with the line type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto> _repeated_journalEntryLines_codec
            = pb::FieldCodec.ForMessage(162, global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto.Parser);
        /// <summary>
        /// Readonly with no setter, so the list is never null and callers change it in place
        /// through JournalEntryLines.
        /// </summary>
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto> journalEntryLines_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AddJournalEntryLineReqDto> JournalEntryLines {
            get { return journalEntryLines_; }
        }

        /// <summary>Field number for the "TransactionTypeId" field.</summary>
        public const int TransactionTypeIdFieldNumber = 51;
        /// <summary>
        /// Field 51 gives tag (51 &lt;&lt; 3) | 2 = 410, which needs two bytes as a varint; the
        /// codec counts both bytes when sizing.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_transactionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(410);
        private string transactionTypeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TransactionTypeId {
            get { return transactionTypeId_; }
            set {
                transactionTypeId_ = value;
            }
        }

        /// <summary>Field number for the "TransactionNo" field.</summary>
        public const int TransactionNoFieldNumber = 52;
        private static readonly pb::FieldCodec<string> _single_transactionNo_codec = pb::FieldCodec.ForClassWrapper<string>(418);
        private string transactionNo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TransactionNo {
            get { return transactionNo_; }
            set {
                transactionNo_ = value;
            }
        }

        /// <summary>Field number for the "Year" field.</summary>
        public const int YearFieldNumber = 56;
        /// <summary>
        /// Year is carried as a StringValue wrapper, not as a number, so any text is accepted.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(450);
        private string year_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Year {
            get { return year_; }
            set {
                year_ = value;
            }
        }

        /// <summary>Field number for the "Period" field.</summary>
        public const int PeriodFieldNumber = 57;
        /// <summary>
        /// Tag 458 is (57 &lt;&lt; 3) | 2; the value travels inside an Int32Value wrapper message.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(458);
        /// <summary>
        /// Null is absent, distinct from a present 0.
        /// </summary>
        private int? period_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? Period {
            get { return period_; }
            set {
                period_ = value;
            }
        }

        /// <summary>Field number for the "Module" field.</summary>
        public const int ModuleFieldNumber = 58;
        private static readonly pb::FieldCodec<string> _single_module_codec = pb::FieldCodec.ForClassWrapper<string>(466);
        private string module_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Module {
            get { return module_; }
            set {
                module_ = value;
            }
        }

        /// <summary>Field number for the "ReferenceId" field.</summary>
        public const int ReferenceIdFieldNumber = 59;
        private static readonly pb::FieldCodec<string> _single_referenceId_codec = pb::FieldCodec.ForClassWrapper<string>(474);
        private string referenceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ReferenceId {
            get { return referenceId_; }
            set {
                referenceId_ = value;
            }
        }

        /// <summary>Field number for the "Properties" field.</summary>
        public const int PropertiesFieldNumber = 110;
        /// <summary>
        /// Free-form key/value data under field 110; null means absent.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Struct properties_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Struct Properties {
            get { return properties_; }
            set {
                properties_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and the typed Equals returns false for
            // null.
            return Equals(other as UpdateJournalEntryReqDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UpdateJournalEntryReqDto other) {
            // A null argument is never equal; the reference check that follows is a shortcut for
            // comparing with itself.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String == is ordinal; with wrapper fields, a null Name and an empty Name compare
            // unequal.
            if (Id != other.Id) return false;
            if (Name != other.Name) return false;
            if (SlaggyName != other.SlaggyName) return false;
            if (Code != other.Code) return false;
            if (JournalEntryTypeId != other.JournalEntryTypeId) return false;
            if (ReferenceNo != other.ReferenceNo) return false;
            if (CompanyId != other.CompanyId) return false;
            if (SeriesId != other.SeriesId) return false;
            if (Series != other.Series) return false;
            if (JournalEntryNo != other.JournalEntryNo) return false;
            // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
            // the Timestamp's own Equals.
            if (!object.Equals(OccurredAt, other.OccurredAt)) return false;
            if (!object.Equals(PostAt, other.PostAt)) return false;
            // Compares the nullable bools by value, so null and false are different.
            if (!object.Equals(Posted, other.Posted)) return false;
            if (Status != other.Status) return false;
            if (GeneralLedgerId != other.GeneralLedgerId) return false;
            if (Memo != other.Memo) return false;
            if (Note != other.Note) return false;
            if (External != other.External) return false;
            if (VoucherType != other.VoucherType) return false;
            // Compares the lists element by element in order, so the same lines in a different
            // order are unequal.
            if(!journalEntryLines_.Equals(other.journalEntryLines_)) return false;
            if (TransactionTypeId != other.TransactionTypeId) return false;
            if (TransactionNo != other.TransactionNo) return false;
            if (Year != other.Year) return false;
            if (!object.Equals(Period, other.Period)) return false;
            if (Module != other.Module) return false;
            if (ReferenceId != other.ReferenceId) return false;
            if (!object.Equals(Properties, other.Properties)) return false;
            // The static object.Equals makes two null unknown-field sets equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Each present field XORs its hash into the seed 1; the presence checks match Equals,
            // so equal messages always get equal hashes.
            int hash = 1;
            // An empty Id is skipped, matching its treatment as unset.
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (name_ != null) hash ^= Name.GetHashCode();
            if (slaggyName_ != null) hash ^= SlaggyName.GetHashCode();
            if (code_ != null) hash ^= Code.GetHashCode();
            if (journalEntryTypeId_ != null) hash ^= JournalEntryTypeId.GetHashCode();
            if (referenceNo_ != null) hash ^= ReferenceNo.GetHashCode();
            if (companyId_ != null) hash ^= CompanyId.GetHashCode();
            if (seriesId_ != null) hash ^= SeriesId.GetHashCode();
            if (series_ != null) hash ^= Series.GetHashCode();
            if (journalEntryNo_ != null) hash ^= JournalEntryNo.GetHashCode();
            if (occurredAt_ != null) hash ^= OccurredAt.GetHashCode();
            if (postAt_ != null) hash ^= PostAt.GetHashCode();
            if (posted_ != null) hash ^= Posted.GetHashCode();
            if (status_ != null) hash ^= Status.GetHashCode();
            if (generalLedgerId_ != null) hash ^= GeneralLedgerId.GetHashCode();
            if (memo_ != null) hash ^= Memo.GetHashCode();
            if (note_ != null) hash ^= Note.GetHashCode();
            if (external_ != null) hash ^= External.GetHashCode();
            // JournalVoucherTypesNa counts as unset, as in InternalWriteTo.
            if (VoucherType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum.JournalVoucherTypesNa) hash ^= VoucherType.GetHashCode();
            // Included even when empty, since the list is never null.
            hash ^= journalEntryLines_.GetHashCode();
            if (transactionTypeId_ != null) hash ^= TransactionTypeId.GetHashCode();
            if (transactionNo_ != null) hash ^= TransactionNo.GetHashCode();
            if (year_ != null) hash ^= Year.GetHashCode();
            if (period_ != null) hash ^= Period.GetHashCode();
            if (module_ != null) hash ^= Module.GetHashCode();
            if (referenceId_ != null) hash ^= ReferenceId.GetHashCode();
            if (properties_ != null) hash ^= Properties.GetHashCode();
            // Unknown fields count toward the hash because Equals also compares them.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Used by the DebuggerDisplay attribute on the class.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only a non-empty Id is sent, with raw tag 10 = (1 << 3) | 2; a reader then sees "" for
          // a missing Id.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (name_ != null) {
            // Writes tag 18 and then the wrapper message; a "" value is still written, so the
            // reader can tell it from an absent field.
            _single_name_codec.WriteTagAndValue(ref output, Name);
          }
          if (slaggyName_ != null) {
            _single_slaggyName_codec.WriteTagAndValue(ref output, SlaggyName);
          }
          if (code_ != null) {
            _single_code_codec.WriteTagAndValue(ref output, Code);
          }
          if (journalEntryTypeId_ != null) {
            _single_journalEntryTypeId_codec.WriteTagAndValue(ref output, JournalEntryTypeId);
          }
          if (referenceNo_ != null) {
            _single_referenceNo_codec.WriteTagAndValue(ref output, ReferenceNo);
          }
          if (companyId_ != null) {
            _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
          }
          if (seriesId_ != null) {
            _single_seriesId_codec.WriteTagAndValue(ref output, SeriesId);
          }
          if (series_ != null) {
            _single_series_codec.WriteTagAndValue(ref output, Series);
          }
          if (journalEntryNo_ != null) {
            _single_journalEntryNo_codec.WriteTagAndValue(ref output, JournalEntryNo);
          }
          if (occurredAt_ != null) {
            // Tag 90 is (11 << 3) | 2, followed by the Timestamp as a length-prefixed message.
            output.WriteRawTag(90);
            output.WriteMessage(OccurredAt);
          }
          if (postAt_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(PostAt);
          }
          if (posted_ != null) {
            // A false value is still written, because only null means absent for this wrapped
            // bool.
            _single_posted_codec.WriteTagAndValue(ref output, Posted);
          }
          if (status_ != null) {
            _single_status_codec.WriteTagAndValue(ref output, Status);
          }
          if (generalLedgerId_ != null) {
            _single_generalLedgerId_codec.WriteTagAndValue(ref output, GeneralLedgerId);
          }
          if (memo_ != null) {
            _single_memo_codec.WriteTagAndValue(ref output, Memo);
          }
          if (note_ != null) {
            _single_note_codec.WriteTagAndValue(ref output, Note);
          }
          if (external_ != null) {
            _single_external_codec.WriteTagAndValue(ref output, External);
          }
          if (VoucherType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum.JournalVoucherTypesNa) {
            // 152 = (19 << 3) | 0 as a two-byte varint: 152 & 127 = 24, plus the continuation bit
            // 128, gives 152, and 152 >> 7 = 1 gives the second byte.
            output.WriteRawTag(152, 1);
            output.WriteEnum((int) VoucherType);
          }
          // Writes one tagged entry per line in list order; an empty list writes nothing.
          journalEntryLines_.WriteTo(ref output, _repeated_journalEntryLines_codec);
          // Fields are written in ascending field number, so 51 onward follow the lines of field
          // 20.
          if (transactionTypeId_ != null) {
            _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
          }
          if (transactionNo_ != null) {
            _single_transactionNo_codec.WriteTagAndValue(ref output, TransactionNo);
          }
          if (year_ != null) {
            _single_year_codec.WriteTagAndValue(ref output, Year);
          }
          if (period_ != null) {
            _single_period_codec.WriteTagAndValue(ref output, Period);
          }
          if (module_ != null) {
            _single_module_codec.WriteTagAndValue(ref output, Module);
          }
          if (referenceId_ != null) {
            _single_referenceId_codec.WriteTagAndValue(ref output, ReferenceId);
          }
          if (properties_ != null) {
            // Tag 882 = (110 << 3) | 2 as a varint: 882 & 127 = 114, plus 128 gives 242, and 882
            // >> 7 = 6.
            output.WriteRawTag(242, 6);
            output.WriteMessage(Properties);
          }
          // Unknown fields go after all known ones, whatever their position in the original input.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must count exactly what InternalWriteTo writes, with the same presence checks; a
            // mismatch gives wrong length prefixes when this message is nested.
            int size = 0;
            if (Id.Length != 0) {
                // One byte for tag 10, plus the string's length prefix and UTF-8 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (name_ != null) {
                // The codec adds the one-byte tag, the wrapper's length prefix and its contents.
                size += _single_name_codec.CalculateSizeWithTag(Name);
            }
            if (slaggyName_ != null) {
                size += _single_slaggyName_codec.CalculateSizeWithTag(SlaggyName);
            }
            if (code_ != null) {
                size += _single_code_codec.CalculateSizeWithTag(Code);
            }
            if (journalEntryTypeId_ != null) {
                size += _single_journalEntryTypeId_codec.CalculateSizeWithTag(JournalEntryTypeId);
            }
            if (referenceNo_ != null) {
                size += _single_referenceNo_codec.CalculateSizeWithTag(ReferenceNo);
            }
            if (companyId_ != null) {
                size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
            }
            if (seriesId_ != null) {
                size += _single_seriesId_codec.CalculateSizeWithTag(SeriesId);
            }
            if (series_ != null) {
                size += _single_series_codec.CalculateSizeWithTag(Series);
            }
            if (journalEntryNo_ != null) {
                size += _single_journalEntryNo_codec.CalculateSizeWithTag(JournalEntryNo);
            }
            if (occurredAt_ != null) {
                // One byte for tag 90, plus the Timestamp's size and its length prefix.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OccurredAt);
            }
            if (postAt_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostAt);
            }
            if (posted_ != null) {
                size += _single_posted_codec.CalculateSizeWithTag(Posted);
            }
            if (status_ != null) {
                size += _single_status_codec.CalculateSizeWithTag(Status);
            }
            if (generalLedgerId_ != null) {
                size += _single_generalLedgerId_codec.CalculateSizeWithTag(GeneralLedgerId);
            }
            if (memo_ != null) {
                size += _single_memo_codec.CalculateSizeWithTag(Memo);
            }
            if (note_ != null) {
                size += _single_note_codec.CalculateSizeWithTag(Note);
            }
            if (external_ != null) {
                size += _single_external_codec.CalculateSizeWithTag(External);
            }
            if (VoucherType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum.JournalVoucherTypesNa) {
                // Two bytes for the raw tag 152, 1, plus the enum's varint size.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VoucherType);
            }
            // Adds the tag and length-prefixed size of every line; contributes 0 for an empty
            // list.
            size += journalEntryLines_.CalculateSize(_repeated_journalEntryLines_codec);
            if (transactionTypeId_ != null) {
                size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
            }
            if (transactionNo_ != null) {
                size += _single_transactionNo_codec.CalculateSizeWithTag(TransactionNo);
            }
            if (year_ != null) {
                size += _single_year_codec.CalculateSizeWithTag(Year);
            }
            if (period_ != null) {
                size += _single_period_codec.CalculateSizeWithTag(Period);
            }
            if (module_ != null) {
                size += _single_module_codec.CalculateSizeWithTag(Module);
            }
            if (referenceId_ != null) {
                size += _single_referenceId_codec.CalculateSizeWithTag(ReferenceId);
            }
            if (properties_ != null) {
                // Two bytes for the raw tag 242, 6, plus the Struct's size and its length prefix.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateJournalEntryReqDto other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // An empty Id in other never clears a non-empty one here.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.name_ != null) {
                // A non-empty value always replaces ours, while "" only fills an absent field:
                // ours "A" and other "" keeps "A", but ours null and other "" gives "".
                if (name_ == null || other.Name != "") {
                    Name = other.Name;
                }
            }
            if (other.slaggyName_ != null) {
                if (slaggyName_ == null || other.SlaggyName != "") {
                    SlaggyName = other.SlaggyName;
                }
            }
            if (other.code_ != null) {
                if (code_ == null || other.Code != "") {
                    Code = other.Code;
                }
            }
            if (other.journalEntryTypeId_ != null) {
                if (journalEntryTypeId_ == null || other.JournalEntryTypeId != "") {
                    JournalEntryTypeId = other.JournalEntryTypeId;
                }
            }
            if (other.referenceNo_ != null) {
                if (referenceNo_ == null || other.ReferenceNo != "") {
                    ReferenceNo = other.ReferenceNo;
                }
            }
            if (other.companyId_ != null) {
                if (companyId_ == null || other.CompanyId != "") {
                    CompanyId = other.CompanyId;
                }
            }
            if (other.seriesId_ != null) {
                if (seriesId_ == null || other.SeriesId != "") {
                    SeriesId = other.SeriesId;
                }
            }
            if (other.series_ != null) {
                if (series_ == null || other.Series != "") {
                    Series = other.Series;
                }
            }
            if (other.journalEntryNo_ != null) {
                if (journalEntryNo_ == null || other.JournalEntryNo != "") {
                    JournalEntryNo = other.JournalEntryNo;
                }
            }
            if (other.occurredAt_ != null) {
                // Creates our own Timestamp first so that other's instance is never shared, then
                // merges into it field by field instead of replacing it.
                if (occurredAt_ == null) {
                    OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                OccurredAt.MergeFrom(other.OccurredAt);
            }
            if (other.postAt_ != null) {
                if (postAt_ == null) {
                    PostAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                PostAt.MergeFrom(other.PostAt);
            }
            if (other.posted_ != null) {
                // Same rule as the strings: true always replaces, false only fills a null Posted.
                if (posted_ == null || other.Posted != false) {
                    Posted = other.Posted;
                }
            }
            if (other.status_ != null) {
                if (status_ == null || other.Status != "") {
                    Status = other.Status;
                }
            }
            if (other.generalLedgerId_ != null) {
                if (generalLedgerId_ == null || other.GeneralLedgerId != "") {
                    GeneralLedgerId = other.GeneralLedgerId;
                }
            }
            if (other.memo_ != null) {
                if (memo_ == null || other.Memo != "") {
                    Memo = other.Memo;
                }
            }
            if (other.note_ != null) {
                if (note_ == null || other.Note != "") {
                    Note = other.Note;
                }
            }
            if (other.external_ != null) {
                if (external_ == null || other.External != "") {
                    External = other.External;
                }
            }
            // JournalVoucherTypesNa counts as unset and never overwrites a value; any other value from other
            // replaces ours.
            if (other.VoucherType != global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum.JournalVoucherTypesNa) {
                VoucherType = other.VoucherType;
            }
            // Appends rather than replaces: merging 2 lines into a message that holds 3 leaves 5.
            journalEntryLines_.Add(other.journalEntryLines_);
            if (other.transactionTypeId_ != null) {
                if (transactionTypeId_ == null || other.TransactionTypeId != "") {
                    TransactionTypeId = other.TransactionTypeId;
                }
            }
            if (other.transactionNo_ != null) {
                if (transactionNo_ == null || other.TransactionNo != "") {
                    TransactionNo = other.TransactionNo;
                }
            }
            if (other.year_ != null) {
                if (year_ == null || other.Year != "") {
                    Year = other.Year;
                }
            }
            if (other.period_ != null) {
                // A present 0 only fills a null Period; any non-zero value replaces ours.
                if (period_ == null || other.Period != 0) {
                    Period = other.Period;
                }
            }
            if (other.module_ != null) {
                if (module_ == null || other.Module != "") {
                    Module = other.Module;
                }
            }
            if (other.referenceId_ != null) {
                if (referenceId_ == null || other.ReferenceId != "") {
                    ReferenceId = other.ReferenceId;
                }
            }
            if (other.properties_ != null) {
                // As with the timestamps, the Struct is merged into our own instance rather than
                // shared with other.
                if (properties_ == null) {
                    Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
                }
                Properties.MergeFrom(other.Properties);
            }
            // Combines both sets of unknown fields so neither side's unrecognized data is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current contents rather than resetting them, so parse into a fresh
      // instance for a clean read.
      input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of this message's input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // A wire type of 4 marks the end of a group, so reading stops there and returns
            // control to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a case is kept as an unknown field, including a known field
                // number sent with a different wire type, such as field 1 under tag 8.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Unlike the wrapped fields, Id takes every occurrence, "" included, so the last
                // Id in the input wins.
                Id = input.ReadString();
                break;
              }
              case 18: {
                string value = _single_name_codec.Read(ref input);
                // When a field appears more than once, a later non-empty value wins and a later ""
                // only fills a still-null field, as in MergeFrom.
                if (name_ == null || value != "") {
                  Name = value;
                }
                break;
              }
              case 26: {
                string value = _single_slaggyName_codec.Read(ref input);
                if (slaggyName_ == null || value != "") {
                  SlaggyName = value;
                }
                break;
              }
              case 34: {
                string value = _single_code_codec.Read(ref input);
                if (code_ == null || value != "") {
                  Code = value;
                }
                break;
              }
              case 42: {
                string value = _single_journalEntryTypeId_codec.Read(ref input);
                if (journalEntryTypeId_ == null || value != "") {
                  JournalEntryTypeId = value;
                }
                break;
              }
              case 50: {
                string value = _single_referenceNo_codec.Read(ref input);
                if (referenceNo_ == null || value != "") {
                  ReferenceNo = value;
                }
                break;
              }
              case 58: {
                string value = _single_companyId_codec.Read(ref input);
                if (companyId_ == null || value != "") {
                  CompanyId = value;
                }
                break;
              }
              case 66: {
                string value = _single_seriesId_codec.Read(ref input);
                if (seriesId_ == null || value != "") {
                  SeriesId = value;
                }
                break;
              }
              case 74: {
                string value = _single_series_codec.Read(ref input);
                if (series_ == null || value != "") {
                  Series = value;
                }
                break;
              }
              case 82: {
                string value = _single_journalEntryNo_codec.Read(ref input);
                if (journalEntryNo_ == null || value != "") {
                  JournalEntryNo = value;
                }
                break;
              }
              case 90: {
                // Repeated occurrences of field 11 merge into one Timestamp instead of replacing
                // it.
                if (occurredAt_ == null) {
                  OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(OccurredAt);
                break;
              }
              case 98: {
                if (postAt_ == null) {
                  PostAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(PostAt);
                break;
              }
              case 106: {
                bool? value = _single_posted_codec.Read(ref input);
                // A decoded false only sets Posted while it is still null; true always overwrites.
                if (posted_ == null || value != false) {
                  Posted = value;
                }
                break;
              }
              case 114: {
                string value = _single_status_codec.Read(ref input);
                if (status_ == null || value != "") {
                  Status = value;
                }
                break;
              }
              case 122: {
                string value = _single_generalLedgerId_codec.Read(ref input);
                if (generalLedgerId_ == null || value != "") {
                  GeneralLedgerId = value;
                }
                break;
              }
              case 130: {
                string value = _single_memo_codec.Read(ref input);
                if (memo_ == null || value != "") {
                  Memo = value;
                }
                break;
              }
              case 138: {
                string value = _single_note_codec.Read(ref input);
                if (note_ == null || value != "") {
                  Note = value;
                }
                break;
              }
              case 146: {
                string value = _single_external_codec.Read(ref input);
                if (external_ == null || value != "") {
                  External = value;
                }
                break;
              }
              case 152: {
                // The value is assigned unconditionally, including JournalVoucherTypesNa and numbers the enum does
                // not name. A C# enum can hold any int, so such values are written back unchanged.
                VoucherType = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.JournalVoucherTypesEnum) input.ReadEnum();
                break;
              }
              case 162: {
                // Appends one decoded line per occurrence of tag 162, so lines arriving in several
                // places are all kept in input order.
                journalEntryLines_.AddEntriesFrom(ref input, _repeated_journalEntryLines_codec);
                break;
              }
              case 410: {
                string value = _single_transactionTypeId_codec.Read(ref input);
                if (transactionTypeId_ == null || value != "") {
                  TransactionTypeId = value;
                }
                break;
              }
              case 418: {
                string value = _single_transactionNo_codec.Read(ref input);
                if (transactionNo_ == null || value != "") {
                  TransactionNo = value;
                }
                break;
              }
              case 450: {
                string value = _single_year_codec.Read(ref input);
                if (year_ == null || value != "") {
                  Year = value;
                }
                break;
              }
              case 458: {
                int? value = _single_period_codec.Read(ref input);
                // A decoded 0 only sets Period while it is null.
                if (period_ == null || value != 0) {
                  Period = value;
                }
                break;
              }
              case 466: {
                string value = _single_module_codec.Read(ref input);
                if (module_ == null || value != "") {
                  Module = value;
                }
                break;
              }
              case 474: {
                string value = _single_referenceId_codec.Read(ref input);
                if (referenceId_ == null || value != "") {
                  ReferenceId = value;
                }
                break;
              }
              // ReadTag returns the decoded varint, so the two bytes 242, 6 written for Properties
              // arrive here as 882.
              case 882: {
                if (properties_ == null) {
                  Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
                }
                // Reads into the existing Struct, so repeated occurrences merge their entries.
                input.ReadMessage(Properties);
                break;
              }
            }
          }
        }

    }

}

#endregion Designer generated code
