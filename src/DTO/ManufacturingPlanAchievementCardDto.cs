/*
 * Holds a set of plan-versus-actual quantity figures as a protobuf message, and turns it into and
 * out of protobuf wire bytes through the Google.Protobuf runtime. Each of the twelve fields has a
 * backing field, a public property and a field-number constant. The bool, enum, int and plain
 * double fields count as absent when they hold their default. The four nullable doubles and the
 * string go through wrapper codecs, so null means absent and a zero or empty value can still be
 * sent. Writing goes from WriteTo into InternalWriteTo, reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and CalculateSize must predict exactly the
 * bytes InternalWriteTo emits, while unrecognised fields are kept in _unknownFields so they
 * survive a read, copy and rewrite.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO
{
    /// <summary>
    /// Makes the debugger show the message as the JSON text from ToString rather than as an object
    /// tree; nq drops the surrounding quotes.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ManufacturingPlanAchievementCardDto : pb::IMessage<ManufacturingPlanAchievementCardDto>, pb::IBufferMessage
    {
        /// <summary>
        /// A single parser shared by all callers; its factory lambda gives each parse a fresh empty
        /// instance, so parsed messages never share field state.
        /// </summary>
        private static readonly pb::MessageParser<ManufacturingPlanAchievementCardDto> _parser = new pb::MessageParser<ManufacturingPlanAchievementCardDto>(() => new ManufacturingPlanAchievementCardDto());
        /// <summary>
        /// Holds fields read from the wire whose tags match none of the cases in InternalMergeFrom;
        /// stays null until the first such field arrives, and each use below either tests for null
        /// or passes it to a static UnknownFieldSet helper.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>
        /// Calling ParseFrom on this parser yields a new instance filled through InternalMergeFrom.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ManufacturingPlanAchievementCardDto> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 picks the first message type in that reflection class's descriptor, so this
            // must stay in step with the order of messages there.
            get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.MobileDashboardManufacturingV1DtosReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its default: false, zero, null, enum value 0, and no unknown
        /// fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ManufacturingPlanAchievementCardDto() {
        }

        /// <summary>
        /// Copies every field from other; the nullable doubles are value copies and UnitCode shares
        /// an immutable string, so later changes to either message do not reach the other, and the
        /// unknown-field set is cloned rather than shared; a null other throws on the first field
        /// access.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ManufacturingPlanAchievementCardDto(ManufacturingPlanAchievementCardDto other) : this() {
            available_ = other.available_;
            achievementPct_ = other.achievementPct_;
            pyAchievementPct_ = other.pyAchievementPct_;
            deltaPts_ = other.deltaPts_;
            actualQty_ = other.actualQty_;
            planQty_ = other.planQty_;
            pyActualQty_ = other.pyActualQty_;
            pyPlanQty_ = other.pyPlanQty_;
            basis_ = other.basis_;
            unitCode_ = other.unitCode_;
            tonnesCoveragePct_ = other.tonnesCoveragePct_;
            plannedItems_ = other.plannedItems_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor above, so mutating the result
        /// leaves this message untouched.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ManufacturingPlanAchievementCardDto Clone() {
            return new ManufacturingPlanAchievementCardDto(this);
        }

        /// <summary>
        /// Field 1 on the wire; the tag 8 used below is this number shifted left three bits with
        /// wire type 0, a varint.
        /// </summary>
        public const int AvailableFieldNumber = 1;
        /// <summary>
        /// False is the default and is never written, so a reader cannot tell false from an absent
        /// value.
        /// </summary>
        private bool available_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Available {
            get { return available_; }
            set {
                available_ = value;
            }
        }

        /// <summary>
        /// Field 2; being nullable, it travels as a wrapper message under tag 18 (2 &lt;&lt; 3 | 2,
        /// length-delimited), so null is omitted while 0.0 is still sent and read back as 0.0.
        /// </summary>
        public const int AchievementPctFieldNumber = 2;
        private double? achievementPct_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double? AchievementPct {
            get { return achievementPct_; }
            set {
                achievementPct_ = value;
            }
        }

        /// <summary>
        /// Field 3, a nullable double sent as a wrapper under tag 26 (3 &lt;&lt; 3 | 2).
        /// </summary>
        public const int PyAchievementPctFieldNumber = 3;
        private double? pyAchievementPct_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double? PyAchievementPct {
            get { return pyAchievementPct_; }
            set {
                pyAchievementPct_ = value;
            }
        }

        /// <summary>
        /// Field 4, a nullable double sent as a wrapper under tag 34 (4 &lt;&lt; 3 | 2).
        /// </summary>
        public const int DeltaPtsFieldNumber = 4;
        private double? deltaPts_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double? DeltaPts {
            get { return deltaPts_; }
            set {
                deltaPts_ = value;
            }
        }

        /// <summary>
        /// Field 5 travels as a fixed eight-byte double under tag 41 (5 &lt;&lt; 3 | 1); unlike the
        /// nullable fields, 0.0 is the default and is not sent, so zero and absent read back the
        /// same.
        /// </summary>
        public const int ActualQtyFieldNumber = 5;
        private double actualQty_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double ActualQty {
            get { return actualQty_; }
            set {
                actualQty_ = value;
            }
        }

        /// <summary>
        /// Field 6, fixed eight-byte double under tag 49 (6 &lt;&lt; 3 | 1).
        /// </summary>
        public const int PlanQtyFieldNumber = 6;
        private double planQty_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double PlanQty {
            get { return planQty_; }
            set {
                planQty_ = value;
            }
        }

        /// <summary>
        /// Field 7, fixed eight-byte double under tag 57 (7 &lt;&lt; 3 | 1).
        /// </summary>
        public const int PyActualQtyFieldNumber = 7;
        private double pyActualQty_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double PyActualQty {
            get { return pyActualQty_; }
            set {
                pyActualQty_ = value;
            }
        }

        /// <summary>
        /// Field 8, fixed eight-byte double under tag 65 (8 &lt;&lt; 3 | 1).
        /// </summary>
        public const int PyPlanQtyFieldNumber = 8;
        private double pyPlanQty_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double PyPlanQty {
            get { return pyPlanQty_; }
            set {
                pyPlanQty_ = value;
            }
        }

        /// <summary>
        /// Field 9 is written as a varint under tag 72 (9 &lt;&lt; 3 | 0); the enum member with
        /// numeric value 0 counts as unset and is skipped.
        /// </summary>
        public const int BasisFieldNumber = 9;
        private ManufacturingQuantityBasis basis_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ManufacturingQuantityBasis Basis {
            get { return basis_; }
            set {
                basis_ = value;
            }
        }

        /// <summary>
        /// Field 10 travels as a string wrapper under tag 82 (10 &lt;&lt; 3 | 2); null is omitted
        /// while an empty string is still written, so the two stay distinct on the wire.
        /// </summary>
        public const int UnitCodeFieldNumber = 10;
        private string unitCode_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UnitCode {
            get { return unitCode_; }
            set {
                unitCode_ = value;
            }
        }

        /// <summary>
        /// Field 11, a nullable double sent as a wrapper under tag 90 (11 &lt;&lt; 3 | 2).
        /// </summary>
        public const int TonnesCoveragePctFieldNumber = 11;
        private double? tonnesCoveragePct_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double? TonnesCoveragePct {
            get { return tonnesCoveragePct_; }
            set {
                tonnesCoveragePct_ = value;
            }
        }

        /// <summary>
        /// Field 12, an int32 varint under tag 96 (12 &lt;&lt; 3 | 0); 0 is not written.
        /// </summary>
        public const int PlannedItemsFieldNumber = 12;
        private int plannedItems_;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PlannedItems {
            get { return plannedItems_; }
            set {
                plannedItems_ = value;
            }
        }

        /// <summary>
        /// A non-message object or null becomes null through the as cast, and the typed overload
        /// then returns false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ManufacturingPlanAchievementCardDto);
        }

        /// <summary>
        /// Compares field by field and returns at the first difference; doubles are compared by bit
        /// pattern, so two NaN values with the same bits are equal while 0.0 and -0.0 are not.
        /// Unknown fields count too, so messages with identical known fields still differ if only
        /// one carried extra unrecognised data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ManufacturingPlanAchievementCardDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Available != other.Available) return false;
            // For the nullable doubles, null equals only null; two set values compare by bits like
            // the plain doubles.
            if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AchievementPct, other.AchievementPct)) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PyAchievementPct, other.PyAchievementPct)) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeltaPts, other.DeltaPts)) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActualQty, other.ActualQty)) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlanQty, other.PlanQty)) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PyActualQty, other.PyActualQty)) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PyPlanQty, other.PyPlanQty)) return false;
            if (Basis != other.Basis) return false;
            // Ordinal, case-sensitive string comparison; null equals only null, so a null UnitCode
            // and an empty one differ.
            if (UnitCode != other.UnitCode) return false;
            if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TonnesCoveragePct, other.TonnesCoveragePct)) return false;
            if (PlannedItems != other.PlannedItems) return false;
            // Static object.Equals treats two null sets as equal, so messages that never saw
            // unknown fields match here.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field not at its default, so a message with all
        /// defaults and no unknown fields hashes to 1; doubles hash by bit pattern to stay
        /// consistent with Equals.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (Available != false) hash ^= Available.GetHashCode();
            if (achievementPct_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AchievementPct);
            if (pyAchievementPct_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PyAchievementPct);
            if (deltaPts_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeltaPts);
            if (ActualQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActualQty);
            if (PlanQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlanQty);
            if (PyActualQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PyActualQty);
            if (PyPlanQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PyPlanQty);
            if (Basis != 0) hash ^= Basis.GetHashCode();
            if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
            if (tonnesCoveragePct_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TonnesCoveragePct);
            if (PlannedItems != 0) hash ^= PlannedItems.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON text through JsonFormatter.ToDiagnosticString, which the
        /// debugger display above also uses.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the stream to the runtime, which calls InternalWriteTo below through the
        /// IBufferMessage interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes known fields in ascending field-number order, each only when set, then appends
        /// preserved unknown fields; each raw tag constant must agree with its FieldNumber constant
        /// and wire type, or other readers misplace or skip the field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Available != false) {
                output.WriteRawTag(8);
                output.WriteBool(Available);
            }
            // The codec writes tag 18 and then a length-prefixed wrapper holding the double; a 0.0
            // value is still written here because only null is skipped.
            if (achievementPct_ != null) {
                _single_achievementPct_codec.WriteTagAndValue(ref output, AchievementPct);
            }
            if (pyAchievementPct_ != null) {
                _single_pyAchievementPct_codec.WriteTagAndValue(ref output, PyAchievementPct);
            }
            if (deltaPts_ != null) {
                _single_deltaPts_codec.WriteTagAndValue(ref output, DeltaPts);
            }
            // Negative zero compares equal to 0D, so it is skipped like positive zero and reads
            // back as 0.0.
            if (ActualQty != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(ActualQty);
            }
            if (PlanQty != 0D) {
                output.WriteRawTag(49);
                output.WriteDouble(PlanQty);
            }
            if (PyActualQty != 0D) {
                output.WriteRawTag(57);
                output.WriteDouble(PyActualQty);
            }
            if (PyPlanQty != 0D) {
                output.WriteRawTag(65);
                output.WriteDouble(PyPlanQty);
            }
            // The enum is written as its int value; a negative value takes ten varint bytes.
            if (Basis != 0) {
                output.WriteRawTag(72);
                output.WriteEnum((int) Basis);
            }
            if (unitCode_ != null) {
                _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
            }
            if (tonnesCoveragePct_ != null) {
                _single_tonnesCoveragePct_codec.WriteTagAndValue(ref output, TonnesCoveragePct);
            }
            if (PlannedItems != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(PlannedItems);
            }
            // Unknown fields go last, after every known field, in the order they were read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must total exactly the bytes InternalWriteTo produces, using the same skip conditions,
        /// since callers such as ToByteArray and any enclosing message use it to size buffers and
        /// length prefixes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Available != false) {
                // One tag byte plus one varint byte: a true Available contributes tag 8 then 1,
                // two bytes.
                size += 1 + 1;
            }
            if (achievementPct_ != null) {
                size += _single_achievementPct_codec.CalculateSizeWithTag(AchievementPct);
            }
            if (pyAchievementPct_ != null) {
                size += _single_pyAchievementPct_codec.CalculateSizeWithTag(PyAchievementPct);
            }
            if (deltaPts_ != null) {
                size += _single_deltaPts_codec.CalculateSizeWithTag(DeltaPts);
            }
            if (ActualQty != 0D) {
                // One tag byte plus eight fixed bytes; with ActualQty and PlanQty set and
                // everything else at its default, the total comes to 18.
                size += 1 + 8;
            }
            if (PlanQty != 0D) {
                size += 1 + 8;
            }
            if (PyActualQty != 0D) {
                size += 1 + 8;
            }
            if (PyPlanQty != 0D) {
                size += 1 + 8;
            }
            if (Basis != 0) {
                // Tag byte plus the varint length of the int value: Basis value 1 gives 1 + 1 = 2,
                // while a negative value gives 1 + 10 because negative int32 varints are
                // sign-extended to 64 bits.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Basis);
            }
            if (unitCode_ != null) {
                size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
            }
            if (tonnesCoveragePct_ != null) {
                size += _single_tonnesCoveragePct_codec.CalculateSizeWithTag(TonnesCoveragePct);
            }
            if (PlannedItems != 0) {
                // Same rule for PlannedItems: 150 needs two varint bytes, giving 3, and -1 gives
                // 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlannedItems);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays other onto this message; a null other is ignored, and plain fields are copied
        /// only when other holds a non-default value, so a merge never resets a field here to
        /// false, 0 or the zero enum. For the nullable doubles and UnitCode, a set value in other
        /// is copied unless this field is already set and other's value is zero or empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ManufacturingPlanAchievementCardDto other) {
            if (other == null) {
                return;
            }
            if (other.Available != false) {
                Available = other.Available;
            }
            if (other.achievementPct_ != null) {
                // Example: this holds 85.0 and other 0.0, so 85.0 stays; this holds null and other
                // 0.0, so the field becomes 0.0; this holds 85.0 and other 92.5, so it becomes
                // 92.5.
                if (achievementPct_ == null || other.AchievementPct != 0D) {
                    AchievementPct = other.AchievementPct;
                }
            }
            if (other.pyAchievementPct_ != null) {
                if (pyAchievementPct_ == null || other.PyAchievementPct != 0D) {
                    PyAchievementPct = other.PyAchievementPct;
                }
            }
            if (other.deltaPts_ != null) {
                if (deltaPts_ == null || other.DeltaPts != 0D) {
                    DeltaPts = other.DeltaPts;
                }
            }
            // Negative zero equals 0D, so it also counts as unset here and is not copied.
            if (other.ActualQty != 0D) {
                ActualQty = other.ActualQty;
            }
            if (other.PlanQty != 0D) {
                PlanQty = other.PlanQty;
            }
            if (other.PyActualQty != 0D) {
                PyActualQty = other.PyActualQty;
            }
            if (other.PyPlanQty != 0D) {
                PyPlanQty = other.PyPlanQty;
            }
            if (other.Basis != 0) {
                Basis = other.Basis;
            }
            if (other.unitCode_ != null) {
                // Same rule as the doubles with the empty string in place of zero: "" replaces
                // only a null UnitCode.
                if (unitCode_ == null || other.UnitCode != "") {
                    UnitCode = other.UnitCode;
                }
            }
            if (other.tonnesCoveragePct_ != null) {
                if (tonnesCoveragePct_ == null || other.TonnesCoveragePct != 0D) {
                    TonnesCoveragePct = other.TonnesCoveragePct;
                }
            }
            if (other.PlannedItems != 0) {
                PlannedItems = other.PlannedItems;
            }
            // Adds other's unknown fields to this set, creating it if this message had none.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from the stream into this instance through the runtime, which calls
        /// InternalMergeFrom; fields already set are overwritten or merged, not cleared first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of this message's bytes, and switches on
        /// the whole tag, so a known field arriving with an unexpected wire type falls to default
        /// and is stored as unknown rather than misread. When a plain field appears more than once,
        /// the last value read wins.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Low three bits equal to 4 mark an end-group tag; returning here stops reading when
            // this message is parsed as a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    // Unrecognised tag: the whole field is copied into _unknownFields so it can be
                    // written back later.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Available = input.ReadBool();
                        break;
                    }
                    // Same rule as MergeFrom: a decoded 0.0 replaces only a null value, so if
                    // field 2 arrives twice as 70.0 then 0.0, 70.0 is kept.
                    case 18: {
                        double? value = _single_achievementPct_codec.Read(ref input);
                        if (achievementPct_ == null || value != 0D) {
                            AchievementPct = value;
                        }
                        break;
                    }
                    case 26: {
                        double? value = _single_pyAchievementPct_codec.Read(ref input);
                        if (pyAchievementPct_ == null || value != 0D) {
                            PyAchievementPct = value;
                        }
                        break;
                    }
                    case 34: {
                        double? value = _single_deltaPts_codec.Read(ref input);
                        if (deltaPts_ == null || value != 0D) {
                            DeltaPts = value;
                        }
                        break;
                    }
                    // Plain fixed eight-byte double; a 0.0 read here does overwrite, unlike the
                    // wrapper fields.
                    case 41: {
                        ActualQty = input.ReadDouble();
                        break;
                    }
                    case 49: {
                        PlanQty = input.ReadDouble();
                        break;
                    }
                    case 57: {
                        PyActualQty = input.ReadDouble();
                        break;
                    }
                    case 65: {
                        PyPlanQty = input.ReadDouble();
                        break;
                    }
                    case 72: {
                        // The int is cast without checking it against the enum's members, so an
                        // unknown number is kept as that numeric value and written back unchanged.
                        Basis = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.ManufacturingQuantityBasis) input.ReadEnum();
                        break;
                    }
                    case 82: {
                        string value = _single_unitCode_codec.Read(ref input);
                        // An empty string replaces a null UnitCode but not one already set.
                        if (unitCode_ == null || value != "") {
                            UnitCode = value;
                        }
                        break;
                    }
                    case 90: {
                        double? value = _single_tonnesCoveragePct_codec.Read(ref input);
                        if (tonnesCoveragePct_ == null || value != 0D) {
                            TonnesCoveragePct = value;
                        }
                        break;
                    }
                    case 96: {
                        // Reads an int32 varint; a later occurrence of tag 96 overwrites an
                        // earlier one.
                        PlannedItems = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Static codecs for the wrapper fields, each bound to its full tag: 18 is field 2, 26
        /// field 3, 34 field 4, 82 field 10 and 90 field 11; these must match the cases in
        /// InternalMergeFrom and the FieldNumber constants.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_achievementPct_codec = pb::FieldCodec.ForStructWrapper<double>(18);
        private static readonly pb::FieldCodec<double?> _single_pyAchievementPct_codec = pb::FieldCodec.ForStructWrapper<double>(26);
        private static readonly pb::FieldCodec<double?> _single_deltaPts_codec = pb::FieldCodec.ForStructWrapper<double>(34);
        /// <summary>
        /// The string codec pairs with the null checks above: null is skipped when writing, and a
        /// present wrapper is read back as its string, empty included.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private static readonly pb::FieldCodec<double?> _single_tonnesCoveragePct_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    }
}
