/*
 * Computes how many bytes the TransactionRes message takes in protobuf binary wire format by
 * adding up a share for each field that is present. Presence is decided by the kind of field: the
 * plain string Id by a non-empty length, wrapper and nested message fields by a non-null backing
 * field, and repeated fields by letting each list size itself. Tag sizes of one or two bytes are
 * added by hand for the string and nested message fields, while the per-field codecs include the
 * tag in what they return. Bytes kept from unrecognized fields seen while parsing are counted
 * last, so a parsed message re-encodes to the same length. The method only reads state and changes
 * nothing.
 */
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {
    #region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class TransactionRes : pb::IMessage<TransactionRes>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Google.Protobuf uses this total to allocate the output buffer in calls such as
        /// ToByteArray, and to write the length prefix when a TransactionRes is nested inside
        /// another message. It must therefore match the bytes the writer emits exactly. A field
        /// added to the message without a matching term here would give buffers of the wrong size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The sum starts at zero, so a message with every field unset, empty lists and no
          // unknown fields reports a size of 0, which is a valid empty encoding.
          int size = 0;
          // Id is a plain string whose default is the empty string, and an empty Id is not written
          // at all. Otherwise the cost is a one-byte tag plus the length-prefixed UTF-8 text. For
          // example, Id "AB" gives 1 + (1 length byte + 2 data bytes) = 4. A 200-character ASCII
          // Id gives 1 + (2 + 200) = 203, because lengths of 128 or more need a two-byte varint.
          if (Id.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          // Wrapper fields show presence through a null backing field rather than a default value,
          // so the guard tests for null, not for what the wrapper holds. A field explicitly set to
          // zero, false or an empty string is still counted. The codec's CalculateSizeWithTag
          // already includes the tag, which is why no constant is added here as it is for Id.
          if (companyId_ != null) {
            size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
          }
          if (branchId_ != null) {
            size += _single_branchId_codec.CalculateSizeWithTag(BranchId);
          }
          if (batchNo_ != null) {
            size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
          }
          if (transactionTypeId_ != null) {
            size += _single_transactionTypeId_codec.CalculateSizeWithTag(TransactionTypeId);
          }
          if (number_ != null) {
            size += _single_number_codec.CalculateSizeWithTag(Number);
          }
          if (externalNumber_ != null) {
            size += _single_externalNumber_codec.CalculateSizeWithTag(ExternalNumber);
          }
          if (status_ != null) {
            size += _single_status_codec.CalculateSizeWithTag(Status);
          }
          if (postingPolicy_ != null) {
            size += _single_postingPolicy_codec.CalculateSizeWithTag(PostingPolicy);
          }
          // Nested message fields add a tag constant by hand, and ComputeMessageSize returns the
          // varint length prefix plus the inner message's own CalculateSize. A one-byte tag means
          // the field number is at most 15. For example, an inner size of 11 gives 1 + 1 + 11 = 13
          // bytes.
          if (postingDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostingDate);
          }
          if (documentDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentDate);
          }
          if (dueDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
          }
          if (currency_ != null) {
            size += _single_currency_codec.CalculateSizeWithTag(Currency);
          }
          if (exchangeRate_ != null) {
            size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
          }
          if (exchangeRateDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExchangeRateDate);
          }
          if (partnerId_ != null) {
            size += _single_partnerId_codec.CalculateSizeWithTag(PartnerId);
          }
          if (partnerGroupId_ != null) {
            size += _single_partnerGroupId_codec.CalculateSizeWithTag(PartnerGroupId);
          }
          if (partnerGroupCode_ != null) {
            size += _single_partnerGroupCode_codec.CalculateSizeWithTag(PartnerGroupCode);
          }
          if (partnerName_ != null) {
            size += _single_partnerName_codec.CalculateSizeWithTag(PartnerName);
          }
          if (partnerCode_ != null) {
            size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
          }
          if (partnerType_ != null) {
            size += _single_partnerType_codec.CalculateSizeWithTag(PartnerType);
          }
          if (projectId_ != null) {
            size += _single_projectId_codec.CalculateSizeWithTag(ProjectId);
          }
          if (warehouseId_ != null) {
            size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
          }
          if (locationId_ != null) {
            size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
          }
          if (cashBankAccountId_ != null) {
            size += _single_cashBankAccountId_codec.CalculateSizeWithTag(CashBankAccountId);
          }
          if (referenceDocumentId_ != null) {
            size += _single_referenceDocumentId_codec.CalculateSizeWithTag(ReferenceDocumentId);
          }
          if (referenceDocumentNumber_ != null) {
            size += _single_referenceDocumentNumber_codec.CalculateSizeWithTag(ReferenceDocumentNumber);
          }
          if (referenceDocumentType_ != null) {
            size += _single_referenceDocumentType_codec.CalculateSizeWithTag(ReferenceDocumentType);
          }
          if (description_ != null) {
            size += _single_description_codec.CalculateSizeWithTag(Description);
          }
          if (notes_ != null) {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
          }
          if (userDefined1_ != null) {
            size += _single_userDefined1_codec.CalculateSizeWithTag(UserDefined1);
          }
          if (userDefined2_ != null) {
            size += _single_userDefined2_codec.CalculateSizeWithTag(UserDefined2);
          }
          if (userDefined3_ != null) {
            size += _single_userDefined3_codec.CalculateSizeWithTag(UserDefined3);
          }
          if (approvedBy_ != null) {
            size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
          }
          // The constant is 2 here because the field number is above 15, so its tag no longer fits
          // in a single varint byte; tags stay at two bytes up to field number 2047. With an inner
          // size of 130 the total is 2 + 2 + 130 = 134, since a length prefix of 130 also needs
          // two bytes.
          if (approvedAt_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ApprovedAt);
          }
          if (postedBy_ != null) {
            size += _single_postedBy_codec.CalculateSizeWithTag(PostedBy);
          }
          if (postedAt_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PostedAt);
          }
          if (isReversal_ != null) {
            size += _single_isReversal_codec.CalculateSizeWithTag(IsReversal);
          }
          if (reversesTransactionId_ != null) {
            size += _single_reversesTransactionId_codec.CalculateSizeWithTag(ReversesTransactionId);
          }
          if (locked_ != null) {
            size += _single_locked_codec.CalculateSizeWithTag(Locked);
          }
          if (correlationalId_ != null) {
            size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
          }
          if (externalId_ != null) {
            size += _single_externalId_codec.CalculateSizeWithTag(ExternalId);
          }
          if (paymentTermsId_ != null) {
            size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
          }
          if (deliveryTermsId_ != null) {
            size += _single_deliveryTermsId_codec.CalculateSizeWithTag(DeliveryTermsId);
          }
          if (adjustmentReasonCode_ != null) {
            size += _single_adjustmentReasonCode_codec.CalculateSizeWithTag(AdjustmentReasonCode);
          }
          if (adjustmentReasonId_ != null) {
            size += _single_adjustmentReasonId_codec.CalculateSizeWithTag(AdjustmentReasonId);
          }
          if (adjustmentReasonAccount_ != null) {
            size += _single_adjustmentReasonAccount_codec.CalculateSizeWithTag(AdjustmentReasonAccount);
          }
          if (departmentId_ != null) {
            size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
          }
          if (isMapped_ != null) {
            size += _single_isMapped_codec.CalculateSizeWithTag(IsMapped);
          }
          if (transactionSubcategories_ != null) {
            size += _single_transactionSubcategories_codec.CalculateSizeWithTag(TransactionSubcategories);
          }
          if (isIntegrationTransaction_ != null) {
            size += _single_isIntegrationTransaction_codec.CalculateSizeWithTag(IsIntegrationTransaction);
          }
          if (originalIntegrationTransaction_ != null) {
            size += _single_originalIntegrationTransaction_codec.CalculateSizeWithTag(OriginalIntegrationTransaction);
          }
          if (originalIntegrationTransactionId_ != null) {
            size += _single_originalIntegrationTransactionId_codec.CalculateSizeWithTag(OriginalIntegrationTransactionId);
          }
          if (mappingSchemeVersion_ != null) {
            size += _single_mappingSchemeVersion_codec.CalculateSizeWithTag(MappingSchemeVersion);
          }
          if (integrationDocumentId_ != null) {
            size += _single_integrationDocumentId_codec.CalculateSizeWithTag(IntegrationDocumentId);
          }
          if (mappingStatus_ != null) {
            size += _single_mappingStatus_codec.CalculateSizeWithTag(MappingStatus);
          }
          if (dimensionFormat_ != null) {
            size += _single_dimensionFormat_codec.CalculateSizeWithTag(DimensionFormat);
          }
          if (integrationDoc_ != null) {
            size += _single_integrationDoc_codec.CalculateSizeWithTag(IntegrationDoc);
          }
          if (year_ != null) {
            size += _single_year_codec.CalculateSizeWithTag(Year);
          }
          if (period_ != null) {
            size += _single_period_codec.CalculateSizeWithTag(Period);
          }
          if (taxPeriod_ != null) {
            size += _single_taxPeriod_codec.CalculateSizeWithTag(TaxPeriod);
          }
          if (reportPeriod_ != null) {
            size += _single_reportPeriod_codec.CalculateSizeWithTag(ReportPeriod);
          }
          if (module_ != null) {
            size += _single_module_codec.CalculateSizeWithTag(Module);
          }
          if (financialBatchId_ != null) {
            size += _single_financialBatchId_codec.CalculateSizeWithTag(FinancialBatchId);
          }
          if (financialBatchNo_ != null) {
            size += _single_financialBatchNo_codec.CalculateSizeWithTag(FinancialBatchNo);
          }
          if (exchangeOp_ != null) {
            size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
          }
          if (financialProcessId_ != null) {
            size += _single_financialProcessId_codec.CalculateSizeWithTag(FinancialProcessId);
          }
          if (financialProcessNo_ != null) {
            size += _single_financialProcessNo_codec.CalculateSizeWithTag(FinancialProcessNo);
          }
          // Repeated fields need no presence check. An empty list adds 0; otherwise the list adds
          // the tags and element sizes that its codec reports for every element. These lists sit
          // in the middle of the sequence among the singular fields, but only a total is produced,
          // so the order of the terms does not change the result.
          size += additionalHomeCurrencies_.CalculateSize(_repeated_additionalHomeCurrencies_codec);
          size += lines_.CalculateSize(_repeated_lines_codec);
          size += entries_.CalculateSize(_repeated_entries_codec);
          size += referencesFrom_.CalculateSize(_repeated_referencesFrom_codec);
          size += referencesTo_.CalculateSize(_repeated_referencesTo_codec);
          size += applicationPayments_.CalculateSize(_repeated_applicationPayments_codec);
          size += applicationInvoices_.CalculateSize(_repeated_applicationInvoices_codec);
          size += financialProcessTransactions_.CalculateSize(_repeated_financialProcessTransactions_codec);
          // The remaining wrapper fields follow the same rule as the earlier ones: null means
          // absent and adds nothing, and the codec supplies the tag and value bytes together.
          if (divideExchangeRate_ != null) {
            size += _single_divideExchangeRate_codec.CalculateSizeWithTag(DivideExchangeRate);
          }
          if (totalAmountFc_ != null) {
            size += _single_totalAmountFc_codec.CalculateSizeWithTag(TotalAmountFc);
          }
          if (totalTaxAmountFc_ != null) {
            size += _single_totalTaxAmountFc_codec.CalculateSizeWithTag(TotalTaxAmountFc);
          }
          if (totalDiscountAmountFc_ != null) {
            size += _single_totalDiscountAmountFc_codec.CalculateSizeWithTag(TotalDiscountAmountFc);
          }
          if (amountFc_ != null) {
            size += _single_amountFc_codec.CalculateSizeWithTag(AmountFc);
          }
          if (amountHc_ != null) {
            size += _single_amountHc_codec.CalculateSizeWithTag(AmountHc);
          }
          if (totalAmountHc_ != null) {
            size += _single_totalAmountHc_codec.CalculateSizeWithTag(TotalAmountHc);
          }
          if (totalTaxAmountHc_ != null) {
            size += _single_totalTaxAmountHc_codec.CalculateSizeWithTag(TotalTaxAmountHc);
          }
          if (totalDiscountAmountHc_ != null) {
            size += _single_totalDiscountAmountHc_codec.CalculateSizeWithTag(TotalDiscountAmountHc);
          }
          if (currencyDiffAmount_ != null) {
            size += _single_currencyDiffAmount_codec.CalculateSizeWithTag(CurrencyDiffAmount);
          }
          // Meta, like ApprovedAt and PostedAt, is a nested message with a field number above 15,
          // hence the two-byte tag. An empty but non-null Meta still costs 3 bytes: the two tag
          // bytes plus a one-byte zero length.
          if (meta_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Meta);
          }
          if (adjustmentFc_ != null) {
            size += _single_adjustmentFc_codec.CalculateSizeWithTag(AdjustmentFc);
          }
          if (adjustmentHc_ != null) {
            size += _single_adjustmentHc_codec.CalculateSizeWithTag(AdjustmentHc);
          }
          if (createdBy_ != null) {
            size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
          }
          if (createdAt_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
          }
          // CreatedAt and Properties also take two-byte tags. Assigning a new empty instance is
          // therefore not the same as leaving the field null, because only null removes the field
          // from the size.
          if (properties_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Properties);
          }
          if (isBalanced_ != null) {
            size += _single_isBalanced_codec.CalculateSizeWithTag(IsBalanced);
          }
          if (isReady_ != null) {
            size += _single_isReady_codec.CalculateSizeWithTag(IsReady);
          }
          if (bankId_ != null) {
            size += _single_bankId_codec.CalculateSizeWithTag(BankId);
          }
          if (bankCode_ != null) {
            size += _single_bankCode_codec.CalculateSizeWithTag(BankCode);
          }
          if (taxCodeId_ != null) {
            size += _single_taxCodeId_codec.CalculateSizeWithTag(TaxCodeId);
          }
          if (taxRate_ != null) {
            size += _single_taxRate_codec.CalculateSizeWithTag(TaxRate);
          }
          if (linesAmountFc_ != null) {
            size += _single_linesAmountFc_codec.CalculateSizeWithTag(LinesAmountFc);
          }
          if (linesAmountHc_ != null) {
            size += _single_linesAmountHc_codec.CalculateSizeWithTag(LinesAmountHc);
          }
          if (linesNetAmountFc_ != null) {
            size += _single_linesNetAmountFc_codec.CalculateSizeWithTag(LinesNetAmountFc);
          }
          if (linesNetAmountHc_ != null) {
            size += _single_linesNetAmountHc_codec.CalculateSizeWithTag(LinesNetAmountHc);
          }
          if (amountDiff_ != null) {
            size += _single_amountDiff_codec.CalculateSizeWithTag(AmountDiff);
          }
          if (overDueDays_ != null) {
            size += _single_overDueDays_codec.CalculateSizeWithTag(OverDueDays);
          }
          if (isImported_ != null) {
            size += _single_isImported_codec.CalculateSizeWithTag(IsImported);
          }
          if (isFullReconciled_ != null) {
            size += _single_isFullReconciled_codec.CalculateSizeWithTag(IsFullReconciled);
          }
          if (isDownPayment_ != null) {
            size += _single_isDownPayment_codec.CalculateSizeWithTag(IsDownPayment);
          }
          if (grandTotalFc_ != null) {
            size += _single_grandTotalFc_codec.CalculateSizeWithTag(GrandTotalFc);
          }
          if (grandTotalHc_ != null) {
            size += _single_grandTotalHc_codec.CalculateSizeWithTag(GrandTotalHc);
          }
          if (assignAmount_ != null) {
            size += _single_assignAmount_codec.CalculateSizeWithTag(AssignAmount);
          }
          if (residualAmountFc_ != null) {
            size += _single_residualAmountFc_codec.CalculateSizeWithTag(ResidualAmountFc);
          }
          if (residualAmountHc_ != null) {
            size += _single_residualAmountHc_codec.CalculateSizeWithTag(ResidualAmountHc);
          }
          if (moveType_ != null) {
            size += _single_moveType_codec.CalculateSizeWithTag(MoveType);
          }
          if (invoiceState_ != null) {
            size += _single_invoiceState_codec.CalculateSizeWithTag(InvoiceState);
          }
          if (paymentState_ != null) {
            size += _single_paymentState_codec.CalculateSizeWithTag(PaymentState);
          }
          if (isSalesInvoice_ != null) {
            size += _single_isSalesInvoice_codec.CalculateSizeWithTag(IsSalesInvoice);
          }
          if (zatcaInvoiceId_ != null) {
            size += _single_zatcaInvoiceId_codec.CalculateSizeWithTag(ZatcaInvoiceId);
          }
          if (zatcaInvoiceReportingStatus_ != null) {
            size += _single_zatcaInvoiceReportingStatus_codec.CalculateSizeWithTag(ZatcaInvoiceReportingStatus);
          }
          // InvoiceLines is the only repeated list sized after all the singular fields. Like the
          // others, it adds 0 when empty.
          size += invoiceLines_.CalculateSize(_repeated_invoiceLines_codec);
          // _unknownFields holds fields read during parsing that this type has no member for, and
          // it stays null when there were none. Their raw bytes, tags included, are counted so
          // that re-encoding a parsed message keeps them and the reported size still matches.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The total is recomputed from the current field values on every call and is not cached
          // here, so a caller that changes a field gets the new size on the next call.
          return size;
        }
    }
    #endregion
}
