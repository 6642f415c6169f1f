#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

/// <summary>
/// In numeric order, each subtotal comes right after the lines before it: NonCurrentAssets (5)
/// follows 1–4, CurrentAssets (10) follows 6–9, and TotalAssets (11) closes the assets group. A C#
/// protobuf enum field can still hold a number not listed here after parsing, because the value is
/// kept as a cast integer. A switch over this type therefore needs a default branch.
/// </summary>
public enum FinancialManagementBalanceLine {
  /// <summary>
  /// Zero is the proto3 default, so a field that was never set reads as Unspecified, and binary
  /// encoding leaves it out. Each enum in this file keeps Unspecified at zero for that reason.
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_UNSPECIFIED")] Unspecified = 0,
  /// <summary>
  ///  Assets group
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_PROPERTY_PLANT_EQUIPMENT")] PropertyPlantEquipment = 1,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_RIGHT_OF_USE_ASSETS")] RightOfUseAssets = 2,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_INTANGIBLES_GOODWILL")] IntangiblesGoodwill = 3,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_OTHER_NON_CURRENT_ASSETS")] OtherNonCurrentAssets = 4,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_NON_CURRENT_ASSETS")] NonCurrentAssets = 5,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_INVENTORY")] Inventory = 6,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_TRADE_RECEIVABLES")] TradeReceivables = 7,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_CASH")] Cash = 8,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_PREPAYMENTS_OTHER_CURRENT_ASSETS")] PrepaymentsOtherCurrentAssets = 9,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_CURRENT_ASSETS")] CurrentAssets = 10,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_TOTAL_ASSETS")] TotalAssets = 11,
  /// <summary>
  ///  Liabilities and equity group
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_TRADE_OTHER_PAYABLES")] TradeOtherPayables = 12,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_SHORT_TERM_BORROWINGS")] ShortTermBorrowings = 13,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_CURRENT_LIABILITIES")] CurrentLiabilities = 14,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_LONG_TERM_BORROWINGS")] LongTermBorrowings = 15,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_LEASE_LIABILITIES")] LeaseLiabilities = 16,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_OTHER_NON_CURRENT_LIABILITIES")] OtherNonCurrentLiabilities = 17,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_NON_CURRENT_LIABILITIES")] NonCurrentLiabilities = 18,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_TOTAL_LIABILITIES")] TotalLiabilities = 19,
  /// <summary>
  /// TotalEquity has no detail lines before it in this enum. It is the last value at 20.
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_BALANCE_LINE_TOTAL_EQUITY")] TotalEquity = 20,
}

/// <summary>
/// Cash flow lines are numbered in statement order. The adjustments 1–3 come before
/// OperatingProfitBeforeWorkingCapital (4), the movements and tax paid (5–8) before
/// NetCashFromOperations (9), CapitalExpenditure (10) before FreeCashFlow (11), and
/// NetMovementInCash (14) comes last.
/// </summary>
public enum FinancialManagementCashFlowLine {
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_UNSPECIFIED")] Unspecified = 0,
  /// <summary>
  /// This name also appears in FinancialManagementPnlLine, but with the number 12 instead of 1. The
  /// enums are separate types, so converting between them by casting the integer picks the wrong
  /// member. Matching by name is needed.
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_PROFIT_BEFORE_ZAKAT_TAX")] ProfitBeforeZakatTax = 1,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_DEPRECIATION_AMORTISATION")] DepreciationAmortisation = 2,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_NET_FINANCE_COST")] NetFinanceCost = 3,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_OPERATING_PROFIT_BEFORE_WORKING_CAPITAL")] OperatingProfitBeforeWorkingCapital = 4,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_MOVEMENT_INVENTORY")] MovementInventory = 5,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_MOVEMENT_RECEIVABLES")] MovementReceivables = 6,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_MOVEMENT_PAYABLES")] MovementPayables = 7,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_ZAKAT_TAX_PAID")] ZakatTaxPaid = 8,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_NET_CASH_FROM_OPERATIONS")] NetCashFromOperations = 9,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_CAPITAL_EXPENDITURE")] CapitalExpenditure = 10,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_FREE_CASH_FLOW")] FreeCashFlow = 11,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_NET_FINANCING_MOVEMENT")] NetFinancingMovement = 12,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_OTHER_MOVEMENTS")] OtherMovements = 13,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_CASH_FLOW_LINE_NET_MOVEMENT_IN_CASH")] NetMovementInCash = 14,
}

public enum FinancialManagementPnlLine {
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_REVENUE")] Revenue = 1,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_COST_OF_SALES")] CostOfSales = 2,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_GROSS_PROFIT")] GrossProfit = 3,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_SELLING_DISTRIBUTION")] SellingDistribution = 4,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_ADMINISTRATION")] Administration = 5,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_OTHER_OPERATING_EXPENSES")] OtherOperatingExpenses = 6,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_OTHER_OPERATING_INCOME")] OtherOperatingIncome = 7,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_EBITDA")] Ebitda = 8,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_DEPRECIATION_AMORTISATION")] DepreciationAmortisation = 9,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_EBIT")] Ebit = 10,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_NET_FINANCE_COST")] NetFinanceCost = 11,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_PROFIT_BEFORE_ZAKAT_TAX")] ProfitBeforeZakatTax = 12,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_ZAKAT_TAX")] ZakatTax = 13,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_PNL_LINE_NET_PROFIT")] NetProfit = 14,
}

/// <summary>
/// Values 1–4 come before the first group heading, so they sit outside the Profitability, Leverage
/// and Efficiency blocks. The headings are comments only, so the type itself holds no group for any
/// ratio.
/// </summary>
public enum FinancialManagementRatio {
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_CURRENT_RATIO")] CurrentRatio = 1,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_ACID_TEST")] AcidTest = 2,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_CASH_RATIO")] CashRatio = 3,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_WORKING_CAPITAL")] WorkingCapital = 4,
  /// <summary>
  /// Profitability
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_GROSS_MARGIN")] GrossMargin = 5,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_EBITDA_MARGIN")] EbitdaMargin = 6,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_EBIT_MARGIN")] EbitMargin = 7,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_NET_MARGIN")] NetMargin = 8,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_ROCE")] Roce = 9,
  /// <summary>
  /// Leverage
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_NET_DEBT_TO_EBITDA")] NetDebtToEbitda = 10,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_INTEREST_COVER")] InterestCover = 11,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_DEBT_TO_EQUITY")] DebtToEquity = 12,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_EQUITY_RATIO")] EquityRatio = 13,
  /// <summary>
  /// Efficiency
  /// </summary>
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_DSO")] Dso = 14,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_DIO")] Dio = 15,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_DPO")] Dpo = 16,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_CASH_CONVERSION_CYCLE")] CashConversionCycle = 17,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_ASSET_TURNOVER")] AssetTurnover = 18,
}

/// <summary>
/// Liquidity (1) has no matching heading in FinancialManagementRatio. The other three names match
/// its heading comments.
/// </summary>
public enum FinancialManagementRatioGroup {
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_GROUP_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_GROUP_LIQUIDITY")] Liquidity = 1,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_GROUP_PROFITABILITY")] Profitability = 2,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_GROUP_LEVERAGE")] Leverage = 3,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_GROUP_EFFICIENCY")] Efficiency = 4,
}

/// <summary>
/// Units a ratio value can be read in: Times, Percent, Days or Amount. Unspecified (0) means no
/// unit was set.
/// </summary>
public enum FinancialManagementRatioUnit {
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_UNIT_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_UNIT_TIMES")] Times = 1,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_UNIT_PERCENT")] Percent = 2,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_UNIT_DAYS")] Days = 3,
  [pbr::OriginalName("FINANCIAL_MANAGEMENT_RATIO_UNIT_AMOUNT")] Amount = 4,
}

/// <summary>
/// The bridge opens at BudgetNetProfit (1) and closes at ActualNetProfit (9). The seven steps 2–8
/// lie between them in numeric order, with Other (8) last before the closing value.
/// </summary>
public enum FinancialPerformanceBridgeStep {
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_BUDGET_NET_PROFIT")] BudgetNetProfit = 1,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_REVENUE")] Revenue = 2,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_COGS")] Cogs = 3,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_OPERATING_EXPENSES")] OperatingExpenses = 4,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_DEPRECIATION_AMORTISATION")] DepreciationAmortisation = 5,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_FINANCE_COST")] FinanceCost = 6,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_ZAKAT_TAX")] ZakatTax = 7,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_OTHER")] Other = 8,
  [pbr::OriginalName("FINANCIAL_PERFORMANCE_BRIDGE_STEP_ACTUAL_NET_PROFIT")] ActualNetProfit = 9,
}

/// <summary>
/// Names the unit a manufacturing quantity is counted in: Tonnes, SingleUnit or ItemAverage. A zero
/// value means no basis was sent.
/// </summary>
public enum ManufacturingQuantityBasis {
  [pbr::OriginalName("MANUFACTURING_QUANTITY_BASIS_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MANUFACTURING_QUANTITY_BASIS_TONNES")] Tonnes = 1,
  [pbr::OriginalName("MANUFACTURING_QUANTITY_BASIS_SINGLE_UNIT")] SingleUnit = 2,
  [pbr::OriginalName("MANUFACTURING_QUANTITY_BASIS_ITEM_AVERAGE")] ItemAverage = 3,
}

/// <summary>
/// Values 1–5 name shortfalls such as material, release timing, scrap or efficiency. AheadOfPlan
/// (6) and OnPlan (7) come last. Numeric order is the only ranking this type holds.
/// </summary>
public enum ManufacturingVarianceStatus {
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_MATERIAL_SHORTAGE")] MaterialShortage = 1,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_LATE_ORDER_RELEASE")] LateOrderRelease = 2,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_BEHIND_PLAN")] BehindPlan = 3,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_HIGH_SCRAP")] HighScrap = 4,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_LOW_EFFICIENCY")] LowEfficiency = 5,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_AHEAD_OF_PLAN")] AheadOfPlan = 6,
  [pbr::OriginalName("MANUFACTURING_VARIANCE_STATUS_ON_PLAN")] OnPlan = 7,
}

/// <summary>
/// Time granularity for chart points: Day, FiscalPeriod or FiscalQuarter.
/// </summary>
public enum MobileDashboardChartBucket {
  [pbr::OriginalName("MOBILE_DASHBOARD_CHART_BUCKET_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MOBILE_DASHBOARD_CHART_BUCKET_DAY")] Day = 1,
  [pbr::OriginalName("MOBILE_DASHBOARD_CHART_BUCKET_FISCAL_PERIOD")] FiscalPeriod = 2,
  [pbr::OriginalName("MOBILE_DASHBOARD_CHART_BUCKET_FISCAL_QUARTER")] FiscalQuarter = 3,
}

/// <summary>
/// Dashboard reporting windows run from Today (1) through the to-date periods (3–5) to the trailing
/// windows 6–8. The digits in Last12Months, Last24Months and Last3Years come from the proto names
/// and are part of the identifiers.
/// </summary>
public enum MobileDashboardPeriod {
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_TODAY")] Today = 1,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_THIS_WEEK")] ThisWeek = 2,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_MONTH_TO_DATE")] MonthToDate = 3,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_QUARTER_TO_DATE")] QuarterToDate = 4,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_YEAR_TO_DATE")] YearToDate = 5,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_LAST_12_MONTHS")] Last12Months = 6,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_LAST_24_MONTHS")] Last24Months = 7,
  [pbr::OriginalName("MOBILE_DASHBOARD_PERIOD_LAST_3_YEARS")] Last3Years = 8,
}

/// <summary>
/// Supplier flags include two critical kinds (1–2), then Overdue, PriceAboveContract and Late.
/// OnContract (6) is the last value.
/// </summary>
public enum ProcurementSupplierStatus {
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_CRITICAL_SINGLE_SOURCE")] CriticalSingleSource = 1,
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_CRITICAL_LOW_COVER")] CriticalLowCover = 2,
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_OVERDUE")] Overdue = 3,
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_PRICE_ABOVE_CONTRACT")] PriceAboveContract = 4,
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_LATE")] Late = 5,
  [pbr::OriginalName("PROCUREMENT_SUPPLIER_STATUS_ON_CONTRACT")] OnContract = 6,
}

#endregion

}
