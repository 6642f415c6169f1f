/*
 * Builds account-related request and response messages and passes them to RoundTrip.Check. The
 * tests then search the returned text for fields holding zero, false or empty values. Serves looks
 * for a message among the inputs and outputs of the methods that a generated file descriptor
 * declares.
 */
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace DrameTro.Tests;

public class AccountsTests
{
    /// <summary>
    /// Timestamp.FromDateTime accepts only UTC values, hence the explicit kind.
    /// </summary>
    static readonly Timestamp Day = Timestamp.FromDateTime(new DateTime(2026, 1, 31, 0, 0, 0, DateTimeKind.Utc));

    /// <summary>
    /// Each call builds a new Struct with one string field, so no test shares a mutable instance.
    /// </summary>
    static Struct Props() => new() { Fields = { ["source"] = Value.ForString("test") } };

    // The service descriptor names the message in one of its methods.
    static void Serves(FileDescriptor service, MessageDescriptor message) =>
        Assert.Contains(service.Services.SelectMany(s => s.Methods), m => m.InputType == message || m.OutputType == message);

    [Fact]
    public void Account()
    {
        // A newly built request serializes to zero bytes, so none of its fields starts out with a
        // value that gets written.
        Assert.Empty(new AddAccountReqDto().ToByteArray());
        var account = new AddAccountReqDto
        {
            Name = "Cash", Code = "1000", Id = "a1", DrOrCrSide = DrOrCrSide.Dr, ReportType = FinancialReportTypes.Bl,
            BlockingStatus = BlockingStatusesEnum.Free, CurrencyBase = CurrencyBaseTypesEnum.Local,
            CurrencyAnalysis = CurrencyAnalysisTypesEnum.Required, EffectiveFrom = Day, Balance = 0, IsImported = true,
            Dimensions = new AccountDimensionConfigurations(), Properties = Props(),
        };
        var json = RoundTrip.Check(new AddAllAccountReqDto { Accounts = { account }, ExistsStrategy = RecordExistsStrategies.Update });
        // A balance of zero is expected in the text rather than left out.
        Assert.Contains("\"balance\": 0", json);
        RoundTrip.Check(new CashAccountRes { Id = "c1", SlaggyName = "cash", ReportType = FinancialReportTypes.Bl, TotalBalance = 12.5, Note = "" });
        // Passes if some method in the account service file takes or returns the lock request.
        Serves(AccountV1Reflection.Descriptor, LockAccountReqDto.Descriptor);
    }

    [Fact]
    public void AccountTypeAndTypeOfAccount()
    {
        RoundTrip.Check(new AddAccountTypeReqDto { Id = "t1", Name = "Bank", Category = AccountClassesEnum.Assets, IsEnabled = true, Properties = Props() });
        Serves(AccounttypeV1Reflection.Descriptor, AddAccountTypeReqDto.Descriptor);
        // The bulk request carries one item with an empty id and two ids to delete, which fills
        // both repeated fields.
        RoundTrip.Check(new AddBulkTypeOfAccountReqDto
        {
            TypeOfAccounts = { new AddTypeOfAccountReqDto { Id = "", AccountId = "a1", Properties = Props() } },
            DeletedTypeOfAccountIds = { "x", "y" },
        });
        Serves(TypeofaccountV1Reflection.Descriptor, AddBulkTypeOfAccountReqDto.Descriptor);
    }

    [Fact]
    public void FinancialSettings()
    {
        // Errors is a string map. The test expects the false IsEnabled inside the nested data to
        // appear in the text.
        var message = new OpeningBalanceAccountSettingResMessage
        {
            Status = 200, Title = "ok", Errors = { ["code"] = "none" },
            Data = new OpeningBalanceAccountSettingDto { ReceivableAccountId = "r1", IsEnabled = false, Properties = Props() },
        };
        Assert.Contains("\"isEnabled\": false", RoundTrip.Check(message));
        RoundTrip.Check(new DefaultAccountRes { AccountingPeriod = AccountingPeriods.Quarterly, GenerateEntriesRevenue = GenerateEntriesEnum.OnBillValidation, BankSuspense = "2000" });
        RoundTrip.Check(new FinancialOptionsRes { AutomaticFinancialTags = true, Zeros = 3, Suffix = "-A", CheckInDays = 7 });
        Serves(FinancialsettingV1Reflection.Descriptor, OpeningBalanceAccountSettingDto.Descriptor);
    }

    [Fact]
    public void GlAndLedgerMapping()
    {
        // Name is left empty and Meta holds a number as a protobuf Value.
        RoundTrip.Check(new UpdateGlMappingReqDto { Id = "g1", Name = "", Level1 = "L1", Meta = Value.ForNumber(2), Properties = Props() });
        // The second item is empty, so the list also holds a message with every field at its
        // default.
        RoundTrip.Check(new GlMappingListRes { Items = { new GlMappingRes { Id = "g1", CreatedAt = Day }, new GlMappingRes() } });
        Serves(GlMappingV1Reflection.Descriptor, UpdateGlMappingReqDto.Descriptor);
        RoundTrip.Check(new LedgerMappingAccountMessageDto
        {
            Name = "Sales", LineNo = 0, Properties = Props(),
            LedgerMappingLines = { new LedgerMappingAccountLineMessageDto { Id = "l1", SerialNo = 2 } },
        });
        Serves(LedgermappingV1Reflection.Descriptor, AddLedgerMappingReqDto.Descriptor);
    }

    [Fact]
    public void CompanyLedgerMappingAndDepartmentCostAllocation()
    {
        // Like the account request, a new mapping request is expected to serialize to no bytes.
        Assert.Empty(new AddCompanyLedgerMappingReqDto().ToByteArray());
        RoundTrip.Check(new AddCompanyLedgerMappingReqDto { Id = "", CompanyTenantId = "t1", ContributionPercentage = 40, DriverType = CostAllocationDriver.FixedPercentage });
        // The set request pairs one driver type with per-tenant items that hold a driver value and
        // a percentage.
        RoundTrip.Check(new SetCompanyLedgerMappingsReqDto
        {
            DriverType = CostAllocationDriver.SquareMeter,
            Items = { new SetCompanyLedgerMappingItemReqDto { CompanyTenantId = "t1", DriverValue = 120, ContributionPercentage = 60 } },
        });
        Serves(CompanyLedgerMappingV1Reflection.Descriptor, UpdateCompanyLedgerMappingReqDto.Descriptor);
        Assert.Empty(new AddDepartmentCostAllocationReqDto().ToByteArray());
        RoundTrip.Check(new AddDepartmentCostAllocationReqDto { Id = "d1", DepartmentId = "dep", DriverType = CostAllocationDriver.EmployeeCount, DriverValue = 12 });
        Serves(DepartmentCostAllocationV1Reflection.Descriptor, AddDepartmentCostAllocationReqDto.Descriptor);
    }

    [Fact]
    public void BankTransfer()
    {
        var transfer = new BankTransferRes
        {
            Id = "b1", Number = "BT-1", DocumentDate = Day, Status = 0, FinancialBatchNo = 9, AmountFc = 100.5, IsHaveFee = false,
            Meta = Value.ForList(Value.ForString("x")), Properties = Props(),
        };
        // A transfer status of 0, nested inside the list response, must still show in the text.
        Assert.Contains("\"status\": 0", RoundTrip.Check(new BankTransferListRes { Items = { transfer } }));
        Serves(BankTransferV1Reflection.Descriptor, AddBankTransferReqDto.Descriptor);
    }
}
