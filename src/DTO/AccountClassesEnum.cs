#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {
  /// <summary>Defines the available account classes.</summary>
  public enum AccountClassesEnum {
    /// <summary>
    /// Represents an unknown class.
    /// </summary>
    [pbr::OriginalName("Unknown")] Unknown = 0,
    /// <summary>
    /// Represents the class of accounts that includes cash, receivables, prepayments, and fixed assets.
    /// </summary>
    [pbr::OriginalName("Assets")] Assets = 1,
    /// <summary>
    /// Represents the class of accounts that includes borrowings, payables, and accruals.
    /// </summary>
    [pbr::OriginalName("Liabilities")] Liabilities = 2,
    /// <summary>
    /// Represents the class of accounts that includes share capital, retained earnings, and reserves.
    /// </summary>
    [pbr::OriginalName("Equity")] Equity = 3,
    /// <summary>
    /// Represents the class of accounts that includes costs incurred in generating revenue.
    /// </summary>
    [pbr::OriginalName("Expenses")] Expenses = 4,
    /// <summary>
    /// Represents the class of accounts that includes sales and other income from business activities.
    /// </summary>
    [pbr::OriginalName("Income")] Income = 5,
    /// <summary>
    /// Represents other accounts that do not belong to the classes above.
    /// </summary>
    [pbr::OriginalName("Other")] Other = 6,
  }

}
#endregion Designer generated code
