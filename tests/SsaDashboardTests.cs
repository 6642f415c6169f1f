/*
 * Checks the SSA and dashboard protobuf contracts without a host. Descriptor lookups confirm which
 * services exist and which request types their methods take. The other tests build allocation,
 * config-draft, sales, financial-management and manufacturing messages with nested items, maps and
 * enums. They pass each message through RoundTrip and then search the returned JSON for field and
 * enum names.
 */
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;

namespace DrameTro.Tests;

public class SsaDashboardTests
{
    [Fact]
    public void SsaServicesBindTheAllocationAndDraftMessages()
    {
        // Methods of every service in the SsaV1 file are pooled, so each Single below fails if its
        // filter matches zero or several methods. Add is also filtered by service name, while
        // PublishConfigDraft is looked up by name alone.
        var methods = SsaV1Reflection.Descriptor.Services.SelectMany(s => s.Methods).ToList();
        Assert.Equal(typeof(AddSsaAllocationReqDto), methods.Single(m => m.Service.Name == "SsaAllocationV1" && m.Name == "Add").InputType.ClrType);
        Assert.Equal(typeof(SsaPublishConfigDraftReqDto), methods.Single(m => m.Name == "PublishConfigDraft").InputType.ClrType);
        // Single on Services means each of these two files must declare exactly one service.
        Assert.Equal("SsaNatureV1", SsaNatureV1Reflection.Descriptor.Services.Single().Name);
        Assert.Equal("SsaDriverV1", SsaDriverV1Reflection.Descriptor.Services.Single().Name);
    }

    [Fact]
    public void SsaAllocationAndDraftRoundTrip()
    {
        var add = new AddSsaAllocationReqDto { SourceInvoiceTransactionId = "t1", NatureCode = "IT", AllocationPeriod = "2026-11", Notes = "" };
        add.Overrides.Add(new SsaAllocationOverrideItem { CompanyId = "c2", Percent = 40, Reason = "fixed" });
        // Notes is empty, so finding it in the JSON shows the field tracks presence, because an
        // implicit-presence string would be omitted.
        Assert.Contains("\"notes\": \"\"", RoundTrip.Check(add));

        var after = new SsaNatureDraftValueItem { Code = "IT", IntercompanyDriver = "headcount", IsActive = true };
        after.CustomFields.Add("owner", "finance");
        var draft = new SsaPublishConfigDraftReqDto();
        draft.NatureChanges.Add(new SsaNatureDraftChangeItem { NatureCode = "IT", After = after });
        draft.DriverChanges.Add(new SsaDriverValueChangeItem { CompanyId = "c2", DriverCode = "headcount", Value = 0 });
        draft.Changes.Add(new SsaPairChangeItem { PairId = "p1", Kind = "update", After = new SsaCcPairRes { Id = "p1", FixedPercent = 12.5 } });
        Assert.Contains("\"natureChanges\"", RoundTrip.Check(draft));
    }

    [Fact]
    public void SalesDashboardCardsRoundTrip()
    {
        var dto = new SalesDashboardDto
        {
            Period = SalesDashboardPeriod.MonthToDate,
            Sales = new SalesDashboardSalesCardDto { ActualHc = 1200, BudgetAvailable = true, BudgetHc = 0, VariancePct = -2.5 },
            Margin = new SalesDashboardMarginCardDto { NetSalesHc = 1200, CogsHc = 800, MarginPct = 33.3 },
        };
        dto.TopCustomers.Add(new SalesDashboardTopCustomerDto { Rank = 1, PartnerId = "p9", Statuses = { SalesDashboardCustomerStatus.Overdue } });
        var json = RoundTrip.Check(dto);
        // BudgetHc is 0 while BudgetAvailable is true, and the JSON must still carry budgetHc,
        // which needs presence tracking. Enums are written by their declared names, such as the
        // month-to-date period.
        Assert.Contains("\"budgetHc\": 0", json);
        Assert.Contains("SALES_DASHBOARD_PERIOD_MONTH_TO_DATE", json);
    }

    [Fact]
    public void MobileDashboardCardsRoundTrip()
    {
        var fm = new FinancialManagementDashboardDto
        {
            Period = MobileDashboardPeriod.YearToDate,
            SalesSplit = new FinancialManagementSalesSplitDto { RevenueHc = 100, CostOfSales = new FinancialManagementSplitSegmentDto { AmountHc = 60, PctOfRevenue = 60 }, NetPct = 5 },
        };
        fm.Ratios.Add(new FinancialManagementRatioDto { Ratio = FinancialManagementRatio.CurrentRatio, Unit = FinancialManagementRatioUnit.Times, Value = 1.4 });
        Assert.Contains("MOBILE_DASHBOARD_PERIOD_YEAR_TO_DATE", RoundTrip.Check(fm));

        var mf = new ManufacturingDashboardDto
        {
            ChartBucket = MobileDashboardChartBucket.FiscalPeriod,
            PlanAchievement = new ManufacturingPlanAchievementCardDto { Available = true, AchievementPct = 97.5, Basis = ManufacturingQuantityBasis.Tonnes, UnitCode = "t", PlannedItems = 4 },
        };
        // BucketStart is a plain string, so it is serialized exactly as given, with no timestamp
        // conversion.
        mf.Chart.Add(new ManufacturingChartPointDto { BucketStart = "2026-11-01", OutputQty = 10, PlanQty = 12 });
        Assert.Contains("MANUFACTURING_QUANTITY_BASIS_TONNES", RoundTrip.Check(mf));
    }
}
