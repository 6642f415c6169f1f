/*
 * Defines three protocol buffer message types for transaction payment responses: a single payment,
 * a payment list, and one page of payments with paging data. Each type writes its fields to the
 * wire in field-number order through InternalWriteTo, and CalculateSize sizes them the same way.
 * Each type reads tags in a loop through InternalMergeFrom and merges messages field by field.
 * Fields with numbers not handled here are kept in an unknown-field set, so a parse followed by a
 * write keeps them. The two response types share the same layout: a status, an optional title, an
 * error map and a nested payload.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO
{
    /// <summary>
    /// Service response carrying a single transaction payment.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TransactionPaymentResMessage : IMessage<TransactionPaymentResMessage>, IMessage, IEquatable<TransactionPaymentResMessage>, IDeepCloneable<TransactionPaymentResMessage>, IBufferMessage
    {
        /// <summary>
        /// Wire tags used below are field number shifted left three bits, joined with the wire
        /// type; for example, field 1 as a varint is 1&lt;&lt;3|0 = 8.
        /// </summary>
        public const int StatusFieldNumber = 1;
        public const int TitleFieldNumber = 2;
        public const int ErrorsFieldNumber = 3;
        public const int DataFieldNumber = 4;

        /// <summary>
        /// Shared parser that builds an empty message and then merges the input into it.
        /// </summary>
        private static readonly MessageParser<TransactionPaymentResMessage> _parser =
            new MessageParser<TransactionPaymentResMessage>(() => new TransactionPaymentResMessage());
        /// <summary>
        /// Tag 18 is field 2, length-delimited (2&lt;&lt;3|2). The class-wrapper codec encodes the
        /// title as a nested wrapper message, so a null title means absent while an empty string is
        /// still written.
        /// </summary>
        private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18u);
        /// <summary>
        /// Each map entry is a nested message under tag 26, holding the key at tag 10 and the value
        /// at tag 18, and both default to an empty string.
        /// </summary>
        private static readonly MapField<string, string>.Codec _map_errors_codec =
            new MapField<string, string>.Codec(FieldCodec.ForString(10u, ""), FieldCodec.ForString(18u, ""), 26u);

        /// <summary>
        /// Stays null until a field with an unhandled number is read or merged in; the write and
        /// size paths skip it while null.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        private int status_;
        private string title_;
        private readonly MapField<string, string> errors_ = new MapField<string, string>();
        private TransactionPaymentRes data_;

        public static MessageParser<TransactionPaymentResMessage> Parser => _parser;

        /// <summary>
        /// Picks this message's descriptor by its position in the reflection file's message list,
        /// so the index must stay in step with that list's order.
        /// </summary>
        public static MessageDescriptor Descriptor => TransactionPaymentV1DtosReflection.Descriptor.MessageTypes[6];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public TransactionPaymentResMessage()
        {
        }

        /// <summary>
        /// Deep copy: the map, the nested payload and the unknown fields are cloned, so changing
        /// the copy leaves the source unchanged. A null payload or title stays null.
        /// </summary>
        public TransactionPaymentResMessage(TransactionPaymentResMessage other) : this()
        {
            status_ = other.status_;
            Title = other.Title;
            errors_ = other.errors_.Clone();
            data_ = other.data_ != null ? other.data_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public TransactionPaymentResMessage Clone() => new TransactionPaymentResMessage(this);

        public int Status
        {
            get => status_;
            set => status_ = value;
        }

        public string Title
        {
            get => title_;
            set => title_ = value;
        }

        public MapField<string, string> Errors => errors_;

        public TransactionPaymentRes Data
        {
            get => data_;
            set => data_ = value;
        }

        public override bool Equals(object other) => Equals(other as TransactionPaymentResMessage);

        public bool Equals(TransactionPaymentResMessage other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Status != other.Status) return false;
            if (Title != other.Title) return false;
            // Map equality compares entries by content, so two separately built maps with the same
            // pairs are equal.
            if (!Errors.Equals(other.Errors)) return false;
            if (!object.Equals(Data, other.Data)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Matches Equals: a zero status and a null title or payload add nothing, and the empty map
        /// still contributes its own hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0) hash ^= Status.GetHashCode();
            if (title_ != null) hash ^= Title.GetHashCode();
            hash ^= Errors.GetHashCode();
            if (data_ != null) hash ^= Data.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields go out in ascending field order, and each one is written only when it is set,
        /// which mirrors CalculateSize.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            // Tests for null rather than for empty, so an empty title is still written and can be
            // told apart from a missing one after parsing.
            if (title_ != null)
            {
                _single_title_codec.WriteTagAndValue(ref output, Title);
            }
            // Writes one tag-26 entry per pair; an empty map writes nothing.
            errors_.WriteTo(ref output, _map_errors_codec);
            if (data_ != null)
            {
                // 34 is field 4, length-delimited (4<<3|2), and WriteMessage prefixes the payload
                // with its length.
                output.WriteRawTag(34);
                output.WriteMessage(Data);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must agree with InternalWriteTo field for field, because an enclosing message uses this
        /// size as the length prefix it writes before this message's bytes.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
            {
                // The leading 1 is the one-byte tag 8. For example, a status of 300 is a two-byte
                // varint, giving 3 bytes, while a negative status is sign-extended to 10 bytes,
                // giving 11.
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            }
            if (title_ != null)
            {
                size += _single_title_codec.CalculateSizeWithTag(Title);
            }
            size += errors_.CalculateSize(_map_errors_codec);
            if (data_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Data);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merge rules: a non-zero status overwrites, map entries from other are merged into this
        /// map, and a set payload is merged field by field into the existing one instead of
        /// replacing it.
        /// </summary>
        public void MergeFrom(TransactionPaymentResMessage other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            if (other.title_ != null)
            {
                // An empty incoming title fills only a null title. For example, a current "Failed"
                // with an incoming "" keeps "Failed", and a current null with an incoming ""
                // becomes "".
                if (title_ == null || other.Title != "")
                {
                    Title = other.Title;
                }
            }
            errors_.MergeFrom(other.errors_);
            if (other.data_ != null)
            {
                // Creates an empty payload first so that MergeFrom always has a target.
                if (data_ == null)
                {
                    Data = new TransactionPaymentRes();
                }
                Data.MergeFrom(other.Data);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// ReadTag returns 0 at the end of the input, which ends the loop; repeated tags are
        /// handled as merges.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group. Returning here hands control back to the
                // enclosing parser, which has consumed that tag.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        // Last value wins. Unlike MergeFrom, a status of 0 read from the wire does
                        // overwrite an earlier value.
                        Status = input.ReadInt32();
                        break;
                    case 18:
                        {
                            string value = _single_title_codec.Read(ref input);
                            // Same empty-title rule as MergeFrom, so a later empty title on the
                            // wire does not erase an earlier non-empty one.
                            if (title_ == null || value != "")
                            {
                                Title = value;
                            }
                            break;
                        }
                    case 26:
                        errors_.AddEntriesFrom(ref input, _map_errors_codec);
                        break;
                    case 34:
                        // When a second tag-34 field appears, it is merged into the payload
                        // already read instead of replacing it.
                        if (data_ == null)
                        {
                            Data = new TransactionPaymentRes();
                        }
                        input.ReadMessage(Data);
                        break;
                    default:
                        // Stores the whole field, so it is written back unchanged on output.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Service response carrying a list of transaction payments.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TransactionPaymentListResMessage : IMessage<TransactionPaymentListResMessage>, IMessage, IEquatable<TransactionPaymentListResMessage>, IDeepCloneable<TransactionPaymentListResMessage>, IBufferMessage
    {
        /// <summary>
        /// Same field layout and tags as the single-payment response; only the payload type
        /// differs.
        /// </summary>
        public const int StatusFieldNumber = 1;
        public const int TitleFieldNumber = 2;
        public const int ErrorsFieldNumber = 3;
        public const int DataFieldNumber = 4;

        private static readonly MessageParser<TransactionPaymentListResMessage> _parser =
            new MessageParser<TransactionPaymentListResMessage>(() => new TransactionPaymentListResMessage());
        private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18u);
        private static readonly MapField<string, string>.Codec _map_errors_codec =
            new MapField<string, string>.Codec(FieldCodec.ForString(10u, ""), FieldCodec.ForString(18u, ""), 26u);

        private UnknownFieldSet _unknownFields;
        private int status_;
        private string title_;
        private readonly MapField<string, string> errors_ = new MapField<string, string>();
        private TransactionPaymentListRes data_;

        public static MessageParser<TransactionPaymentListResMessage> Parser => _parser;

        /// <summary>
        /// Index 7 in the reflection file's message list; it must stay in step with that list's
        /// order.
        /// </summary>
        public static MessageDescriptor Descriptor => TransactionPaymentV1DtosReflection.Descriptor.MessageTypes[7];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public TransactionPaymentListResMessage()
        {
        }

        /// <summary>
        /// Deep copy of every field, as in the single-payment response; a null payload stays null.
        /// </summary>
        public TransactionPaymentListResMessage(TransactionPaymentListResMessage other) : this()
        {
            status_ = other.status_;
            Title = other.Title;
            errors_ = other.errors_.Clone();
            data_ = other.data_ != null ? other.data_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public TransactionPaymentListResMessage Clone() => new TransactionPaymentListResMessage(this);

        public int Status
        {
            get => status_;
            set => status_ = value;
        }

        public string Title
        {
            get => title_;
            set => title_ = value;
        }

        public MapField<string, string> Errors => errors_;

        public TransactionPaymentListRes Data
        {
            get => data_;
            set => data_ = value;
        }

        public override bool Equals(object other) => Equals(other as TransactionPaymentListResMessage);

        public bool Equals(TransactionPaymentListResMessage other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Status != other.Status) return false;
            // Compares title strings by value, so a null title differs from an empty one.
            if (Title != other.Title) return false;
            if (!Errors.Equals(other.Errors)) return false;
            if (!object.Equals(Data, other.Data)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0) hash ^= Status.GetHashCode();
            if (title_ != null) hash ^= Title.GetHashCode();
            hash ^= Errors.GetHashCode();
            if (data_ != null) hash ^= Data.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes status, title, error entries and payload in field order, skipping unset ones, in
        /// line with CalculateSize.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (title_ != null)
            {
                _single_title_codec.WriteTagAndValue(ref output, Title);
            }
            errors_.WriteTo(ref output, _map_errors_codec);
            if (data_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Data);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// A status of 5 costs 2 bytes (tag plus a one-byte varint); the payload costs its tag byte
        /// plus its length-prefixed size.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            }
            if (title_ != null)
            {
                size += _single_title_codec.CalculateSizeWithTag(Title);
            }
            size += errors_.CalculateSize(_map_errors_codec);
            if (data_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Data);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// A zero status and a null title or payload in other leave this message unchanged; the
        /// error map and unknown fields are always merged.
        /// </summary>
        public void MergeFrom(TransactionPaymentListResMessage other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            if (other.title_ != null)
            {
                // An empty incoming title replaces only a null one and never a non-empty one.
                if (title_ == null || other.Title != "")
                {
                    Title = other.Title;
                }
            }
            errors_.MergeFrom(other.errors_);
            if (other.data_ != null)
            {
                if (data_ == null)
                {
                    Data = new TransactionPaymentListRes();
                }
                Data.MergeFrom(other.Data);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads the same four tags as the single-payment parser; unhandled tags go to the
        /// unknown-field set.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        Status = input.ReadInt32();
                        break;
                    case 18:
                        {
                            string value = _single_title_codec.Read(ref input);
                            if (title_ == null || value != "")
                            {
                                Title = value;
                            }
                            break;
                        }
                    case 26:
                        errors_.AddEntriesFrom(ref input, _map_errors_codec);
                        break;
                    // A repeated tag 34 merges into the existing list payload.
                    case 34:
                        if (data_ == null)
                        {
                            Data = new TransactionPaymentListRes();
                        }
                        input.ReadMessage(Data);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// One page of transaction payments together with its paging information.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TransactionPaymentPageRes : IMessage<TransactionPaymentPageRes>, IMessage, IEquatable<TransactionPaymentPageRes>, IDeepCloneable<TransactionPaymentPageRes>, IBufferMessage
    {
        /// <summary>
        /// Tags are 10 for field 1 (items) and 18 for field 2 (page info), both length-delimited.
        /// </summary>
        public const int ItemsFieldNumber = 1;
        public const int PageInfoFieldNumber = 2;

        private static readonly MessageParser<TransactionPaymentPageRes> _parser =
            new MessageParser<TransactionPaymentPageRes>(() => new TransactionPaymentPageRes());
        /// <summary>
        /// Codec for each item, written as a separate tag-10 entry and parsed with the item type's
        /// parser.
        /// </summary>
        private static readonly FieldCodec<TransactionPaymentRes> _repeated_items_codec =
            FieldCodec.ForMessage(10u, TransactionPaymentRes.Parser);

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Readonly and never null, so callers add items to it; an empty list writes nothing.
        /// </summary>
        private readonly RepeatedField<TransactionPaymentRes> items_ = new RepeatedField<TransactionPaymentRes>();
        private CommonPageInfoResDto pageInfo_;

        public static MessageParser<TransactionPaymentPageRes> Parser => _parser;

        /// <summary>
        /// Index 8 in the reflection file's message list; it must stay in step with that list's
        /// order.
        /// </summary>
        public static MessageDescriptor Descriptor => TransactionPaymentV1DtosReflection.Descriptor.MessageTypes[8];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public TransactionPaymentPageRes()
        {
        }

        /// <summary>
        /// Clones the item list and page info, so the copy can be changed on its own.
        /// </summary>
        public TransactionPaymentPageRes(TransactionPaymentPageRes other) : this()
        {
            items_ = other.items_.Clone();
            pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public TransactionPaymentPageRes Clone() => new TransactionPaymentPageRes(this);

        public RepeatedField<TransactionPaymentRes> Items => items_;

        public CommonPageInfoResDto PageInfo
        {
            get => pageInfo_;
            set => pageInfo_ = value;
        }

        public override bool Equals(object other) => Equals(other as TransactionPaymentPageRes);

        public bool Equals(TransactionPaymentPageRes other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // List equality compares items in order, so the same items in a different order are
            // unequal.
            if (!items_.Equals(other.items_)) return false;
            if (!object.Equals(PageInfo, other.PageInfo)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Always hashed, even when empty, which matches Equals.
            hash ^= items_.GetHashCode();
            if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Items come first, one tag-10 entry each, followed by the page info and then any
        /// preserved unknown fields.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            items_.WriteTo(ref output, _repeated_items_codec);
            if (pageInfo_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(PageInfo);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Mirrors InternalWriteTo: the item codec sizes each entry with its tag, and page info
        /// adds one tag byte plus its length-prefixed size.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            size += items_.CalculateSize(_repeated_items_codec);
            if (pageInfo_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(PageInfo);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Items are appended, not replaced, so merging a page of 3 items into a page of 2 gives 5,
        /// with duplicates kept.
        /// </summary>
        public void MergeFrom(TransactionPaymentPageRes other)
        {
            if (other == null)
            {
                return;
            }
            items_.Add(other.items_);
            if (other.pageInfo_ != null)
            {
                if (pageInfo_ == null)
                {
                    // Page info merges field by field into the existing object, or into a new
                    // empty one when none is set.
                    PageInfo = new CommonPageInfoResDto();
                }
                PageInfo.MergeFrom(other.PageInfo);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the end of the input or an end-group tag; each item tag adds to the
        /// list.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    // Each tag-10 field adds its item to the list, so items from repeated parses
                    // build up.
                    case 10:
                        items_.AddEntriesFrom(ref input, _repeated_items_codec);
                        break;
                    // A repeated tag 18 merges into the page info already read.
                    case 18:
                        if (pageInfo_ == null)
                        {
                            PageInfo = new CommonPageInfoResDto();
                        }
                        input.ReadMessage(PageInfo);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
