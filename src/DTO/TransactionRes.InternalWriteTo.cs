#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

public sealed partial class TransactionRes : pb::IMessage<TransactionRes>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
    }
    if (branchId_ != null) {
      _single_branchId_codec.WriteTagAndValue(ref output, BranchId);
    }
    if (batchNo_ != null) {
      _single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
    }
    if (transactionTypeId_ != null) {
      _single_transactionTypeId_codec.WriteTagAndValue(ref output, TransactionTypeId);
    }
    if (number_ != null) {
      _single_number_codec.WriteTagAndValue(ref output, Number);
    }
    if (externalNumber_ != null) {
      _single_externalNumber_codec.WriteTagAndValue(ref output, ExternalNumber);
    }
    if (status_ != null) {
      _single_status_codec.WriteTagAndValue(ref output, Status);
    }
    if (postingPolicy_ != null) {
      _single_postingPolicy_codec.WriteTagAndValue(ref output, PostingPolicy);
    }
    if (postingDate_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(PostingDate);
    }
    if (documentDate_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(DocumentDate);
    }
    if (dueDate_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(DueDate);
    }
    if (currency_ != null) {
      _single_currency_codec.WriteTagAndValue(ref output, Currency);
    }
    if (exchangeRate_ != null) {
      _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
    }
    if (exchangeRateDate_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(ExchangeRateDate);
    }
    if (partnerId_ != null) {
      _single_partnerId_codec.WriteTagAndValue(ref output, PartnerId);
    }
    if (partnerGroupId_ != null) {
      _single_partnerGroupId_codec.WriteTagAndValue(ref output, PartnerGroupId);
    }
    if (partnerGroupCode_ != null) {
      _single_partnerGroupCode_codec.WriteTagAndValue(ref output, PartnerGroupCode);
    }
    if (partnerName_ != null) {
      _single_partnerName_codec.WriteTagAndValue(ref output, PartnerName);
    }
    if (partnerCode_ != null) {
      _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
    }
    if (partnerType_ != null) {
      _single_partnerType_codec.WriteTagAndValue(ref output, PartnerType);
    }
    if (projectId_ != null) {
      _single_projectId_codec.WriteTagAndValue(ref output, ProjectId);
    }
    if (warehouseId_ != null) {
      _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
    }
    if (locationId_ != null) {
      _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
    }
    if (cashBankAccountId_ != null) {
      _single_cashBankAccountId_codec.WriteTagAndValue(ref output, CashBankAccountId);
    }
    if (referenceDocumentId_ != null) {
      _single_referenceDocumentId_codec.WriteTagAndValue(ref output, ReferenceDocumentId);
    }
    if (referenceDocumentNumber_ != null) {
      _single_referenceDocumentNumber_codec.WriteTagAndValue(ref output, ReferenceDocumentNumber);
    }
    if (referenceDocumentType_ != null) {
      _single_referenceDocumentType_codec.WriteTagAndValue(ref output, ReferenceDocumentType);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    if (userDefined1_ != null) {
      _single_userDefined1_codec.WriteTagAndValue(ref output, UserDefined1);
    }
    if (userDefined2_ != null) {
      _single_userDefined2_codec.WriteTagAndValue(ref output, UserDefined2);
    }
    if (userDefined3_ != null) {
      _single_userDefined3_codec.WriteTagAndValue(ref output, UserDefined3);
    }
    if (approvedBy_ != null) {
      _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
    }
    if (approvedAt_ != null) {
      output.WriteRawTag(154, 2);
      output.WriteMessage(ApprovedAt);
    }
    if (postedBy_ != null) {
      _single_postedBy_codec.WriteTagAndValue(ref output, PostedBy);
    }
    if (postedAt_ != null) {
      output.WriteRawTag(170, 2);
      output.WriteMessage(PostedAt);
    }
    if (isReversal_ != null) {
      _single_isReversal_codec.WriteTagAndValue(ref output, IsReversal);
    }
    if (reversesTransactionId_ != null) {
      _single_reversesTransactionId_codec.WriteTagAndValue(ref output, ReversesTransactionId);
    }
    if (locked_ != null) {
      _single_locked_codec.WriteTagAndValue(ref output, Locked);
    }
    if (correlationalId_ != null) {
      _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
    }
    if (externalId_ != null) {
      _single_externalId_codec.WriteTagAndValue(ref output, ExternalId);
    }
    if (paymentTermsId_ != null) {
      _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
    }
    if (deliveryTermsId_ != null) {
      _single_deliveryTermsId_codec.WriteTagAndValue(ref output, DeliveryTermsId);
    }
    if (adjustmentReasonCode_ != null) {
      _single_adjustmentReasonCode_codec.WriteTagAndValue(ref output, AdjustmentReasonCode);
    }
    if (adjustmentReasonId_ != null) {
      _single_adjustmentReasonId_codec.WriteTagAndValue(ref output, AdjustmentReasonId);
    }
    if (adjustmentReasonAccount_ != null) {
      _single_adjustmentReasonAccount_codec.WriteTagAndValue(ref output, AdjustmentReasonAccount);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
    }
    if (isMapped_ != null) {
      _single_isMapped_codec.WriteTagAndValue(ref output, IsMapped);
    }
    if (transactionSubcategories_ != null) {
      _single_transactionSubcategories_codec.WriteTagAndValue(ref output, TransactionSubcategories);
    }
    if (isIntegrationTransaction_ != null) {
      _single_isIntegrationTransaction_codec.WriteTagAndValue(ref output, IsIntegrationTransaction);
    }
    if (originalIntegrationTransaction_ != null) {
      _single_originalIntegrationTransaction_codec.WriteTagAndValue(ref output, OriginalIntegrationTransaction);
    }
    if (originalIntegrationTransactionId_ != null) {
      _single_originalIntegrationTransactionId_codec.WriteTagAndValue(ref output, OriginalIntegrationTransactionId);
    }
    if (mappingSchemeVersion_ != null) {
      _single_mappingSchemeVersion_codec.WriteTagAndValue(ref output, MappingSchemeVersion);
    }
    if (integrationDocumentId_ != null) {
      _single_integrationDocumentId_codec.WriteTagAndValue(ref output, IntegrationDocumentId);
    }
    if (mappingStatus_ != null) {
      _single_mappingStatus_codec.WriteTagAndValue(ref output, MappingStatus);
    }
    if (dimensionFormat_ != null) {
      _single_dimensionFormat_codec.WriteTagAndValue(ref output, DimensionFormat);
    }
    if (integrationDoc_ != null) {
      _single_integrationDoc_codec.WriteTagAndValue(ref output, IntegrationDoc);
    }
    if (year_ != null) {
      _single_year_codec.WriteTagAndValue(ref output, Year);
    }
    if (period_ != null) {
      _single_period_codec.WriteTagAndValue(ref output, Period);
    }
    if (taxPeriod_ != null) {
      _single_taxPeriod_codec.WriteTagAndValue(ref output, TaxPeriod);
    }
    if (reportPeriod_ != null) {
      _single_reportPeriod_codec.WriteTagAndValue(ref output, ReportPeriod);
    }
    if (module_ != null) {
      _single_module_codec.WriteTagAndValue(ref output, Module);
    }
    if (financialBatchId_ != null) {
      _single_financialBatchId_codec.WriteTagAndValue(ref output, FinancialBatchId);
    }
    if (financialBatchNo_ != null) {
      _single_financialBatchNo_codec.WriteTagAndValue(ref output, FinancialBatchNo);
    }
    if (exchangeOp_ != null) {
      _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
    }
    if (financialProcessId_ != null) {
      _single_financialProcessId_codec.WriteTagAndValue(ref output, FinancialProcessId);
    }
    if (financialProcessNo_ != null) {
      _single_financialProcessNo_codec.WriteTagAndValue(ref output, FinancialProcessNo);
    }
    additionalHomeCurrencies_.WriteTo(ref output, _repeated_additionalHomeCurrencies_codec);
    lines_.WriteTo(ref output, _repeated_lines_codec);
    entries_.WriteTo(ref output, _repeated_entries_codec);
    referencesFrom_.WriteTo(ref output, _repeated_referencesFrom_codec);
    referencesTo_.WriteTo(ref output, _repeated_referencesTo_codec);
    applicationPayments_.WriteTo(ref output, _repeated_applicationPayments_codec);
    applicationInvoices_.WriteTo(ref output, _repeated_applicationInvoices_codec);
    financialProcessTransactions_.WriteTo(ref output, _repeated_financialProcessTransactions_codec);
    if (divideExchangeRate_ != null) {
      _single_divideExchangeRate_codec.WriteTagAndValue(ref output, DivideExchangeRate);
    }
    if (totalAmountFc_ != null) {
      _single_totalAmountFc_codec.WriteTagAndValue(ref output, TotalAmountFc);
    }
    if (totalTaxAmountFc_ != null) {
      _single_totalTaxAmountFc_codec.WriteTagAndValue(ref output, TotalTaxAmountFc);
    }
    if (totalDiscountAmountFc_ != null) {
      _single_totalDiscountAmountFc_codec.WriteTagAndValue(ref output, TotalDiscountAmountFc);
    }
    if (amountFc_ != null) {
      _single_amountFc_codec.WriteTagAndValue(ref output, AmountFc);
    }
    if (amountHc_ != null) {
      _single_amountHc_codec.WriteTagAndValue(ref output, AmountHc);
    }
    if (totalAmountHc_ != null) {
      _single_totalAmountHc_codec.WriteTagAndValue(ref output, TotalAmountHc);
    }
    if (totalTaxAmountHc_ != null) {
      _single_totalTaxAmountHc_codec.WriteTagAndValue(ref output, TotalTaxAmountHc);
    }
    if (totalDiscountAmountHc_ != null) {
      _single_totalDiscountAmountHc_codec.WriteTagAndValue(ref output, TotalDiscountAmountHc);
    }
    if (currencyDiffAmount_ != null) {
      _single_currencyDiffAmount_codec.WriteTagAndValue(ref output, CurrencyDiffAmount);
    }
    if (meta_ != null) {
      output.WriteRawTag(162, 6);
      output.WriteMessage(Meta);
    }
    if (adjustmentFc_ != null) {
      _single_adjustmentFc_codec.WriteTagAndValue(ref output, AdjustmentFc);
    }
    if (adjustmentHc_ != null) {
      _single_adjustmentHc_codec.WriteTagAndValue(ref output, AdjustmentHc);
    }
    if (createdBy_ != null) {
      _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
    }
    if (createdAt_ != null) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(CreatedAt);
    }
    if (properties_ != null) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(Properties);
    }
    if (isBalanced_ != null) {
      _single_isBalanced_codec.WriteTagAndValue(ref output, IsBalanced);
    }
    if (bankId_ != null) {
      _single_bankId_codec.WriteTagAndValue(ref output, BankId);
    }
    if (bankCode_ != null) {
      _single_bankCode_codec.WriteTagAndValue(ref output, BankCode);
    }
    if (isReady_ != null) {
      _single_isReady_codec.WriteTagAndValue(ref output, IsReady);
    }
    if (taxCodeId_ != null) {
      _single_taxCodeId_codec.WriteTagAndValue(ref output, TaxCodeId);
    }
    if (taxRate_ != null) {
      _single_taxRate_codec.WriteTagAndValue(ref output, TaxRate);
    }
    if (linesAmountFc_ != null) {
      _single_linesAmountFc_codec.WriteTagAndValue(ref output, LinesAmountFc);
    }
    if (linesAmountHc_ != null) {
      _single_linesAmountHc_codec.WriteTagAndValue(ref output, LinesAmountHc);
    }
    if (linesNetAmountFc_ != null) {
      _single_linesNetAmountFc_codec.WriteTagAndValue(ref output, LinesNetAmountFc);
    }
    if (linesNetAmountHc_ != null) {
      _single_linesNetAmountHc_codec.WriteTagAndValue(ref output, LinesNetAmountHc);
    }
    if (amountDiff_ != null) {
      _single_amountDiff_codec.WriteTagAndValue(ref output, AmountDiff);
    }
    if (overDueDays_ != null) {
      _single_overDueDays_codec.WriteTagAndValue(ref output, OverDueDays);
    }
    if (isImported_ != null) {
      _single_isImported_codec.WriteTagAndValue(ref output, IsImported);
    }
    if (isFullReconciled_ != null) {
      _single_isFullReconciled_codec.WriteTagAndValue(ref output, IsFullReconciled);
    }
    if (isDownPayment_ != null) {
      _single_isDownPayment_codec.WriteTagAndValue(ref output, IsDownPayment);
    }
    if (grandTotalFc_ != null) {
      _single_grandTotalFc_codec.WriteTagAndValue(ref output, GrandTotalFc);
    }
    if (grandTotalHc_ != null) {
      _single_grandTotalHc_codec.WriteTagAndValue(ref output, GrandTotalHc);
    }
    if (assignAmount_ != null) {
      _single_assignAmount_codec.WriteTagAndValue(ref output, AssignAmount);
    }
    if (residualAmountFc_ != null) {
      _single_residualAmountFc_codec.WriteTagAndValue(ref output, ResidualAmountFc);
    }
    if (residualAmountHc_ != null) {
      _single_residualAmountHc_codec.WriteTagAndValue(ref output, ResidualAmountHc);
    }
    if (moveType_ != null) {
      _single_moveType_codec.WriteTagAndValue(ref output, MoveType);
    }
    if (invoiceState_ != null) {
      _single_invoiceState_codec.WriteTagAndValue(ref output, InvoiceState);
    }
    if (paymentState_ != null) {
      _single_paymentState_codec.WriteTagAndValue(ref output, PaymentState);
    }
    if (isSalesInvoice_ != null) {
      _single_isSalesInvoice_codec.WriteTagAndValue(ref output, IsSalesInvoice);
    }
    if (zatcaInvoiceId_ != null) {
      _single_zatcaInvoiceId_codec.WriteTagAndValue(ref output, ZatcaInvoiceId);
    }
    if (zatcaInvoiceReportingStatus_ != null) {
      _single_zatcaInvoiceReportingStatus_codec.WriteTagAndValue(ref output, ZatcaInvoiceReportingStatus);
    }
    invoiceLines_.WriteTo(ref output, _repeated_invoiceLines_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
}

}

#endregion
