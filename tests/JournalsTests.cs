/*
 * Builds journal, subsidiary-ledger, payment-voucher, financial-batch and process-job messages,
 * some of them from the v2 DTO namespace. Each goes to RoundTrip.Check, and the returned text is
 * searched for enum names and for fields holding zero, false or empty values.
 */
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using App.Grpc.Protobuf.DrameTro.v2.DTO;
using Google.Protobuf.WellKnownTypes;

namespace DrameTro.Tests;

public class JournalsTests
{
    /// <summary>
    /// Timestamp.FromDateTime throws for a DateTime whose kind is not UTC.
    /// </summary>
    static readonly Timestamp Day = Timestamp.FromDateTime(new DateTime(2026, 3, 31, 0, 0, 0, DateTimeKind.Utc));

    [Fact]
    public void JournalEntryRoundTrips()
    {
        var entry = new UpdateJournalEntryReqDto
        {
            Id = "je-1", Name = "Accrual", Posted = false, Period = 3, OccurredAt = Day,
            VoucherType = JournalVoucherTypesEnum.ClosingEntries,
            Properties = new Struct { Fields = { ["source"] = Value.ForString("import") } },
        };
        // The first line sets side, party type and amount. The second sets only account and
        // amount, leaving its side at the default.
        entry.JournalEntryLines.Add(new AddJournalEntryLineReqDto { AccountId = "4000", DrCr = DrOrCrSide.Dr, PartyType = PartyTypesEnum.Customer, Amount = 125.5 });
        entry.JournalEntryLines.Add(new AddJournalEntryLineReqDto { AccountId = "1200", Amount = 125.5 });
        var json = RoundTrip.Check(entry);
        // The enum is expected by name in quotes, not as its number, and the false Posted flag
        // must also appear.
        Assert.Contains("\"voucherType\": \"ClosingEntries\"", json);
        Assert.Contains("\"posted\": false", json);

        // An update that leaves the voucher type unset keeps the one already there.
        entry.MergeFrom(new UpdateJournalEntryReqDto { Memo = "late" });
        Assert.Equal(JournalVoucherTypesEnum.ClosingEntries, entry.VoucherType);
    }

    [Fact]
    public void ReceivableSubsidiaryRoundTrips()
    {
        // This line has a zero debit beside a nonzero credit and a negative currency difference,
        // and the zero debit is expected in the text.
        var line = new ReceivableSubsidiaryRes
        {
            Id = "rs-1", BatchNo = 42, PostingDate = Day, DueDate = Day, Debit = 0, Credit = 80,
            IsReconciled = true, OverDueDays = 12, Dimension12 = "D12", CurrencyDiffAmount = -1.25,
            Meta = Value.ForList(Value.ForNumber(1)),
            Properties = new Struct { Fields = { ["k"] = Value.ForBool(true) } },
        };
        var json = RoundTrip.Check(line);
        Assert.Contains("\"debit\": 0", json);
    }

    [Fact]
    public void PaymentVoucherV2RoundTrips()
    {
        // This type comes from the v2 DTO namespace, and its zero BalanceHc is looked for in the
        // returned text.
        var voucher = new PaymentVoucherResV2
        {
            Id = "pv-1", LineNo = 1, BatchNumber = 7, FinalizationDate = Day, AmountFc = 10, BalanceHc = 0,
            PaymentState = 2, PartnerName = "Acme", CreatedAt = Day,
            Properties = new Struct { Fields = { ["n"] = Value.ForNumber(3) } },
        };
        var json = RoundTrip.Check(voucher);
        Assert.Contains("\"balanceHc\": 0", json);
    }

    [Fact]
    public void FinancialBatchRoundTrips()
    {
        // The transaction type, nested in the batch, sets its batch number to 0 and carries one
        // transaction.
        var type = new AddFinancialBatchTransactionTypeReqDto { Id = "tt-1", FinancialBatchNo = 0, TransactionTypeCode = "SI" };
        type.Transactions.Add(new AddTransactionReqDto { Id = "t-1", Number = "SI-001", Status = 1 });
        var batch = new UpdateFinancialBatchReqDto
        {
            Id = "fb-1", No = 12, Period = 3, IsIntegration = false, Status = 0,
            Meta = Value.ForString("m"), Properties = new Struct { Fields = { ["k"] = Value.ForNumber(1) } },
            FinancialBatchTransactionTypes = { type },
        };
        var json = RoundTrip.Check(batch);
        // Unlike the other numbers checked in this file, this zero is expected in quotes.
        Assert.Contains("\"financialBatchNo\": \"0\"", json);
        Assert.Contains("\"isIntegration\": false", json);
    }

    [Fact]
    public void FinancialProcessJobRoundTrips()
    {
        var job = new FinancialProcessJobRes
        {
            Id = "job-1", No = 5, Status = 2, Note = "nightly", CreatedAt = Day,
            FinancialProcessBatches = { new FinancialProcessBatchRes { Id = "pb-1", No = 1, TransactionCount = 3, CreatedBy = "", CreatedAt = Day } },
            FinancialBatches = { new FinancialBatchRes { Id = "fb-1", No = 12 } },
        };
        var json = RoundTrip.Check(job);
        // The nested batch's empty CreatedBy must still show as an empty string.
        Assert.Contains("\"createdBy\": \"\"", json);
    }
}
