#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Enums

  /// <summary>
  /// Binary protobuf messages carry only the number, so changing a number misreads data already
  /// encoded, while renaming changes the JSON text.
  /// </summary>
  public enum SalesDashboardCustomerStatus {
    /// <summary>
    /// Zero is the proto3 default, so an unset or missing field reads back as Unspecified.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_UNSPECIFIED")] Unspecified = 0,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_ON_TIME")] OnTime = 1,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_OVERDUE")] Overdue = 2,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_OVER_CREDIT_LIMIT")] OverCreditLimit = 3,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_MARGIN_DROP")] MarginDrop = 4,
  }

  /// <summary>
  /// The day counts are in the member names only; no numbers of days are stored here.
  /// </summary>
  public enum WorkingCapitalAction {
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_UNSPECIFIED")] Unspecified = 0,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_RELEASE_WITHIN_30_DAYS")] ReleaseWithin30Days = 1,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_OVER_90_DAYS")] Over90Days = 2,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_HOLD_ONE_CYCLE")] HoldOneCycle = 3,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_DISPOSE_OR_REDEPLOY")] DisposeOrRedeploy = 4,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_EXTEND_TO_45_DAYS")] ExtendTo45Days = 5,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_RECOVER_ON_DELIVERY")] RecoverOnDelivery = 6,
  }

  /// <summary>
  /// A reader keeps an unknown number as that integer cast to this enum, so a switch over these
  /// members needs a default branch.
  /// </summary>
  public enum WorkingCapitalOpportunity {
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_UNSPECIFIED")] Unspecified = 0,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_AGEING_FINISHED_GOODS")] AgeingFinishedGoods = 1,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_OVERDUE_RECEIVABLES")] OverdueReceivables = 2,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_RAW_BOARD_BUFFER")] RawBoardBuffer = 3,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_SLOW_MOVING_SPARES")] SlowMovingSpares = 4,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_SUPPLIER_TERMS")] SupplierTerms = 5,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_OPPORTUNITY_ADVANCE_PAYMENTS")] AdvancePayments = 6,
  }

  #endregion

}
#endregion Designer generated code
