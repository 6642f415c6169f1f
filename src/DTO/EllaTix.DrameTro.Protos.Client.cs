#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Enums
  /// <summary>
  /// Only the numbers travel in binary messages, so renumbering or reusing one breaks peers that
  /// use the other numbering. The OriginalName strings are the names JSON formatting and parsing
  /// use.
  /// </summary>
  public enum YearClosureKindsEnum {
    /// <summary>
    /// Zero is what an unset field reads as, so Unknown also stands for "not given".
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("YearClosureKindsEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("YearClosureKindsEnum_Provisional")] Provisional = 1,
    [global::Google.Protobuf.Reflection.OriginalName("YearClosureKindsEnum_Final")] Final = 2,
  }

  /// <summary>
  /// Proto3 does not send a zero value, so a request that leaves this field unset reads as Throw.
  /// Here the default is an action, not an "unknown" placeholder.
  /// </summary>
  public enum RecordExistsStrategies {
    [global::Google.Protobuf.Reflection.OriginalName("Throw")] Throw = 0,
    [global::Google.Protobuf.Reflection.OriginalName("DeleteAll")] DeleteAll = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ReplaceAll")] ReplaceAll = 2,
    [global::Google.Protobuf.Reflection.OriginalName("Update")] Update = 3,
  }

  public enum ReconciliationGroupsEnum {
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Inventory")] Inventory = 1,
    /// <summary>
    /// The member is spelt Cogs but the protocol name keeps the capitals, so JSON carries the
    /// attribute's spelling.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_COGS")] Cogs = 2,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_EndAccount")] EndAccount = 3,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Transit")] Transit = 4,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Interim")] Interim = 5,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Accrual")] Accrual = 6,
  }

  /// <summary>
  /// A number from a peer that is not listed here still arrives, held as a bare integer outside the
  /// named members, so switches over these values need a default branch.
  /// </summary>
  public enum SalesDashboardCustomerStatus {
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_UNSPECIFIED")] Unspecified = 0,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_ON_TIME")] OnTime = 1,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_OVERDUE")] Overdue = 2,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_OVER_CREDIT_LIMIT")] OverCreditLimit = 3,
    [global::Google.Protobuf.Reflection.OriginalName("SALES_DASHBOARD_CUSTOMER_STATUS_MARGIN_DROP")] MarginDrop = 4,
  }

  public enum WorkingCapitalAction {
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_UNSPECIFIED")] Unspecified = 0,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_RELEASE_WITHIN_30_DAYS")] ReleaseWithin30Days = 1,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_OVER_90_DAYS")] Over90Days = 2,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_HOLD_ONE_CYCLE")] HoldOneCycle = 3,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_DISPOSE_OR_REDEPLOY")] DisposeOrRedeploy = 4,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_EXTEND_TO_45_DAYS")] ExtendTo45Days = 5,
    [global::Google.Protobuf.Reflection.OriginalName("WORKING_CAPITAL_ACTION_RECOVER_ON_DELIVERY")] RecoverOnDelivery = 6,
  }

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
