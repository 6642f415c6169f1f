/*
 * Holds the request fields for adding an SSA allocation and converts them to and from the protobuf
 * wire format. Three strings default to empty and reject null, the override list is a repeated
 * message field, and the notes use a string wrapper so that null means absent. Writing goes from
 * WriteTo into InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) or Parser into
 * InternalMergeFrom. CalculateSize has to predict exactly what InternalWriteTo emits, and each
 * field's tag appears in the writer, the read switch and the static codecs, so all of them must
 * change together.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO;

/// <summary>
/// Client → Server payload for AddSsaAllocation.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class AddSsaAllocationReqDto
    : IMessage<AddSsaAllocationReqDto>,
      IEquatable<AddSsaAllocationReqDto>,
      IDeepCloneable<AddSsaAllocationReqDto>,
      IBufferMessage
{
    /// <summary>
    /// Fields read from the wire whose tag this type does not recognise; they stay null until one
    /// arrives and are kept so that a later write carries them on.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    public const int SourceInvoiceTransactionIdFieldNumber = 1;
    public const int NatureCodeFieldNumber = 2;
    public const int AllocationPeriodFieldNumber = 3;
    public const int OverridesFieldNumber = 4;
    public const int NotesFieldNumber = 5;

    /// <summary>
    /// String fields start empty rather than null; an empty value counts as unset and is neither
    /// written nor hashed.
    /// </summary>
    private string sourceInvoiceTransactionId_ = "";
    private string natureCode_ = "";
    private string allocationPeriod_ = "";

    public AddSsaAllocationReqDto()
    {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is enough; the override list and unknown fields are
    /// cloned so the copy can change without touching the source.
    /// </summary>
    public AddSsaAllocationReqDto(AddSsaAllocationReqDto other) : this()
    {
        sourceInvoiceTransactionId_ = other.sourceInvoiceTransactionId_;
        natureCode_ = other.natureCode_;
        allocationPeriod_ = other.allocationPeriod_;
        overrides_ = other.overrides_.Clone();
        Notes = other.Notes;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public AddSsaAllocationReqDto Clone() => new AddSsaAllocationReqDto(this);

    public string SourceInvoiceTransactionId
    {
        get => sourceInvoiceTransactionId_;
        // A null value throws ArgumentNullException; assign an empty string to clear the field.
        set => sourceInvoiceTransactionId_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    public string NatureCode
    {
        get => natureCode_;
        set => natureCode_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    public string AllocationPeriod
    {
        get => allocationPeriod_;
        set => allocationPeriod_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    private readonly RepeatedField<SsaAllocationOverrideItem> overrides_ = new();

    /// <summary>
    /// Null means notes were never set, while an empty string is a present but empty value, and
    /// only the second is written.
    /// </summary>
    private string? notes_;

    public string Notes
    {
        // Can return null despite the non-nullable type when notes were never set.
        get => notes_!;
        set => notes_ = value;
    }

    public RepeatedField<SsaAllocationOverrideItem> Overrides => overrides_;

    public override bool Equals(object? other) => Equals(other as AddSsaAllocationReqDto);

    /// <summary>
    /// Compares field by field, with Notes compared as values so null and empty differ; unknown
    /// fields take part too.
    /// </summary>
    public bool Equals(AddSsaAllocationReqDto? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (SourceInvoiceTransactionId != other.SourceInvoiceTransactionId) return false;
        if (NatureCode != other.NatureCode) return false;
        if (AllocationPeriod != other.AllocationPeriod) return false;
        if (!overrides_.Equals(other.overrides_)) return false;
        if (Notes != other.Notes) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each field that would be written, so empty strings
        // and absent notes leave it unchanged, in line with Equals.
        int hash = 1;

        if (SourceInvoiceTransactionId.Length != 0)
            hash ^= SourceInvoiceTransactionId.GetHashCode();

        if (NatureCode.Length != 0)
            hash ^= NatureCode.GetHashCode();

        if (AllocationPeriod.Length != 0)
            hash ^= AllocationPeriod.GetHashCode();

        hash ^= overrides_.GetHashCode();

        if (notes_ != null)
            hash ^= Notes.GetHashCode();

        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 8 + 2 = 10, field 2 gives 18, and field 3 gives 26.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (SourceInvoiceTransactionId.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(SourceInvoiceTransactionId);
        }

        if (NatureCode.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(NatureCode);
        }

        if (AllocationPeriod.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(AllocationPeriod);
        }

        overrides_.WriteTo(ref output, _repeated_overrides_codec);

        if (notes_ != null)
            _single_notes_codec.WriteTagAndValue(ref output, Notes);

        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;

        // One tag byte plus the length prefix and UTF-8 bytes, so "AB" costs 1 + 1 + 2 = 4 bytes.
        if (SourceInvoiceTransactionId.Length != 0)
            size += 1 + CodedOutputStream.ComputeStringSize(SourceInvoiceTransactionId);

        if (NatureCode.Length != 0)
            size += 1 + CodedOutputStream.ComputeStringSize(NatureCode);

        if (AllocationPeriod.Length != 0)
            size += 1 + CodedOutputStream.ComputeStringSize(AllocationPeriod);

        size += overrides_.CalculateSize(_repeated_overrides_codec);

        if (notes_ != null)
            size += _single_notes_codec.CalculateSizeWithTag(Notes);

        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();

        return size;
    }

    /// <summary>
    /// Non-empty strings from other overwrite these, overrides are appended rather than replaced,
    /// and unknown fields are combined.
    /// </summary>
    public void MergeFrom(AddSsaAllocationReqDto? other)
    {
        if (other == null) return;
        if (other.SourceInvoiceTransactionId.Length != 0)
            SourceInvoiceTransactionId = other.SourceInvoiceTransactionId;
        if (other.NatureCode.Length != 0)
            NatureCode = other.NatureCode;
        if (other.AllocationPeriod.Length != 0)
            AllocationPeriod = other.AllocationPeriod;
        overrides_.Add(other.overrides_);
        if (other.notes_ != null)
        {
            // Other's notes win unless these are already set and theirs are empty: "a" merged with
            // "" keeps "a", while null merged with "" becomes "".
            if (notes_ == null || other.Notes != "")
                Notes = other.Notes;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // Reads tags until input ends (tag 0) or an end-group tag (wire type 4) closes this
        // message inside an enclosing group.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
                break;

            switch (tag)
            {
                case 10:
                    SourceInvoiceTransactionId = input.ReadString();
                    break;
                case 18:
                    NatureCode = input.ReadString();
                    break;
                case 26:
                    AllocationPeriod = input.ReadString();
                    break;
                // Each occurrence of tag 34 appends entries, so overrides accumulate across the
                // stream.
                case 34:
                    overrides_.AddEntriesFrom(ref input, _repeated_overrides_codec);
                    break;
                case 42:
                {
                    var value = _single_notes_codec.Read(ref input);
                    // Same rule as MergeFrom: an empty wrapped value replaces only notes that were
                    // never set.
                    if (notes_ == null || value != "")
                        Notes = value;
                    break;
                }
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    #region static

    public static MessageParser<AddSsaAllocationReqDto> Parser => _parser;

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        SsaV1DtosReflection.Descriptor.MessageTypes[16];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    private static readonly MessageParser<AddSsaAllocationReqDto> _parser =
        new(() => new AddSsaAllocationReqDto());

    private static readonly FieldCodec<SsaAllocationOverrideItem> _repeated_overrides_codec =
        FieldCodec.ForMessage(34, SsaAllocationOverrideItem.Parser);

    /// <summary>
    /// The class-wrapper codec reads and writes the string inside a wrapper message, which keeps
    /// null distinct from empty.
    /// </summary>
    private static readonly FieldCodec<string> _single_notes_codec =
        FieldCodec.ForClassWrapper<string>(42);

    #endregion
}
