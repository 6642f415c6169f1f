/*
 * Holds one message of fourteen bool, int and string fields and converts it to and from the
 * Protocol Buffers binary format. Reading enters through Parser or MergeFrom(CodedInputStream),
 * which pass control to InternalMergeFrom; writing enters through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize gives the same byte count ahead of time. Each of these paths,
 * and GetHashCode and the message merge as well, treats false, 0 and the empty string as unset:
 * such fields are never written, hashed or merged. Fields with numbers the code does not know are
 * kept in _unknownFields and written back out after the known ones, so they survive a
 * read-then-write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  /// <summary>
  /// The debugger shows an instance through ToString, which gives its JSON form. The class is
  /// sealed and all state sits in private fields behind plain properties.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinancialOptionsRes : pb::IMessage<FinancialOptionsRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory only builds an empty instance; Parser then fills it through the IBufferMessage
    /// read path. One parser instance is shared by all callers.
    /// </summary>
    private static readonly pb::MessageParser<FinancialOptionsRes> _parser = new pb::MessageParser<FinancialOptionsRes>(() => new FinancialOptionsRes());
    /// <summary>
    /// Stays null until a field with an unknown number is read or merged in; every member that uses
    /// it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FinancialOptionsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema entry up by a fixed position in the reflection class's list of message
      // types, so that position has to match where this message sits in the schema.
      get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialsettingV1DtosReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FinancialOptionsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FinancialOptionsRes(FinancialOptionsRes other) : this() {
      // Every known field is a bool, an int or an immutable string, so plain assignment is enough
      // to make the new instance independent of other.
      automaticFinancialTags_ = other.automaticFinancialTags_;
      zeros_ = other.zeros_;
      financialTagPrefix_ = other.financialTagPrefix_;
      startingNumber_ = other.startingNumber_;
      noOfDigits_ = other.noOfDigits_;
      suffix_ = other.suffix_;
      checkInRemainderEmail_ = other.checkInRemainderEmail_;
      checkInSendEmail_ = other.checkInSendEmail_;
      checkInDays_ = other.checkInDays_;
      checkInWhenSending_ = other.checkInWhenSending_;
      leaseReturnRemainderEmail_ = other.leaseReturnRemainderEmail_;
      leaseReturnSendEmail_ = other.leaseReturnSendEmail_;
      leaseReturnDays_ = other.leaseReturnDays_;
      leaseReturnWhenSending_ = other.leaseReturnWhenSending_;
      // The unknown-field set is cloned rather than shared, so a later merge into one instance
      // does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FinancialOptionsRes Clone() {
      return new FinancialOptionsRes(this);
    }

    /// <summary>Field number for the "automaticFinancialTags" field.</summary>
    public const int AutomaticFinancialTagsFieldNumber = 1;
    private bool automaticFinancialTags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutomaticFinancialTags {
      get { return automaticFinancialTags_; }
      set {
        automaticFinancialTags_ = value;
      }
    }

    /// <summary>Field number for the "zeros" field.</summary>
    public const int ZerosFieldNumber = 2;
    private int zeros_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Zeros {
      get { return zeros_; }
      set {
        zeros_ = value;
      }
    }

    /// <summary>Field number for the "financialTagPrefix" field.</summary>
    public const int FinancialTagPrefixFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null, which lets GetHashCode, CalculateSize and InternalWriteTo
    /// read .Length without a null check.
    /// </summary>
    private string financialTagPrefix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FinancialTagPrefix {
      get { return financialTagPrefix_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can only ever hold
        // "" or real text; the same holds for the other three string setters.
        financialTagPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "startingNumber" field.</summary>
    public const int StartingNumberFieldNumber = 4;
    private int startingNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartingNumber {
      get { return startingNumber_; }
      set {
        startingNumber_ = value;
      }
    }

    /// <summary>Field number for the "noOfDigits" field.</summary>
    public const int NoOfDigitsFieldNumber = 5;
    private int noOfDigits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NoOfDigits {
      get { return noOfDigits_; }
      set {
        noOfDigits_ = value;
      }
    }

    /// <summary>Field number for the "suffix" field.</summary>
    public const int SuffixFieldNumber = 6;
    private string suffix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Suffix {
      get { return suffix_; }
      set {
        suffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "checkInRemainderEmail" field.</summary>
    public const int CheckInRemainderEmailFieldNumber = 7;
    private bool checkInRemainderEmail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CheckInRemainderEmail {
      get { return checkInRemainderEmail_; }
      set {
        checkInRemainderEmail_ = value;
      }
    }

    /// <summary>Field number for the "checkInSendEmail" field.</summary>
    public const int CheckInSendEmailFieldNumber = 8;
    private int checkInSendEmail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CheckInSendEmail {
      get { return checkInSendEmail_; }
      set {
        checkInSendEmail_ = value;
      }
    }

    /// <summary>Field number for the "checkInDays" field.</summary>
    public const int CheckInDaysFieldNumber = 9;
    private int checkInDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CheckInDays {
      get { return checkInDays_; }
      set {
        checkInDays_ = value;
      }
    }

    /// <summary>Field number for the "checkInWhenSending" field.</summary>
    public const int CheckInWhenSendingFieldNumber = 10;
    private string checkInWhenSending_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckInWhenSending {
      get { return checkInWhenSending_; }
      set {
        checkInWhenSending_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "leaseReturnRemainderEmail" field.</summary>
    public const int LeaseReturnRemainderEmailFieldNumber = 11;
    private bool leaseReturnRemainderEmail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LeaseReturnRemainderEmail {
      get { return leaseReturnRemainderEmail_; }
      set {
        leaseReturnRemainderEmail_ = value;
      }
    }

    /// <summary>Field number for the "leaseReturnSendEmail" field.</summary>
    public const int LeaseReturnSendEmailFieldNumber = 12;
    private int leaseReturnSendEmail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaseReturnSendEmail {
      get { return leaseReturnSendEmail_; }
      set {
        leaseReturnSendEmail_ = value;
      }
    }

    /// <summary>Field number for the "leaseReturnDays" field.</summary>
    public const int LeaseReturnDaysFieldNumber = 13;
    private int leaseReturnDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaseReturnDays {
      get { return leaseReturnDays_; }
      set {
        leaseReturnDays_ = value;
      }
    }

    /// <summary>Field number for the "leaseReturnWhenSending" field.</summary>
    public const int LeaseReturnWhenSendingFieldNumber = 14;
    private string leaseReturnWhenSending_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaseReturnWhenSending {
      get { return leaseReturnWhenSending_; }
      set {
        leaseReturnWhenSending_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as FinancialOptionsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FinancialOptionsRes other) {
      // A null argument is never equal; an identical reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false; strings
      // compare by value with ordinal ==.
      if (AutomaticFinancialTags != other.AutomaticFinancialTags) return false;
      if (Zeros != other.Zeros) return false;
      if (FinancialTagPrefix != other.FinancialTagPrefix) return false;
      if (StartingNumber != other.StartingNumber) return false;
      if (NoOfDigits != other.NoOfDigits) return false;
      if (Suffix != other.Suffix) return false;
      if (CheckInRemainderEmail != other.CheckInRemainderEmail) return false;
      if (CheckInSendEmail != other.CheckInSendEmail) return false;
      if (CheckInDays != other.CheckInDays) return false;
      if (CheckInWhenSending != other.CheckInWhenSending) return false;
      if (LeaseReturnRemainderEmail != other.LeaseReturnRemainderEmail) return false;
      if (LeaseReturnSendEmail != other.LeaseReturnSendEmail) return false;
      if (LeaseReturnDays != other.LeaseReturnDays) return false;
      if (LeaseReturnWhenSending != other.LeaseReturnWhenSending) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised data are
      // unequal. Two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Begins at 1 and XORs in only fields that are not at their default, so a field left at 0,
      // false or "" adds nothing; equal messages therefore always hash alike.
      int hash = 1;
      if (AutomaticFinancialTags != false) hash ^= AutomaticFinancialTags.GetHashCode();
      if (Zeros != 0) hash ^= Zeros.GetHashCode();
      if (FinancialTagPrefix.Length != 0) hash ^= FinancialTagPrefix.GetHashCode();
      if (StartingNumber != 0) hash ^= StartingNumber.GetHashCode();
      if (NoOfDigits != 0) hash ^= NoOfDigits.GetHashCode();
      if (Suffix.Length != 0) hash ^= Suffix.GetHashCode();
      if (CheckInRemainderEmail != false) hash ^= CheckInRemainderEmail.GetHashCode();
      if (CheckInSendEmail != 0) hash ^= CheckInSendEmail.GetHashCode();
      if (CheckInDays != 0) hash ^= CheckInDays.GetHashCode();
      if (CheckInWhenSending.Length != 0) hash ^= CheckInWhenSending.GetHashCode();
      if (LeaseReturnRemainderEmail != false) hash ^= LeaseReturnRemainderEmail.GetHashCode();
      if (LeaseReturnSendEmail != 0) hash ^= LeaseReturnSendEmail.GetHashCode();
      if (LeaseReturnDays != 0) hash ^= LeaseReturnDays.GetHashCode();
      if (LeaseReturnWhenSending.Length != 0) hash ^= LeaseReturnWhenSending.GetHashCode();
      // Unknown fields join the hash only once some have been read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON rendering for logs and the debugger, not the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds the actual
      // field layout.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits, ORed with the wire type: field 1
      // as a varint (type 0) gives 1×8+0 = 8. A field at its default is skipped, so an all-default
      // message writes zero bytes.
      if (AutomaticFinancialTags != false) {
        output.WriteRawTag(8);
        output.WriteBool(AutomaticFinancialTags);
      }
      if (Zeros != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Zeros);
      }
      if (FinancialTagPrefix.Length != 0) {
        // Field 3 is length-delimited (type 2), so its tag is 3×8+2 = 26; WriteString writes a
        // length prefix followed by the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(FinancialTagPrefix);
      }
      if (StartingNumber != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(StartingNumber);
      }
      if (NoOfDigits != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NoOfDigits);
      }
      if (Suffix.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Suffix);
      }
      if (CheckInRemainderEmail != false) {
        output.WriteRawTag(56);
        output.WriteBool(CheckInRemainderEmail);
      }
      if (CheckInSendEmail != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CheckInSendEmail);
      }
      if (CheckInDays != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CheckInDays);
      }
      if (CheckInWhenSending.Length != 0) {
        // Field 10 length-delimited: 10×8+2 = 82. Every field number here is at most 15, so each
        // tag fits in a single byte.
        output.WriteRawTag(82);
        output.WriteString(CheckInWhenSending);
      }
      if (LeaseReturnRemainderEmail != false) {
        output.WriteRawTag(88);
        output.WriteBool(LeaseReturnRemainderEmail);
      }
      if (LeaseReturnSendEmail != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(LeaseReturnSendEmail);
      }
      if (LeaseReturnDays != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(LeaseReturnDays);
      }
      if (LeaseReturnWhenSending.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(LeaseReturnWhenSending);
      }
      // Unknown fields go last, after all known fields in ascending number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, field by field and under the same
      // default checks, because callers use it to size buffers ahead of a write.
      int size = 0;
      if (AutomaticFinancialTags != false) {
        // One byte of tag plus one byte for the bool value.
        size += 1 + 1;
      }
      if (Zeros != 0) {
        // One tag byte plus the varint length of the value: Zeros = 300 takes 2 varint bytes, so
        // the field adds 3; any negative int32 takes 10 varint bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Zeros);
      }
      if (FinancialTagPrefix.Length != 0) {
        // ComputeStringSize already counts the length prefix: "ABC" is 1 prefix byte plus 3 UTF-8
        // bytes, so with its tag byte the field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinancialTagPrefix);
      }
      if (StartingNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartingNumber);
      }
      if (NoOfDigits != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoOfDigits);
      }
      if (Suffix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Suffix);
      }
      if (CheckInRemainderEmail != false) {
        size += 1 + 1;
      }
      if (CheckInSendEmail != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckInSendEmail);
      }
      if (CheckInDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckInDays);
      }
      if (CheckInWhenSending.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckInWhenSending);
      }
      if (LeaseReturnRemainderEmail != false) {
        size += 1 + 1;
      }
      if (LeaseReturnSendEmail != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaseReturnSendEmail);
      }
      if (LeaseReturnDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaseReturnDays);
      }
      if (LeaseReturnWhenSending.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaseReturnWhenSending);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the kept unknown fields, matching what InternalWriteTo writes
        // for them at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FinancialOptionsRes other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this one, so merging can never reset a field
      // to false, 0 or "". If other has Zeros = 0 and this has Zeros = 4, the result keeps 4.
      if (other.AutomaticFinancialTags != false) {
        AutomaticFinancialTags = other.AutomaticFinancialTags;
      }
      if (other.Zeros != 0) {
        Zeros = other.Zeros;
      }
      if (other.FinancialTagPrefix.Length != 0) {
        FinancialTagPrefix = other.FinancialTagPrefix;
      }
      if (other.StartingNumber != 0) {
        StartingNumber = other.StartingNumber;
      }
      if (other.NoOfDigits != 0) {
        NoOfDigits = other.NoOfDigits;
      }
      if (other.Suffix.Length != 0) {
        Suffix = other.Suffix;
      }
      if (other.CheckInRemainderEmail != false) {
        CheckInRemainderEmail = other.CheckInRemainderEmail;
      }
      if (other.CheckInSendEmail != 0) {
        CheckInSendEmail = other.CheckInSendEmail;
      }
      if (other.CheckInDays != 0) {
        CheckInDays = other.CheckInDays;
      }
      if (other.CheckInWhenSending.Length != 0) {
        CheckInWhenSending = other.CheckInWhenSending;
      }
      if (other.LeaseReturnRemainderEmail != false) {
        LeaseReturnRemainderEmail = other.LeaseReturnRemainderEmail;
      }
      if (other.LeaseReturnSendEmail != 0) {
        LeaseReturnSendEmail = other.LeaseReturnSendEmail;
      }
      if (other.LeaseReturnDays != 0) {
        LeaseReturnDays = other.LeaseReturnDays;
      }
      if (other.LeaseReturnWhenSending.Length != 0) {
        LeaseReturnWhenSending = other.LeaseReturnWhenSending;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads through the IBufferMessage path, so the parsing logic lives in
      // InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop; fields can arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits give the wire type, and type 4 closes a group; returning here leaves
      // that tag for the reader of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The value is assigned, not combined, so when a field appears twice in the input the
            // last value wins. Bytes 0x08 0x01 set this flag to true.
            AutomaticFinancialTags = input.ReadBool();
            break;
          }
          case 16: {
            // Bytes 0x10 0x05 carry tag 16, field 2 as a varint, and set Zeros to 5.
            Zeros = input.ReadInt32();
            break;
          }
          case 26: {
            // ReadString decodes the length-prefixed UTF-8 bytes, and the value then passes
            // through the property's null check like any other assignment.
            FinancialTagPrefix = input.ReadString();
            break;
          }
          case 32: {
            StartingNumber = input.ReadInt32();
            break;
          }
          case 40: {
            NoOfDigits = input.ReadInt32();
            break;
          }
          case 50: {
            Suffix = input.ReadString();
            break;
          }
          case 56: {
            CheckInRemainderEmail = input.ReadBool();
            break;
          }
          case 64: {
            CheckInSendEmail = input.ReadInt32();
            break;
          }
          case 72: {
            CheckInDays = input.ReadInt32();
            break;
          }
          case 82: {
            CheckInWhenSending = input.ReadString();
            break;
          }
          case 88: {
            LeaseReturnRemainderEmail = input.ReadBool();
            break;
          }
          case 96: {
            LeaseReturnSendEmail = input.ReadInt32();
            break;
          }
          case 104: {
            LeaseReturnDays = input.ReadInt32();
            break;
          }
          case 114: {
            // Field 14 length-delimited: 14×8+2 = 114, the last tag this message knows. Reading
            // here goes through the property setter, so a merge from the input replaces any value
            // already held.
            LeaseReturnWhenSending = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
