/*
 * Merges one TransactionRes into another under protobuf merge rules, taking either another
 * instance or an encoded input stream. Each field has its own block that reads only that field
 * from both messages, so the blocks run independently and their order does not change the result.
 * Nullable scalar fields count as set when their backing field is non-null. Timestamp, Value and
 * Struct fields are merged recursively, and repeated fields are appended. The stream overload
 * hands the bytes to the protobuf runtime, which decodes them into this instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Messages

  public sealed partial class TransactionRes : pb::IMessage<TransactionRes>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Merges other into this instance in place and only reads from other. Nothing is ever cleared:
    /// a field can go from unset to set or take a new value, but no block here makes a set field
    /// unset or shortens a list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TransactionRes other) {
      // A null other counts as nothing to merge, so this instance is left unchanged and no
      // exception is thrown.
      if (other == null) {
        return;
      }
      // Id is copied only when other's is non-empty, so an empty Id in other never clears this
      // one. Example: this "T1" with other "" stays "T1", while other "T2" gives "T2".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // A nullable field is copied when this one is unset or when other's value differs from the
      // default. Example: this CompanyId "C1" with other set to "" keeps "C1", but an unset
      // CompanyId here with other set to "" becomes set to "". This rule repeats for every
      // nullable field below, using "", zero, 0L, 0D or false as the default.
      if (other.companyId_ != null) {
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      if (other.branchId_ != null) {
        if (branchId_ == null || other.BranchId != "") {
          BranchId = other.BranchId;
        }
      }
      // BatchNo uses 0L as its default. Other's set 0 overwrites only an unset BatchNo, and a set
      // 5 here against other's 0 stays 5.
      if (other.batchNo_ != null) {
        if (batchNo_ == null || other.BatchNo != 0L) {
          BatchNo = other.BatchNo;
        }
      }
      // String fields such as TransactionTypeId are copied whole, never concatenated. Other's
      // non-empty value simply replaces this one.
      if (other.transactionTypeId_ != null) {
        if (transactionTypeId_ == null || other.TransactionTypeId != "") {
          TransactionTypeId = other.TransactionTypeId;
        }
      }
      if (other.number_ != null) {
        if (number_ == null || other.Number != "") {
          Number = other.Number;
        }
      }
      if (other.externalNumber_ != null) {
        if (externalNumber_ == null || other.ExternalNumber != "") {
          ExternalNumber = other.ExternalNumber;
        }
      }
      if (other.status_ != null) {
        // Status uses zero as its default, so other's set zero cannot replace a non-zero Status
        // already set here.
        if (status_ == null || other.Status != 0) {
          Status = other.Status;
        }
      }
      if (other.postingPolicy_ != null) {
        if (postingPolicy_ == null || other.PostingPolicy != 0) {
          PostingPolicy = other.PostingPolicy;
        }
      }
      // A Timestamp field is merged rather than assigned. An empty Timestamp is created first when
      // this one is unset, because MergeFrom is then called on this instance's property and needs
      // an object to merge into. Either way the field ends up set here once other's is set.
      if (other.postingDate_ != null) {
        if (postingDate_ == null) {
          PostingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PostingDate.MergeFrom(other.PostingDate);
      }
      if (other.documentDate_ != null) {
        if (documentDate_ == null) {
          DocumentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DocumentDate.MergeFrom(other.DocumentDate);
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.exchangeRate_ != null) {
        // Doubles are compared with 0D. A value of -0.0 equals 0D, so it does not overwrite a set
        // rate. NaN differs from 0D, so it is copied.
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.exchangeRateDate_ != null) {
        if (exchangeRateDate_ == null) {
          // ExchangeRateDate is merged separately from ExchangeRate. After a merge the rate can
          // come from one message and its date from the other.
          ExchangeRateDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExchangeRateDate.MergeFrom(other.ExchangeRateDate);
      }
      if (other.partnerId_ != null) {
        if (partnerId_ == null || other.PartnerId != "") {
          PartnerId = other.PartnerId;
        }
      }
      if (other.partnerGroupId_ != null) {
        if (partnerGroupId_ == null || other.PartnerGroupId != "") {
          PartnerGroupId = other.PartnerGroupId;
        }
      }
      if (other.partnerGroupCode_ != null) {
        if (partnerGroupCode_ == null || other.PartnerGroupCode != "") {
          PartnerGroupCode = other.PartnerGroupCode;
        }
      }
      if (other.partnerName_ != null) {
        if (partnerName_ == null || other.PartnerName != "") {
          PartnerName = other.PartnerName;
        }
      }
      if (other.partnerCode_ != null) {
        if (partnerCode_ == null || other.PartnerCode != "") {
          PartnerCode = other.PartnerCode;
        }
      }
      if (other.partnerType_ != null) {
        if (partnerType_ == null || other.PartnerType != "") {
          PartnerType = other.PartnerType;
        }
      }
      if (other.projectId_ != null) {
        if (projectId_ == null || other.ProjectId != "") {
          ProjectId = other.ProjectId;
        }
      }
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.cashBankAccountId_ != null) {
        if (cashBankAccountId_ == null || other.CashBankAccountId != "") {
          CashBankAccountId = other.CashBankAccountId;
        }
      }
      if (other.referenceDocumentId_ != null) {
        if (referenceDocumentId_ == null || other.ReferenceDocumentId != "") {
          ReferenceDocumentId = other.ReferenceDocumentId;
        }
      }
      if (other.referenceDocumentNumber_ != null) {
        if (referenceDocumentNumber_ == null || other.ReferenceDocumentNumber != "") {
          ReferenceDocumentNumber = other.ReferenceDocumentNumber;
        }
      }
      if (other.referenceDocumentType_ != null) {
        if (referenceDocumentType_ == null || other.ReferenceDocumentType != "") {
          ReferenceDocumentType = other.ReferenceDocumentType;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.userDefined1_ != null) {
        if (userDefined1_ == null || other.UserDefined1 != "") {
          UserDefined1 = other.UserDefined1;
        }
      }
      if (other.userDefined2_ != null) {
        if (userDefined2_ == null || other.UserDefined2 != "") {
          UserDefined2 = other.UserDefined2;
        }
      }
      if (other.userDefined3_ != null) {
        if (userDefined3_ == null || other.UserDefined3 != "") {
          UserDefined3 = other.UserDefined3;
        }
      }
      if (other.approvedBy_ != null) {
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      // ApprovedAt and ApprovedBy are handled in separate blocks. If other sets only ApprovedAt,
      // this instance's ApprovedBy is kept.
      if (other.approvedAt_ != null) {
        if (approvedAt_ == null) {
          ApprovedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovedAt.MergeFrom(other.ApprovedAt);
      }
      if (other.postedBy_ != null) {
        if (postedBy_ == null || other.PostedBy != "") {
          PostedBy = other.PostedBy;
        }
      }
      if (other.postedAt_ != null) {
        if (postedAt_ == null) {
          PostedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PostedAt.MergeFrom(other.PostedAt);
      }
      // Booleans use false as their default, so a set false in other never turns a set true here
      // back to false. Example: this IsReversal true with other false stays true, while an unset
      // IsReversal here becomes false.
      if (other.isReversal_ != null) {
        if (isReversal_ == null || other.IsReversal != false) {
          IsReversal = other.IsReversal;
        }
      }
      if (other.reversesTransactionId_ != null) {
        if (reversesTransactionId_ == null || other.ReversesTransactionId != "") {
          ReversesTransactionId = other.ReversesTransactionId;
        }
      }
      // Locked follows the same boolean rule. Other can set it to true but can never unlock a true
      // value already set here.
      if (other.locked_ != null) {
        if (locked_ == null || other.Locked != false) {
          Locked = other.Locked;
        }
      }
      if (other.correlationalId_ != null) {
        if (correlationalId_ == null || other.CorrelationalId != "") {
          CorrelationalId = other.CorrelationalId;
        }
      }
      if (other.externalId_ != null) {
        if (externalId_ == null || other.ExternalId != "") {
          ExternalId = other.ExternalId;
        }
      }
      if (other.paymentTermsId_ != null) {
        if (paymentTermsId_ == null || other.PaymentTermsId != "") {
          PaymentTermsId = other.PaymentTermsId;
        }
      }
      if (other.deliveryTermsId_ != null) {
        if (deliveryTermsId_ == null || other.DeliveryTermsId != "") {
          DeliveryTermsId = other.DeliveryTermsId;
        }
      }
      if (other.adjustmentReasonCode_ != null) {
        if (adjustmentReasonCode_ == null || other.AdjustmentReasonCode != "") {
          AdjustmentReasonCode = other.AdjustmentReasonCode;
        }
      }
      if (other.adjustmentReasonId_ != null) {
        if (adjustmentReasonId_ == null || other.AdjustmentReasonId != "") {
          AdjustmentReasonId = other.AdjustmentReasonId;
        }
      }
      if (other.adjustmentReasonAccount_ != null) {
        if (adjustmentReasonAccount_ == null || other.AdjustmentReasonAccount != "") {
          AdjustmentReasonAccount = other.AdjustmentReasonAccount;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.isMapped_ != null) {
        if (isMapped_ == null || other.IsMapped != false) {
          IsMapped = other.IsMapped;
        }
      }
      // TransactionSubcategories is compared with zero like the other numeric fields. Only a
      // non-zero value from other, or any set value when this one is unset, is taken.
      if (other.transactionSubcategories_ != null) {
        if (transactionSubcategories_ == null || other.TransactionSubcategories != 0) {
          TransactionSubcategories = other.TransactionSubcategories;
        }
      }
      if (other.isIntegrationTransaction_ != null) {
        if (isIntegrationTransaction_ == null || other.IsIntegrationTransaction != false) {
          IsIntegrationTransaction = other.IsIntegrationTransaction;
        }
      }
      if (other.originalIntegrationTransaction_ != null) {
        if (originalIntegrationTransaction_ == null || other.OriginalIntegrationTransaction != "") {
          OriginalIntegrationTransaction = other.OriginalIntegrationTransaction;
        }
      }
      if (other.originalIntegrationTransactionId_ != null) {
        if (originalIntegrationTransactionId_ == null || other.OriginalIntegrationTransactionId != "") {
          OriginalIntegrationTransactionId = other.OriginalIntegrationTransactionId;
        }
      }
      if (other.mappingSchemeVersion_ != null) {
        if (mappingSchemeVersion_ == null || other.MappingSchemeVersion != "") {
          MappingSchemeVersion = other.MappingSchemeVersion;
        }
      }
      if (other.integrationDocumentId_ != null) {
        if (integrationDocumentId_ == null || other.IntegrationDocumentId != "") {
          IntegrationDocumentId = other.IntegrationDocumentId;
        }
      }
      if (other.mappingStatus_ != null) {
        if (mappingStatus_ == null || other.MappingStatus != "") {
          MappingStatus = other.MappingStatus;
        }
      }
      if (other.dimensionFormat_ != null) {
        if (dimensionFormat_ == null || other.DimensionFormat != "") {
          DimensionFormat = other.DimensionFormat;
        }
      }
      if (other.integrationDoc_ != null) {
        if (integrationDoc_ == null || other.IntegrationDoc != "") {
          IntegrationDoc = other.IntegrationDoc;
        }
      }
      // Year is compared as a string, so "" is its default and a set empty Year in other leaves a
      // set Year here unchanged.
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        // Period, TaxPeriod and ReportPeriod are each merged on their own. A merge can combine one
        // message's Period with the other's TaxPeriod.
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.taxPeriod_ != null) {
        if (taxPeriod_ == null || other.TaxPeriod != 0) {
          TaxPeriod = other.TaxPeriod;
        }
      }
      if (other.reportPeriod_ != null) {
        if (reportPeriod_ == null || other.ReportPeriod != 0) {
          ReportPeriod = other.ReportPeriod;
        }
      }
      if (other.module_ != null) {
        if (module_ == null || other.Module != "") {
          Module = other.Module;
        }
      }
      if (other.financialBatchId_ != null) {
        if (financialBatchId_ == null || other.FinancialBatchId != "") {
          FinancialBatchId = other.FinancialBatchId;
        }
      }
      // FinancialBatchNo and FinancialBatchId are merged independently. Other's set 0L does not
      // replace an existing number even when other's id differs.
      if (other.financialBatchNo_ != null) {
        if (financialBatchNo_ == null || other.FinancialBatchNo != 0L) {
          FinancialBatchNo = other.FinancialBatchNo;
        }
      }
      if (other.exchangeOp_ != null) {
        if (exchangeOp_ == null || other.ExchangeOp != "") {
          ExchangeOp = other.ExchangeOp;
        }
      }
      if (other.financialProcessId_ != null) {
        if (financialProcessId_ == null || other.FinancialProcessId != "") {
          FinancialProcessId = other.FinancialProcessId;
        }
      }
      if (other.financialProcessNo_ != null) {
        if (financialProcessNo_ == null || other.FinancialProcessNo != 0L) {
          FinancialProcessNo = other.FinancialProcessNo;
        }
      }
      // Repeated fields are appended, not replaced. This instance's elements come first, then
      // other's in their order, with no check for duplicates. Example: lines_ holding [a, b]
      // merged with other's [b, c] gives [a, b, b, c].
      additionalHomeCurrencies_.Add(other.additionalHomeCurrencies_);
      lines_.Add(other.lines_);
      entries_.Add(other.entries_);
      referencesFrom_.Add(other.referencesFrom_);
      referencesTo_.Add(other.referencesTo_);
      applicationPayments_.Add(other.applicationPayments_);
      applicationInvoices_.Add(other.applicationInvoices_);
      financialProcessTransactions_.Add(other.financialProcessTransactions_);
      // DivideExchangeRate follows the double rule. This 3.75 with other set to 0 stays 3.75,
      // while other set to 4.0 gives 4.0.
      if (other.divideExchangeRate_ != null) {
        if (divideExchangeRate_ == null || other.DivideExchangeRate != 0D) {
          DivideExchangeRate = other.DivideExchangeRate;
        }
      }
      // Totals are merged field by field with no recalculation from lines or rates. Example: this
      // TotalAmountFc 100 and TotalAmountHc 375, with other's Fc 200 and Hc unset, gives Fc 200
      // and Hc 375.
      if (other.totalAmountFc_ != null) {
        if (totalAmountFc_ == null || other.TotalAmountFc != 0D) {
          TotalAmountFc = other.TotalAmountFc;
        }
      }
      if (other.totalTaxAmountFc_ != null) {
        if (totalTaxAmountFc_ == null || other.TotalTaxAmountFc != 0D) {
          TotalTaxAmountFc = other.TotalTaxAmountFc;
        }
      }
      if (other.totalDiscountAmountFc_ != null) {
        if (totalDiscountAmountFc_ == null || other.TotalDiscountAmountFc != 0D) {
          TotalDiscountAmountFc = other.TotalDiscountAmountFc;
        }
      }
      if (other.amountFc_ != null) {
        if (amountFc_ == null || other.AmountFc != 0D) {
          AmountFc = other.AmountFc;
        }
      }
      // AmountHc is not derived from AmountFc and ExchangeRate here. Each keeps whichever value
      // the merge rule picks.
      if (other.amountHc_ != null) {
        if (amountHc_ == null || other.AmountHc != 0D) {
          AmountHc = other.AmountHc;
        }
      }
      if (other.totalAmountHc_ != null) {
        if (totalAmountHc_ == null || other.TotalAmountHc != 0D) {
          TotalAmountHc = other.TotalAmountHc;
        }
      }
      if (other.totalTaxAmountHc_ != null) {
        if (totalTaxAmountHc_ == null || other.TotalTaxAmountHc != 0D) {
          TotalTaxAmountHc = other.TotalTaxAmountHc;
        }
      }
      if (other.totalDiscountAmountHc_ != null) {
        if (totalDiscountAmountHc_ == null || other.TotalDiscountAmountHc != 0D) {
          TotalDiscountAmountHc = other.TotalDiscountAmountHc;
        }
      }
      if (other.currencyDiffAmount_ != null) {
        if (currencyDiffAmount_ == null || other.CurrencyDiffAmount != 0D) {
          CurrencyDiffAmount = other.CurrencyDiffAmount;
        }
      }
      // Meta is merged through the Value message's own MergeFrom after an empty Value is created
      // when this one is unset. The outcome for each kind of value therefore follows that method.
      if (other.meta_ != null) {
        if (meta_ == null) {
          Meta = new global::Google.Protobuf.WellKnownTypes.Value();
        }
        Meta.MergeFrom(other.Meta);
      }
      if (other.adjustmentFc_ != null) {
        if (adjustmentFc_ == null || other.AdjustmentFc != 0D) {
          AdjustmentFc = other.AdjustmentFc;
        }
      }
      if (other.adjustmentHc_ != null) {
        if (adjustmentHc_ == null || other.AdjustmentHc != 0D) {
          AdjustmentHc = other.AdjustmentHc;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      // CreatedAt is merged like the other Timestamps, so other's set CreatedAt changes this
      // instance's creation time field by field.
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.properties_ != null) {
        if (properties_ == null) {
          // Properties is merged key by key, so keys that exist only here survive. For a key
          // present in both, other's value replaces this one.
          Properties = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        // An empty Struct is created first when Properties is unset, for the same reason as with
        // the Timestamp fields.
        Properties.MergeFrom(other.Properties);
      }
      // IsBalanced is copied like any other flag and is not checked against the merged amounts.
      // Other's true sets it even when the totals kept here differ.
      if (other.isBalanced_ != null) {
        if (isBalanced_ == null || other.IsBalanced != false) {
          IsBalanced = other.IsBalanced;
        }
      }
      if (other.isReady_ != null) {
        if (isReady_ == null || other.IsReady != false) {
          IsReady = other.IsReady;
        }
      }
      if (other.bankId_ != null) {
        if (bankId_ == null || other.BankId != "") {
          BankId = other.BankId;
        }
      }
      if (other.bankCode_ != null) {
        if (bankCode_ == null || other.BankCode != "") {
          BankCode = other.BankCode;
        }
      }
      if (other.taxCodeId_ != null) {
        if (taxCodeId_ == null || other.TaxCodeId != "") {
          TaxCodeId = other.TaxCodeId;
        }
      }
      // TaxRate follows the double rule and is merged without touching TotalTaxAmountFc or
      // TotalTaxAmountHc.
      if (other.taxRate_ != null) {
        if (taxRate_ == null || other.TaxRate != 0D) {
          TaxRate = other.TaxRate;
        }
      }
      if (other.linesAmountFc_ != null) {
        if (linesAmountFc_ == null || other.LinesAmountFc != 0D) {
          LinesAmountFc = other.LinesAmountFc;
        }
      }
      if (other.linesAmountHc_ != null) {
        if (linesAmountHc_ == null || other.LinesAmountHc != 0D) {
          LinesAmountHc = other.LinesAmountHc;
        }
      }
      if (other.linesNetAmountFc_ != null) {
        if (linesNetAmountFc_ == null || other.LinesNetAmountFc != 0D) {
          LinesNetAmountFc = other.LinesNetAmountFc;
        }
      }
      if (other.linesNetAmountHc_ != null) {
        if (linesNetAmountHc_ == null || other.LinesNetAmountHc != 0D) {
          LinesNetAmountHc = other.LinesNetAmountHc;
        }
      }
      if (other.amountDiff_ != null) {
        if (amountDiff_ == null || other.AmountDiff != 0D) {
          AmountDiff = other.AmountDiff;
        }
      }
      // OverDueDays uses zero as its default. Other's set 0 cannot reset a positive count here,
      // for example 12 stays 12.
      if (other.overDueDays_ != null) {
        if (overDueDays_ == null || other.OverDueDays != 0) {
          OverDueDays = other.OverDueDays;
        }
      }
      if (other.isImported_ != null) {
        if (isImported_ == null || other.IsImported != false) {
          IsImported = other.IsImported;
        }
      }
      if (other.isFullReconciled_ != null) {
        if (isFullReconciled_ == null || other.IsFullReconciled != false) {
          IsFullReconciled = other.IsFullReconciled;
        }
      }
      if (other.isDownPayment_ != null) {
        if (isDownPayment_ == null || other.IsDownPayment != false) {
          IsDownPayment = other.IsDownPayment;
        }
      }
      // GrandTotalFc and GrandTotalHc are merged on their own like the other amounts. Neither is
      // rebuilt from the totals and adjustments above.
      if (other.grandTotalFc_ != null) {
        if (grandTotalFc_ == null || other.GrandTotalFc != 0D) {
          GrandTotalFc = other.GrandTotalFc;
        }
      }
      if (other.grandTotalHc_ != null) {
        if (grandTotalHc_ == null || other.GrandTotalHc != 0D) {
          GrandTotalHc = other.GrandTotalHc;
        }
      }
      if (other.assignAmount_ != null) {
        if (assignAmount_ == null || other.AssignAmount != 0D) {
          AssignAmount = other.AssignAmount;
        }
      }
      // Residual amounts are merged on their own like the other amounts, with no recomputation
      // from AssignAmount or the grand totals.
      if (other.residualAmountFc_ != null) {
        if (residualAmountFc_ == null || other.ResidualAmountFc != 0D) {
          ResidualAmountFc = other.ResidualAmountFc;
        }
      }
      if (other.residualAmountHc_ != null) {
        if (residualAmountHc_ == null || other.ResidualAmountHc != 0D) {
          ResidualAmountHc = other.ResidualAmountHc;
        }
      }
      if (other.moveType_ != null) {
        if (moveType_ == null || other.MoveType != "") {
          MoveType = other.MoveType;
        }
      }
      // InvoiceState and PaymentState are plain strings. Other's non-empty state replaces this
      // one, and other's set empty state is ignored when this one is set.
      if (other.invoiceState_ != null) {
        if (invoiceState_ == null || other.InvoiceState != "") {
          InvoiceState = other.InvoiceState;
        }
      }
      if (other.paymentState_ != null) {
        if (paymentState_ == null || other.PaymentState != "") {
          PaymentState = other.PaymentState;
        }
      }
      if (other.isSalesInvoice_ != null) {
        if (isSalesInvoice_ == null || other.IsSalesInvoice != false) {
          IsSalesInvoice = other.IsSalesInvoice;
        }
      }
      // ZatcaInvoiceId and ZatcaInvoiceReportingStatus are separate blocks. Other can change the
      // status while this instance keeps its own id.
      if (other.zatcaInvoiceId_ != null) {
        if (zatcaInvoiceId_ == null || other.ZatcaInvoiceId != "") {
          ZatcaInvoiceId = other.ZatcaInvoiceId;
        }
      }
      if (other.zatcaInvoiceReportingStatus_ != null) {
        if (zatcaInvoiceReportingStatus_ == null || other.ZatcaInvoiceReportingStatus != "") {
          ZatcaInvoiceReportingStatus = other.ZatcaInvoiceReportingStatus;
        }
      }
      // invoiceLines_ is appended in the same way as the repeated fields above. Sitting apart from
      // them has no effect, since no block depends on another.
      invoiceLines_.Add(other.invoiceLines_);
      // Fields read from the wire that this class does not define are combined with this
      // instance's own, so they survive the merge. The result is assigned back because the call
      // may return a different set, for example when this instance had none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Decodes fields from input and merges them into this instance through the buffer-based
      // parsing path offered by IBufferMessage. As with the other overload, fields in the data
      // overwrite scalar values and append to repeated fields already present.
      input.ReadRawMessage(this);
    }
  }

  #endregion

}

#endregion Designer generated code
