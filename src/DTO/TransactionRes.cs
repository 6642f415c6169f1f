/*
 * Holds one transaction record as a message object: scalar details in nullable properties, nested
 * records in repeated collections, and free-form data in Value and Struct messages. Each scalar
 * property reads and writes its backing field directly, with no checks, conversions or derived
 * values, so every total, flag and status carries exactly what the producer set. The collection
 * properties have only getters, so callers fill them in place. Equality on an arbitrary object
 * narrows the argument to this type and hands it to a typed overload.
 */
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  public sealed partial class TransactionRes {
    /// <summary>
    /// Locked is a nullable bool with three states: null, true and false; null means no value was
    /// set, which is different from false. DebuggerNonUserCode makes debuggers step over this
    /// accessor and the others like it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Locked {
      // The getter returns the field as stored and supplies no default, so callers must handle
      // null themselves before treating it as a plain bool.
      get { return locked_; }
      set { locked_ = value; }
    }

    /// <summary>
    /// The setter stores the string as given, with no trimming, validation or null check, so null
    /// and an empty string remain distinct values for any reader to tell apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set { correlationalId_ = value; }
    }

    /// <summary>
    /// ExternalId is independent of CorrelationalId; setting one never changes the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalId {
      get { return externalId_; }
      set { externalId_ = value; }
    }

    /// <summary>
    /// PaymentTermsId and DeliveryTermsId are held as opaque strings; nothing here resolves them to
    /// other records.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTermsId {
      get { return paymentTermsId_; }
      set { paymentTermsId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryTermsId {
      get { return deliveryTermsId_; }
      set { deliveryTermsId_ = value; }
    }

    /// <summary>
    /// AdjustmentReasonCode, AdjustmentReasonId and AdjustmentReasonAccount are three independent
    /// fields, so updating one leaves the other two as they were, and a caller changing the reason
    /// must set each one it cares about.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdjustmentReasonCode {
      get { return adjustmentReasonCode_; }
      set { adjustmentReasonCode_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdjustmentReasonId {
      get { return adjustmentReasonId_; }
      set { adjustmentReasonId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdjustmentReasonAccount {
      get { return adjustmentReasonAccount_; }
      set { adjustmentReasonAccount_ = value; }
    }

    /// <summary>
    /// DepartmentId is stored verbatim like the other identifier strings in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set { departmentId_ = value; }
    }

    /// <summary>
    /// IsMapped is nullable, so a reader that tests it with "== true" treats both null and false as
    /// not mapped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsMapped {
      get { return isMapped_; }
      set { isMapped_ = value; }
    }

    /// <summary>
    /// Despite its plural name, TransactionSubcategories holds one nullable int, not a collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TransactionSubcategories {
      get { return transactionSubcategories_; }
      set { transactionSubcategories_ = value; }
    }

    /// <summary>
    /// IsIntegrationTransaction is set independently of the OriginalIntegrationTransaction fields
    /// below; nothing here keeps the flag and those fields consistent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsIntegrationTransaction {
      get { return isIntegrationTransaction_; }
      set { isIntegrationTransaction_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OriginalIntegrationTransaction {
      get { return originalIntegrationTransaction_; }
      set { originalIntegrationTransaction_ = value; }
    }

    /// <summary>
    /// OriginalIntegrationTransactionId is a separate string from OriginalIntegrationTransaction,
    /// and the two are not synchronised by this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OriginalIntegrationTransactionId {
      get { return originalIntegrationTransactionId_; }
      set { originalIntegrationTransactionId_ = value; }
    }

    /// <summary>
    /// MappingSchemeVersion is a string, so version values compare as text; for example "10" sorts
    /// before "9" under ordinal comparison.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MappingSchemeVersion {
      get { return mappingSchemeVersion_; }
      set { mappingSchemeVersion_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntegrationDocumentId {
      get { return integrationDocumentId_; }
      set { integrationDocumentId_ = value; }
    }

    /// <summary>
    /// MappingStatus accepts any string; no fixed set of values is enforced by the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MappingStatus {
      get { return mappingStatus_; }
      set { mappingStatus_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DimensionFormat {
      get { return dimensionFormat_; }
      set { dimensionFormat_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntegrationDoc {
      get { return integrationDoc_; }
      set { integrationDoc_ = value; }
    }

    /// <summary>
    /// Year is a string while Period, TaxPeriod and ReportPeriod are nullable ints, so combining
    /// them requires parsing Year first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set { year_ = value; }
    }

    /// <summary>
    /// Period accepts any int or null; zero and negative values are stored unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set { period_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TaxPeriod {
      get { return taxPeriod_; }
      set { taxPeriod_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ReportPeriod {
      get { return reportPeriod_; }
      set { reportPeriod_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Module {
      get { return module_; }
      set { module_ = value; }
    }

    /// <summary>
    /// FinancialBatchId is a string and FinancialBatchNo a nullable long; they are stored
    /// separately and never derived from each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialBatchId {
      get { return financialBatchId_; }
      set { financialBatchId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? FinancialBatchNo {
      get { return financialBatchNo_; }
      set { financialBatchNo_ = value; }
    }

    /// <summary>
    /// ExchangeOp is a free-form string; this class does not apply it to DivideExchangeRate or any
    /// amount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExchangeOp {
      get { return exchangeOp_; }
      set { exchangeOp_ = value; }
    }

    /// <summary>
    /// FinancialProcessId and FinancialProcessNo follow the same id-plus-number pattern as the
    /// batch fields above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinancialProcessId {
      get { return financialProcessId_; }
      set { financialProcessId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? FinancialProcessNo {
      get { return financialProcessNo_; }
      set { financialProcessNo_ = value; }
    }

    /// <summary>
    /// Repeated fields expose only a getter returning the field itself, so callers use Add,
    /// AddRange, Remove or Clear on the returned collection, and a change made through one
    /// reference is visible through every other reference to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.AdditionalHomeCurrencyDto> AdditionalHomeCurrencies {
      get { return additionalHomeCurrencies_; }
    }

    /// <summary>
    /// Lines holds TransactionLineRes items; InvoiceLines below uses the same element type but is a
    /// separate collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineRes> Lines {
      get { return lines_; }
    }

    /// <summary>
    /// Entries is filled in place like the other repeated fields; nothing here checks its contents
    /// against IsBalanced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionEntryRes> Entries {
      get { return entries_; }
    }

    /// <summary>
    /// ReferencesFrom and ReferencesTo share the element type TransactionReferenceRes, so only the
    /// collection an item sits in tells the direction of the reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceRes> ReferencesFrom {
      get { return referencesFrom_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionReferenceRes> ReferencesTo {
      get { return referencesTo_; }
    }

    /// <summary>
    /// ApplicationPayments and ApplicationInvoices also share one element type and are told apart
    /// only by the collection that holds them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionApplicationRes> ApplicationPayments {
      get { return applicationPayments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionApplicationRes> ApplicationInvoices {
      get { return applicationInvoices_; }
    }

    /// <summary>
    /// FinancialProcessTransactions is independent of FinancialProcessId and FinancialProcessNo;
    /// nothing here links its items to those fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialProcessTransactionRes> FinancialProcessTransactions {
      get { return financialProcessTransactions_; }
    }

    /// <summary>
    /// Amounts and rates are nullable doubles, so they carry binary floating-point rounding; for
    /// example 0.1 + 0.2 gives 0.30000000000000004, and equality tests on sums need a tolerance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DivideExchangeRate {
      get { return divideExchangeRate_; }
      set { divideExchangeRate_ = value; }
    }

    /// <summary>
    /// None of the total setters recompute anything else; setting TotalAmountFc to 100 leaves
    /// TotalAmountHc, AmountFc and GrandTotalFc exactly as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmountFc {
      get { return totalAmountFc_; }
      set { totalAmountFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalTaxAmountFc {
      get { return totalTaxAmountFc_; }
      set { totalTaxAmountFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalDiscountAmountFc {
      get { return totalDiscountAmountFc_; }
      set { totalDiscountAmountFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountFc {
      get { return amountFc_; }
      set { amountFc_ = value; }
    }

    /// <summary>
    /// AmountHc is not derived from AmountFc and DivideExchangeRate here; the producer supplies
    /// both values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountHc {
      get { return amountHc_; }
      set { amountHc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmountHc {
      get { return totalAmountHc_; }
      set { totalAmountHc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalTaxAmountHc {
      get { return totalTaxAmountHc_; }
      set { totalTaxAmountHc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalDiscountAmountHc {
      get { return totalDiscountAmountHc_; }
      set { totalDiscountAmountHc_ = value; }
    }

    /// <summary>
    /// CurrencyDiffAmount is stored as given and not computed from the Fc and Hc fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CurrencyDiffAmount {
      get { return currencyDiffAmount_; }
      set { currencyDiffAmount_ = value; }
    }

    /// <summary>
    /// Meta is a protobuf Value, which can hold a null, number, string, bool, struct or list; a
    /// null Meta reference and a Value of kind null are distinct states.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Value Meta {
      get { return meta_; }
      set { meta_ = value; }
    }

    /// <summary>
    /// AdjustmentFc and AdjustmentHc are set independently, like the other Fc and Hc pairs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AdjustmentFc {
      get { return adjustmentFc_; }
      set { adjustmentFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AdjustmentHc {
      get { return adjustmentHc_; }
      set { adjustmentHc_ = value; }
    }

    /// <summary>
    /// CreatedBy is an opaque string stored verbatim.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set { createdBy_ = value; }
    }

    /// <summary>
    /// CreatedAt is a protobuf Timestamp (seconds and nanoseconds since the Unix epoch, in UTC);
    /// its ToDateTime method returns a DateTime of kind Utc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set { createdAt_ = value; }
    }

    /// <summary>
    /// Properties is a Struct mapping string keys to Value items; a reader must check for a null
    /// Properties before looking up a key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Properties {
      get { return properties_; }
      set { properties_ = value; }
    }

    /// <summary>
    /// IsBalanced is a stored flag, not worked out from Entries or the amounts, so it reflects only
    /// what the producer set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsBalanced {
      get { return isBalanced_; }
      set { isBalanced_ = value; }
    }

    /// <summary>
    /// IsReady is another nullable flag with the same three-state reading as Locked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReady {
      get { return isReady_; }
      set { isReady_ = value; }
    }

    /// <summary>
    /// BankId and BankCode are kept as two separate strings; changing one does not update the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankId {
      get { return bankId_; }
      set { bankId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankCode {
      get { return bankCode_; }
      set { bankCode_ = value; }
    }

    /// <summary>
    /// TaxCodeId and TaxRate are stored separately; nothing here looks up the rate from the code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaxCodeId {
      get { return taxCodeId_; }
      set { taxCodeId_ = value; }
    }

    /// <summary>
    /// TaxRate carries no stated scale, so a reader cannot tell from this class whether 15 or 0.15
    /// is meant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TaxRate {
      get { return taxRate_; }
      set { taxRate_ = value; }
    }

    /// <summary>
    /// LinesAmountFc and LinesAmountHc are not summed from Lines here; they hold whatever the
    /// producer assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? LinesAmountFc {
      get { return linesAmountFc_; }
      set { linesAmountFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? LinesAmountHc {
      get { return linesAmountHc_; }
      set { linesAmountHc_ = value; }
    }

    /// <summary>
    /// LinesNetAmountFc and LinesNetAmountHc are stored independently of the gross line amounts
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? LinesNetAmountFc {
      get { return linesNetAmountFc_; }
      set { linesNetAmountFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? LinesNetAmountHc {
      get { return linesNetAmountHc_; }
      set { linesNetAmountHc_ = value; }
    }

    /// <summary>
    /// AmountDiff is a stored value, not a difference worked out from any two fields of this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AmountDiff {
      get { return amountDiff_; }
      set { amountDiff_ = value; }
    }

    /// <summary>
    /// OverDueDays accepts any int or null, including zero and negatives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? OverDueDays {
      get { return overDueDays_; }
      set { overDueDays_ = value; }
    }

    /// <summary>
    /// IsImported, IsFullReconciled and IsDownPayment are independent nullable flags; none of them
    /// is checked against another field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsImported {
      get { return isImported_; }
      set { isImported_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsFullReconciled {
      get { return isFullReconciled_; }
      set { isFullReconciled_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsDownPayment {
      get { return isDownPayment_; }
      set { isDownPayment_ = value; }
    }

    /// <summary>
    /// GrandTotalFc and GrandTotalHc are not computed from the totals, taxes or discounts above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? GrandTotalFc {
      get { return grandTotalFc_; }
      set { grandTotalFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? GrandTotalHc {
      get { return grandTotalHc_; }
      set { grandTotalHc_ = value; }
    }

    /// <summary>
    /// AssignAmount and the residual amounts below have no enforced relation to each other or to
    /// the grand totals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? AssignAmount {
      get { return assignAmount_; }
      set { assignAmount_ = value; }
    }

    /// <summary>
    /// ResidualAmountFc is stored as given; nothing here checks it against GrandTotalFc or
    /// AssignAmount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ResidualAmountFc {
      get { return residualAmountFc_; }
      set { residualAmountFc_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ResidualAmountHc {
      get { return residualAmountHc_; }
      set { residualAmountHc_ = value; }
    }

    /// <summary>
    /// MoveType, InvoiceState and PaymentState are free-form strings; no list of allowed values is
    /// checked here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MoveType {
      get { return moveType_; }
      set { moveType_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InvoiceState {
      get { return invoiceState_; }
      set { invoiceState_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentState {
      get { return paymentState_; }
      set { paymentState_ = value; }
    }

    /// <summary>
    /// IsSalesInvoice is set independently of MoveType; nothing here keeps the flag and that string
    /// consistent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsSalesInvoice {
      get { return isSalesInvoice_; }
      set { isSalesInvoice_ = value; }
    }

    /// <summary>
    /// ZatcaInvoiceId and ZatcaInvoiceReportingStatus are stored verbatim like the other strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ZatcaInvoiceId {
      get { return zatcaInvoiceId_; }
      set { zatcaInvoiceId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ZatcaInvoiceReportingStatus {
      get { return zatcaInvoiceReportingStatus_; }
      set { zatcaInvoiceReportingStatus_ = value; }
    }

    /// <summary>
    /// InvoiceLines is a different collection from Lines even though both hold TransactionLineRes,
    /// so adding an item to one does not add it to the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TransactionLineRes> InvoiceLines {
      get { return invoiceLines_; }
    }

    /// <summary>
    /// The "as" cast yields null when other is null or of any other type, and because the class is
    /// sealed no subclass instance can reach this point; the typed Equals overload then receives
    /// that possibly null reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TransactionRes);
    }
  }
}
