/*
 * Defines a Protocol Buffers message holding three enum fields (an accounting period and two
 * entry-generation settings) and twelve string fields, together with the members that copy,
 * compare, hash, size, serialize and parse it. Parsing starts from Parser, which makes an empty
 * instance; MergeFrom(CodedInputStream) then hands the stream to InternalMergeFrom, which reads
 * tag after tag into the backing fields. Writing runs the other way: WriteTo goes through
 * InternalWriteTo, which emits only fields that differ from their default. CalculateSize must
 * report exactly the bytes InternalWriteTo produces. Tags the code does not recognise are kept in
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
/// The debugger shows the JSON text from ToString, without surrounding quotes, instead of the type
/// name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DefaultAccountRes : pb::IMessage<DefaultAccountRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns a fresh, all-default instance for each message it parses.
  /// </summary>
  private static readonly pb::MessageParser<DefaultAccountRes> _parser = new pb::MessageParser<DefaultAccountRes>(() => new DefaultAccountRes());
  /// <summary>
  /// Stays null until a tag the switch in InternalMergeFrom does not know is read, or one is merged
  /// in from another instance, so every use of it is null-checked.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<DefaultAccountRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks up position 11 of the message list in the reflection descriptor, so this depends on
    // the order of that list.
    get { return global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialsettingV1DtosReflection.Descriptor.MessageTypes[11]; }
  }

  /// <summary>
  /// Explicit interface member that returns the same static descriptor, so code that holds only an
  /// IMessage can reach it.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "accounting_period" field.</summary>
  public const int AccountingPeriodFieldNumber = 1;
  /// <summary>
  /// Enum field whose zero value is the default; zero is never written to the wire and never
  /// overwrites a value during a merge.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountingPeriods accountingPeriod_;
  /// <summary>Field number for the "bank_suspense" field.</summary>
  public const int BankSuspenseFieldNumber = 2;
  /// <summary>Field number for the "outstanding_receipts" field.</summary>
  public const int OutstandingReceiptsFieldNumber = 3;
  /// <summary>Field number for the "outstanding_payments" field.</summary>
  public const int OutstandingPaymentsFieldNumber = 4;
  /// <summary>Field number for the "internal_transfer" field.</summary>
  public const int InternalTransferFieldNumber = 5;
  /// <summary>Field number for the "journal_revenue" field.</summary>
  public const int JournalRevenueFieldNumber = 6;
  /// <summary>Field number for the "deferred_account_revenue" field.</summary>
  public const int DeferredAccountRevenueFieldNumber = 7;
  /// <summary>Field number for the "generate_entries_revenue" field.</summary>
  public const int GenerateEntriesRevenueFieldNumber = 8;
  /// <summary>
  /// Enum backing field for field number 8; like the other enums it starts at zero.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.GenerateEntriesEnum generateEntriesRevenue_;
  /// <summary>Field number for the "early_discount_gain" field.</summary>
  public const int EarlyDiscountGainFieldNumber = 9;
  /// <summary>Field number for the "early_discount_loss" field.</summary>
  public const int EarlyDiscountLossFieldNumber = 10;
  /// <summary>Field number for the "journal_deferred_entries" field.</summary>
  public const int JournalDeferredEntriesFieldNumber = 11;
  /// <summary>Field number for the "deferred_account_deferred_entries" field.</summary>
  public const int DeferredAccountDeferredEntriesFieldNumber = 12;
  /// <summary>Field number for the "generate_entries_deferred_entries" field.</summary>
  public const int GenerateEntriesDeferredEntriesFieldNumber = 13;
  /// <summary>
  /// Enum backing field for field number 13; the same zero-is-default rule applies.
  /// </summary>
  private global::App.Grpc.Protobuf.DrameTro.v1.DTO.GenerateEntriesEnum generateEntriesDeferredEntries_;
  /// <summary>Field number for the "customer_invoices" field.</summary>
  public const int CustomerInvoicesFieldNumber = 14;
  /// <summary>Field number for the "vendor_bills" field.</summary>
  public const int VendorBillsFieldNumber = 15;

  /// <summary>
  /// Every string starts as an empty string and the setters reject null, so the .Length checks in
  /// the hash, write, size and merge code never meet null.
  /// </summary>
  private string bankSuspense_ = "";
  private string outstandingReceipts_ = "";
  private string outstandingPayments_ = "";
  private string internalTransfer_ = "";
  private string journalRevenue_ = "";
  private string deferredAccountRevenue_ = "";
  private string earlyDiscountGain_ = "";
  private string earlyDiscountLoss_ = "";
  private string journalDeferredEntries_ = "";
  private string deferredAccountDeferredEntries_ = "";
  private string customerInvoices_ = "";
  private string vendorBills_ = "";

  /// <summary>
  /// Leaves every field at its default: empty strings, zero enums and no unknown fields.
  /// </summary>
  public DefaultAccountRes() { }

  /// <summary>
  /// Creates a deep clone of the given message.
  /// </summary>
  /// <param name="other">The message to clone from.</param>
  public DefaultAccountRes(DefaultAccountRes other) : this() {
    // Plain assignment is enough for an independent copy here, because strings are immutable and
    // enums are values.
    accountingPeriod_ = other.accountingPeriod_;
    bankSuspense_ = other.bankSuspense_;
    outstandingReceipts_ = other.outstandingReceipts_;
    outstandingPayments_ = other.outstandingPayments_;
    internalTransfer_ = other.internalTransfer_;
    journalRevenue_ = other.journalRevenue_;
    deferredAccountRevenue_ = other.deferredAccountRevenue_;
    generateEntriesRevenue_ = other.generateEntriesRevenue_;
    earlyDiscountGain_ = other.earlyDiscountGain_;
    earlyDiscountLoss_ = other.earlyDiscountLoss_;
    journalDeferredEntries_ = other.journalDeferredEntries_;
    deferredAccountDeferredEntries_ = other.deferredAccountDeferredEntries_;
    generateEntriesDeferredEntries_ = other.generateEntriesDeferredEntries_;
    customerInvoices_ = other.customerInvoices_;
    vendorBills_ = other.vendorBills_;
    // The unknown-field set is cloned rather than shared, so later merges into either instance do
    // not touch the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  /// <returns>
  /// A deep clone of this object.
  /// </returns>
  public DefaultAccountRes Clone() {
    // Delegates to the copy constructor, so any new field must be added there for Clone to carry
    // it.
    return new DefaultAccountRes(this);
  }

  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountingPeriods AccountingPeriod {
    get { return accountingPeriod_; }
    set {
      // No null check is needed for an enum value type, and any integer cast to the enum is
      // accepted, including values the enum does not name.
      accountingPeriod_ = value;
    }
  }

  public string BankSuspense {
    get { return bankSuspense_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; an empty string is the way to clear the
      // field.
      bankSuspense_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string OutstandingReceipts {
    get { return outstandingReceipts_; }
    set {
      outstandingReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string OutstandingPayments {
    get { return outstandingPayments_; }
    set {
      outstandingPayments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string InternalTransfer {
    get { return internalTransfer_; }
    set {
      internalTransfer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string JournalRevenue {
    get { return journalRevenue_; }
    set {
      journalRevenue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string DeferredAccountRevenue {
    get { return deferredAccountRevenue_; }
    set {
      deferredAccountRevenue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.GenerateEntriesEnum GenerateEntriesRevenue {
    get { return generateEntriesRevenue_; }
    set {
      // Accepts any cast integer, so an unrecognised number read from the wire is kept and written
      // back unchanged.
      generateEntriesRevenue_ = value;
    }
  }

  public string EarlyDiscountGain {
    get { return earlyDiscountGain_; }
    set {
      earlyDiscountGain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string EarlyDiscountLoss {
    get { return earlyDiscountLoss_; }
    set {
      earlyDiscountLoss_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string JournalDeferredEntries {
    get { return journalDeferredEntries_; }
    set {
      journalDeferredEntries_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string DeferredAccountDeferredEntries {
    get { return deferredAccountDeferredEntries_; }
    set {
      deferredAccountDeferredEntries_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public global::App.Grpc.Protobuf.DrameTro.v1.DTO.GenerateEntriesEnum GenerateEntriesDeferredEntries {
    get { return generateEntriesDeferredEntries_; }
    set {
      generateEntriesDeferredEntries_ = value;
    }
  }

  public string CustomerInvoices {
    get { return customerInvoices_; }
    set {
      customerInvoices_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string VendorBills {
    get { return vendorBills_; }
    set {
      vendorBills_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Returns true if the supplied object is equal to this object.
  /// </summary>
  /// <param name="other">The object to compare for equality.</param>
  /// <returns>True if the supplied object is equal to this object.</returns>
  public override bool Equals(object other) {
    // The "as" cast gives null for a null argument or for any other type, and the typed overload
    // then returns false.
    return Equals(other as DefaultAccountRes);
  }

  /// <summary>
  /// Returns true if the supplied value is equal to this value.
  /// </summary>
  /// <param name="other">The value to compare for equality.</param>
  /// <returns>True if the supplied value is equal to this value.</returns>
  public bool Equals(DefaultAccountRes other) {
    if (other == null) {
      return false;
    }
    // Shortcut for the same instance; it skips the fifteen field comparisons.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Enums compare by numeric value and strings by ordinal content through the string ==
    // operator.
    if (AccountingPeriod != other.AccountingPeriod) return false;
    if (BankSuspense != other.BankSuspense) return false;
    if (OutstandingReceipts != other.OutstandingReceipts) return false;
    if (OutstandingPayments != other.OutstandingPayments) return false;
    if (InternalTransfer != other.InternalTransfer) return false;
    if (JournalRevenue != other.JournalRevenue) return false;
    if (DeferredAccountRevenue != other.DeferredAccountRevenue) return false;
    if (GenerateEntriesRevenue != other.GenerateEntriesRevenue) return false;
    if (EarlyDiscountGain != other.EarlyDiscountGain) return false;
    if (EarlyDiscountLoss != other.EarlyDiscountLoss) return false;
    if (JournalDeferredEntries != other.JournalDeferredEntries) return false;
    if (DeferredAccountDeferredEntries != other.DeferredAccountDeferredEntries) return false;
    if (GenerateEntriesDeferredEntries != other.GenerateEntriesDeferredEntries) return false;
    if (CustomerInvoices != other.CustomerInvoices) return false;
    if (VendorBills != other.VendorBills) return false;
    // Instances that differ only in their unknown fields are unequal; two null sets compare as
    // equal through the static object.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Returns a hash code for this value.
  /// </summary>
  /// <returns>A hash code for this value.</returns>
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, so an instance with every field at its
    // default and no unknown fields hashes to exactly 1.
    int hash = 1;
    // Skipping default values keeps the hash consistent with Equals, because equal instances have
    // the same set of non-default fields.
    if (AccountingPeriod != 0) hash ^= AccountingPeriod.GetHashCode();
    if (BankSuspense.Length != 0) hash ^= BankSuspense.GetHashCode();
    if (OutstandingReceipts.Length != 0) hash ^= OutstandingReceipts.GetHashCode();
    if (OutstandingPayments.Length != 0) hash ^= OutstandingPayments.GetHashCode();
    if (InternalTransfer.Length != 0) hash ^= InternalTransfer.GetHashCode();
    if (JournalRevenue.Length != 0) hash ^= JournalRevenue.GetHashCode();
    if (DeferredAccountRevenue.Length != 0) hash ^= DeferredAccountRevenue.GetHashCode();
    if (GenerateEntriesRevenue != 0) hash ^= GenerateEntriesRevenue.GetHashCode();
    if (EarlyDiscountGain.Length != 0) hash ^= EarlyDiscountGain.GetHashCode();
    if (EarlyDiscountLoss.Length != 0) hash ^= EarlyDiscountLoss.GetHashCode();
    if (JournalDeferredEntries.Length != 0) hash ^= JournalDeferredEntries.GetHashCode();
    if (DeferredAccountDeferredEntries.Length != 0) hash ^= DeferredAccountDeferredEntries.GetHashCode();
    if (GenerateEntriesDeferredEntries != 0) hash ^= GenerateEntriesDeferredEntries.GetHashCode();
    if (CustomerInvoices.Length != 0) hash ^= CustomerInvoices.GetHashCode();
    if (VendorBills.Length != 0) hash ^= VendorBills.GetHashCode();
    // Unknown fields join the hash only when present, matching Equals, which also compares them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <inheritdoc/>
  public override string ToString() {
    // Produces diagnostic JSON text of the message.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the data to the given coded output stream.
  /// </summary>
  /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the data to the given write context.
  /// </summary>
  /// <param name="output">Write context to write the data to.</param>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, OR-ed with the wire type; field 1 as a
    // varint (type 0) gives 1<<3|0 = 8.
    if (AccountingPeriod != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) AccountingPeriod);
    }
    if (BankSuspense.Length != 0) {
      // Field 2 with wire type 2 (length-delimited) gives 2<<3|2 = 18; WriteString emits the UTF-8
      // length followed by the bytes.
      output.WriteRawTag(18);
      output.WriteString(BankSuspense);
    }
    if (OutstandingReceipts.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(OutstandingReceipts);
    }
    if (OutstandingPayments.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(OutstandingPayments);
    }
    if (InternalTransfer.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(InternalTransfer);
    }
    if (JournalRevenue.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(JournalRevenue);
    }
    if (DeferredAccountRevenue.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(DeferredAccountRevenue);
    }
    if (GenerateEntriesRevenue != 0) {
      // Field 8 as a varint: 8<<3|0 = 64, which is why this enum tag breaks the 8-apart spacing of
      // the string tags around it.
      output.WriteRawTag(64);
      output.WriteEnum((int) GenerateEntriesRevenue);
    }
    if (EarlyDiscountGain.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(EarlyDiscountGain);
    }
    if (EarlyDiscountLoss.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(EarlyDiscountLoss);
    }
    if (JournalDeferredEntries.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(JournalDeferredEntries);
    }
    if (DeferredAccountDeferredEntries.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(DeferredAccountDeferredEntries);
    }
    if (GenerateEntriesDeferredEntries != 0) {
      // Field 13 as a varint: 13<<3|0 = 104.
      output.WriteRawTag(104);
      output.WriteEnum((int) GenerateEntriesDeferredEntries);
    }
    if (CustomerInvoices.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(CustomerInvoices);
    }
    if (VendorBills.Length != 0) {
      // Field 15, length-delimited: 15<<3|2 = 122, the largest tag here; every tag is below 128,
      // so each fits in one varint byte.
      output.WriteRawTag(122);
      output.WriteString(VendorBills);
    }
    // Unknown fields go after all known fields, so their original position relative to the known
    // fields is not preserved.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Calculates the size of this message for Protocol Buffers
  /// </summary>
  /// <returns>Number of bytes this message would write to a Protocol Buffer stream.</returns>
  public int CalculateSize() {
    // Has to match InternalWriteTo field by field, with the same default checks, because callers
    // use it to size buffers and length prefixes.
    int size = 0;
    if (AccountingPeriod != 0) {
      // The 1 counts the single tag byte, which is enough because every tag here is below 128;
      // ComputeEnumSize adds the varint size of the value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountingPeriod);
    }
    if (BankSuspense.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for BankSuspense = "abc"
      // this adds 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BankSuspense);
    }
    if (OutstandingReceipts.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OutstandingReceipts);
    }
    if (OutstandingPayments.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OutstandingPayments);
    }
    if (InternalTransfer.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InternalTransfer);
    }
    if (JournalRevenue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JournalRevenue);
    }
    if (DeferredAccountRevenue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeferredAccountRevenue);
    }
    if (GenerateEntriesRevenue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GenerateEntriesRevenue);
    }
    if (EarlyDiscountGain.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EarlyDiscountGain);
    }
    if (EarlyDiscountLoss.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EarlyDiscountLoss);
    }
    if (JournalDeferredEntries.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JournalDeferredEntries);
    }
    if (DeferredAccountDeferredEntries.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeferredAccountDeferredEntries);
    }
    if (GenerateEntriesDeferredEntries != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GenerateEntriesDeferredEntries);
    }
    if (CustomerInvoices.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerInvoices);
    }
    if (VendorBills.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VendorBills);
    }
    if (_unknownFields != null) {
      // The unknown-field set reports its own size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges the given message into this one.
  /// </summary>
  /// <param name="other">The message to merge into this one.</param>
  public void MergeFrom(DefaultAccountRes other) {
    // Merging from null is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite this instance, so a merge can never reset a field to zero
    // or to an empty string.
    if (other.AccountingPeriod != 0) {
      AccountingPeriod = other.AccountingPeriod;
    }
    if (other.BankSuspense.Length != 0) {
      // Goes through the property setter, whose null check cannot fire here because the source
      // string is non-null by the same rule.
      BankSuspense = other.BankSuspense;
    }
    if (other.OutstandingReceipts.Length != 0) {
      OutstandingReceipts = other.OutstandingReceipts;
    }
    if (other.OutstandingPayments.Length != 0) {
      OutstandingPayments = other.OutstandingPayments;
    }
    if (other.InternalTransfer.Length != 0) {
      InternalTransfer = other.InternalTransfer;
    }
    if (other.JournalRevenue.Length != 0) {
      JournalRevenue = other.JournalRevenue;
    }
    if (other.DeferredAccountRevenue.Length != 0) {
      DeferredAccountRevenue = other.DeferredAccountRevenue;
    }
    if (other.GenerateEntriesRevenue != 0) {
      GenerateEntriesRevenue = other.GenerateEntriesRevenue;
    }
    if (other.EarlyDiscountGain.Length != 0) {
      EarlyDiscountGain = other.EarlyDiscountGain;
    }
    if (other.EarlyDiscountLoss.Length != 0) {
      EarlyDiscountLoss = other.EarlyDiscountLoss;
    }
    if (other.JournalDeferredEntries.Length != 0) {
      JournalDeferredEntries = other.JournalDeferredEntries;
    }
    if (other.DeferredAccountDeferredEntries.Length != 0) {
      DeferredAccountDeferredEntries = other.DeferredAccountDeferredEntries;
    }
    if (other.GenerateEntriesDeferredEntries != 0) {
      GenerateEntriesDeferredEntries = other.GenerateEntriesDeferredEntries;
    }
    if (other.CustomerInvoices.Length != 0) {
      CustomerInvoices = other.CustomerInvoices;
    }
    if (other.VendorBills.Length != 0) {
      VendorBills = other.VendorBills;
    }
    // Combines both unknown-field sets; the static helper works even when this instance's set is
    // still null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Merges data from the given coded input stream.
  /// </summary>
  /// <param name="input">Coded input stream to merge data from. Must not be null.</param>
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the buffer-based parser, which calls InternalMergeFrom below; existing
    // field values are merged into, not reset.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Merges data from the given parse context.
  /// </summary>
  /// <param name="input">Parse context to merge data from.</param>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so the loop stops here and leaves that tag to the code that
      // started the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the full tag, field number and wire type together, so a known field number
      // sent with an unexpected wire type falls to the default branch.
      switch(tag) {
          default:
            // Tags with no case are kept in _unknownFields rather than dropped, so they survive a
            // later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum's integer is cast without any range check, so numbers the enum does not
            // define are kept as they are.
            AccountingPeriod = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.AccountingPeriods) input.ReadEnum();
            break;
          }
          case 18: {
            // A field that appears more than once in the input keeps the last value read.
            BankSuspense = input.ReadString();
            break;
          }
          case 26: {
            OutstandingReceipts = input.ReadString();
            break;
          }
          case 34: {
            OutstandingPayments = input.ReadString();
            break;
          }
          case 42: {
            InternalTransfer = input.ReadString();
            break;
          }
          case 50: {
            JournalRevenue = input.ReadString();
            break;
          }
          case 58: {
            DeferredAccountRevenue = input.ReadString();
            break;
          }
          case 64: {
            // Tag 64 is field 8 as a varint, the same value InternalWriteTo emits.
            GenerateEntriesRevenue = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.GenerateEntriesEnum) input.ReadEnum();
            break;
          }
          case 74: {
            EarlyDiscountGain = input.ReadString();
            break;
          }
          case 82: {
            EarlyDiscountLoss = input.ReadString();
            break;
          }
          case 90: {
            JournalDeferredEntries = input.ReadString();
            break;
          }
          case 98: {
            DeferredAccountDeferredEntries = input.ReadString();
            break;
          }
          case 104: {
            // Tag 104 is field 13 as a varint, matching the writer.
            GenerateEntriesDeferredEntries = (global::App.Grpc.Protobuf.DrameTro.v1.DTO.GenerateEntriesEnum) input.ReadEnum();
            break;
          }
          case 114: {
            CustomerInvoices = input.ReadString();
            break;
          }
          case 122: {
            // Tag 122, field 15, is the last known case; any tag after it in the input goes to the
            // default branch.
            VendorBills = input.ReadString();
            break;
          }
        }
    }
  }
}
#endregion

}

#endregion Designer generated code
