/*
 * Carries the fields for updating an existing SSA allocation and serialises them with protobuf. It
 * holds an Id string at field 1, then the add request's source invoice, nature code, period,
 * override list and wrapper-held notes, each one field number higher. Setters refuse null strings,
 * empty strings count as unset, and notes keep null apart from empty. Serialisation flows from
 * WriteTo into InternalWriteTo and parsing from MergeFrom or Parser into InternalMergeFrom, with
 * CalculateSize matching the writer byte for byte; since every field number differs from the add
 * request, tags here must be checked against this type's own constants.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO;

/// <summary>
/// Client → Server payload for UpdateSsaAllocation.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class UpdateSsaAllocationReqDto
    : IMessage<UpdateSsaAllocationReqDto>,
      IEquatable<UpdateSsaAllocationReqDto>,
      IDeepCloneable<UpdateSsaAllocationReqDto>,
      IBufferMessage
{
    /// <summary>
    /// Holds fields with unrecognised tags so they survive a parse followed by a write; null until
    /// the first one is read.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Each wire tag used below is this number times eight plus 2 for length-delimited data, for
    /// example Id gives 10 and Notes gives 50.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int SourceInvoiceTransactionIdFieldNumber = 2;
    public const int NatureCodeFieldNumber = 3;
    public const int AllocationPeriodFieldNumber = 4;
    public const int OverridesFieldNumber = 5;
    public const int NotesFieldNumber = 6;

    /// <summary>
    /// All four strings start empty; empty means unset and is skipped when writing, hashing and
    /// merging.
    /// </summary>
    private string id_ = "";
    private string sourceInvoiceTransactionId_ = "";
    private string natureCode_ = "";
    private string allocationPeriod_ = "";

    public UpdateSsaAllocationReqDto()
    {
    }

    /// <summary>
    /// Strings are shared because they cannot change, while the override list and unknown fields
    /// are cloned so edits to the copy stay separate.
    /// </summary>
    public UpdateSsaAllocationReqDto(UpdateSsaAllocationReqDto other) : this()
    {
        id_ = other.id_;
        sourceInvoiceTransactionId_ = other.sourceInvoiceTransactionId_;
        natureCode_ = other.natureCode_;
        allocationPeriod_ = other.allocationPeriod_;
        overrides_ = other.overrides_.Clone();
        Notes = other.Notes;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateSsaAllocationReqDto Clone() => new UpdateSsaAllocationReqDto(this);

    public string Id
    {
        get => id_;
        // Null throws ArgumentNullException; an empty string is how Id is left unset.
        set => id_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    public string SourceInvoiceTransactionId
    {
        get => sourceInvoiceTransactionId_;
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
    /// Null means notes are absent and an empty string means notes are present but blank; only the
    /// second is written.
    /// </summary>
    private string? notes_;

    public string Notes
    {
        // Returns null when notes were never set, despite the declared type.
        get => notes_!;
        set => notes_ = value;
    }

    public RepeatedField<SsaAllocationOverrideItem> Overrides => overrides_;

    public override bool Equals(object? other) => Equals(other as UpdateSsaAllocationReqDto);

    /// <summary>
    /// Null and empty notes are unequal here, and differing unknown fields also make two messages
    /// unequal.
    /// </summary>
    public bool Equals(UpdateSsaAllocationReqDto? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        if (SourceInvoiceTransactionId != other.SourceInvoiceTransactionId) return false;
        if (NatureCode != other.NatureCode) return false;
        if (AllocationPeriod != other.AllocationPeriod) return false;
        if (!overrides_.Equals(other.overrides_)) return false;
        if (Notes != other.Notes) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // XORs only the fields InternalWriteTo would emit, so two messages that Equals accepts
        // hash alike.
        int hash = 1;

        if (Id.Length != 0)
            hash ^= Id.GetHashCode();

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
    /// Tags run 10, 18, 26 and 34 for fields 1 to 4; tag 34 here is AllocationPeriod, not the
    /// override list it marks in the add request.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Id.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }

        if (SourceInvoiceTransactionId.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(SourceInvoiceTransactionId);
        }

        if (NatureCode.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(NatureCode);
        }

        if (AllocationPeriod.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(AllocationPeriod);
        }

        overrides_.WriteTo(ref output, _repeated_overrides_codec);

        // Notes go out only when set, so an explicitly empty string still reaches the wire inside
        // its wrapper.
        if (notes_ != null)
            _single_notes_codec.WriteTagAndValue(ref output, Notes);

        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;

        // Tag byte plus length prefix plus UTF-8 bytes: an Id of "abc" adds 1 + 1 + 3 = 5.
        if (Id.Length != 0)
            size += 1 + CodedOutputStream.ComputeStringSize(Id);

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
    /// A field cannot be cleared by merging, because empty strings in other are skipped and ours
    /// are kept.
    /// </summary>
    public void MergeFrom(UpdateSsaAllocationReqDto? other)
    {
        if (other == null) return;
        if (other.Id.Length != 0)
            Id = other.Id;
        if (other.SourceInvoiceTransactionId.Length != 0)
            SourceInvoiceTransactionId = other.SourceInvoiceTransactionId;
        if (other.NatureCode.Length != 0)
            NatureCode = other.NatureCode;
        if (other.AllocationPeriod.Length != 0)
            AllocationPeriod = other.AllocationPeriod;
        overrides_.Add(other.overrides_);
        if (other.notes_ != null)
        {
            // Example: existing "x" merged with "" stays "x", while unset notes merged with ""
            // become "".
            if (notes_ == null || other.Notes != "")
                Notes = other.Notes;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // Tag 0 marks the end of input, and wire type 4 ends a group that encloses this message.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
                break;

            switch (tag)
            {
                case 10:
                    Id = input.ReadString();
                    break;
                case 18:
                    SourceInvoiceTransactionId = input.ReadString();
                    break;
                case 26:
                    NatureCode = input.ReadString();
                    break;
                case 34:
                    AllocationPeriod = input.ReadString();
                    break;
                // Every tag 42 adds entries, so overrides arriving in several chunks are all kept.
                case 42:
                    overrides_.AddEntriesFrom(ref input, _repeated_overrides_codec);
                    break;
                case 50:
                {
                    // An empty wrapped value fills notes only when none were read before it.
                    var value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "")
                        Notes = value;
                    break;
                }
                // Unknown tags are stored rather than skipped so they are written back out later.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    #region static

    public static MessageParser<UpdateSsaAllocationReqDto> Parser => _parser;

    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        SsaV1DtosReflection.Descriptor.MessageTypes[17];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    private static readonly MessageParser<UpdateSsaAllocationReqDto> _parser =
        new(() => new UpdateSsaAllocationReqDto());

    /// <summary>
    /// Tag 42 is field 5, length-delimited, and the item parser builds each entry.
    /// </summary>
    private static readonly FieldCodec<SsaAllocationOverrideItem> _repeated_overrides_codec =
        FieldCodec.ForMessage(42, SsaAllocationOverrideItem.Parser);

    /// <summary>
    /// Tag 50 is field 6, and the wrapper codec is what lets null notes mean absent.
    /// </summary>
    private static readonly FieldCodec<string> _single_notes_codec =
        FieldCodec.ForClassWrapper<string>(50);

    #endregion
}
