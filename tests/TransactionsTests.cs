/*
 * Round-trips transaction, open-document import, line, line-tax, transaction-type and payment
 * messages through RoundTrip. Each message is built with nested repeated messages, Struct and
 * Value fields, and zero or false values. One test also checks the raw binary layout of
 * TransactionRes. Two helpers build the shared inputs: Day makes UTC timestamps within one month,
 * and Props makes one-entry Structs.
 */
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace DrameTro.Tests;

public class TransactionsTests
{
    /// <summary>
    /// Kind is set to Utc because Timestamp.FromDateTime rejects other kinds with an exception, and
    /// d must be a valid day of that month.
    /// </summary>
    static Timestamp Day(int d) => Timestamp.FromDateTime(new DateTime(2026, 3, d, 0, 0, 0, DateTimeKind.Utc));

    /// <summary>
    /// Each call returns a new Struct holding one string field, so tests can use different keys and
    /// values.
    /// </summary>
    static Struct Props(string k, string v) => new() { Fields = { [k] = Value.ForString(v) } };

    // transaction-v1-dtos, with the entry, reference and process-transaction messages it nests
    [Fact]
    public void TransactionRoundTripsWithItsNestedMessages()
    {
        var tx = new TransactionRes
        {
            Id = "tx-1", CompanyId = "c-1", BatchNo = 42, PostingDate = Day(5), ExchangeRate = 3.75, Locked = false,
            TotalAmountFc = 0, Properties = Props("source", "import"), ZatcaInvoiceId = "z-9",
            Entries = { new TransactionEntryRes { Id = "e-1", Debit = 100, Side = "D", PostingDate = Day(5), IsReconciled = true } },
            ReferencesFrom = { new TransactionReferenceRes { Id = "r-1", RefTransactionId = "tx-0", CreatedAt = Day(1) } },
            FinancialProcessTransactions = { new FinancialProcessTransactionRes { Id = "p-1", Year = "2026", Meta = Value.ForNumber(1) } },
            InvoiceLines = { new TransactionLineRes { Id = "l-1" } },
        };
        // ZatcaInvoiceId is read back from the JSON under its camel-case name.
        var json = RoundTrip.Check(tx);
        Assert.Contains("\"zatcaInvoiceId\": \"z-9\"", json);

        // Id (field 1) and Properties (field 110) are written under their own field numbers.
        var input = new CodedInputStream(new TransactionRes { Id = "x", Properties = new Struct() }.ToByteArray());
        // Protobuf writes fields in ascending field-number order, so the first tag must be Id's,
        // which is a length-delimited string.
        Assert.Equal(WireFormat.MakeTag(TransactionRes.IdFieldNumber, WireFormat.WireType.LengthDelimited), input.ReadTag());
        // Skips the string payload so the next ReadTag lands on the following field. The empty
        // Struct is still written, because a set message field is serialized even with no entries.
        input.SkipLastField();
        Assert.Equal(WireFormat.MakeTag(TransactionRes.PropertiesFieldNumber, WireFormat.WireType.LengthDelimited), input.ReadTag());
    }

    [Fact]
    public void OpenDocumentImportRoundTrips()
    {
        var req = new ImportOpenDocumentsReqDto
        {
            FileName = "open.xlsx", DryRun = true,
            Items = { new OpenDocumentItemDto { PartnerCode = "P1", DocumentNumber = "INV-7", ExchangeRate = 1.5, BalanceAmountHc = 20 } },
        };
        RoundTrip.Check(req);
    }

    // transaction-line-v1-dtos, with the line-tax messages it nests
    [Fact]
    public void LineWithTaxesRoundTrips()
    {
        var line = new AddTransactionLineReqDto
        {
            Id = "l-1", LineNo = 1, Quantity = 0, Meta = Value.ForString("m"),
            Taxes = { new AddTransactionLineTaxReqDto { Id = "t-1", TaxRate = 15, IsWithholding = false, Properties = Props("k", "v") } },
        };
        RoundTrip.Check(line);
        // The update request reuses the add request's tax items through the repeated field's range
        // Add, so both requests are checked with the same taxes.
        RoundTrip.Check(new UpdateTransactionLineReqDto { Id = "l-1", UnitPrice = 2.5, Taxes = { line.Taxes } });
    }

    [Fact]
    public void TransactionTypeRoundTrips()
    {
        RoundTrip.Check(new AddTransactionTypeReqDto { Id = "tt-1", Code = "SI", TransactionCategory = 2, IsActive = true, NextSerial = 10, Properties = Props("k", "v") });
        RoundTrip.Check(new UpdateTransactionTypeReqDto { Id = "tt-1", SerialLength = 6, BackDateDaysAllowed = 0, Properties = Props("k", "w") });
    }

    // transaction-payment-v1-dtos, with the batch payment lines it nests
    [Fact]
    public void PaymentRoundTripsWithItsLines()
    {
        RoundTrip.Check(new TransactionPaymentResMessage
        {
            Status = 200, Title = "ok",
            Data = new TransactionPaymentRes
            {
                Id = "pay-1", State = 0, AmountFc = 250, ExchangeRateDate = Day(3), PartnerCode = "P1",
                Lines = { new BatchPaymentLineDto { Id = "bl-1", LineNo = 1, AmountHc = 0, PartnerName = "Acme", BankFeeFc = 2.5 } },
            },
        });
    }
}
