#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.DrameTro.v1.DTO {

  #region Enums
  /// <summary>
  ///#CommonEnum[name=CostAllocationLevel]
  /// </summary>
  public enum CostAllocationLevel {
    /// <summary>
    /// Unset is the zero value, so a message that never sets an allocation level reads as Unset,
    /// not as Company or Department.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CostAllocationLevel_Unset")] Unset = 0,
    [global::Google.Protobuf.Reflection.OriginalName("CostAllocationLevel_Company")] Company = 1,
    [global::Google.Protobuf.Reflection.OriginalName("CostAllocationLevel_Department")] Department = 2,
  }

  /// <summary>
  ///#CommonEnum[name=CurrencyAnalysisTypesEnum]
  /// </summary>
  public enum CurrencyAnalysisTypesEnum {
    /// <summary>
    /// The four values run from 0 to 3 and are not bit flags, so RequiredCalculateCurrencyDiff (3)
    /// is a value of its own. It is not Required (2) combined with NotRequired (1).
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyAnalysisTypesEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyAnalysisTypesEnum_NotRequired")] NotRequired = 1,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyAnalysisTypesEnum_Required")] Required = 2,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyAnalysisTypesEnum_RequiredCalculateCurrencyDiff")] RequiredCalculateCurrencyDiff = 3,
  }

  /// <summary>
  ///#CommonEnum[name=CurrencyBaseTypesEnum]
  /// </summary>
  public enum CurrencyBaseTypesEnum {
    /// <summary>
    /// The enum has no Flags attribute, and Both is its own value 1, not Local combined with
    /// Reporting. A bit test such as (value &amp; Local) != 0 gives a wrong answer here: Reporting
    /// is 3, 3 &amp; 2 is 2, so Reporting would pass as Local.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyBaseTypesEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyBaseTypesEnum_Both")] Both = 1,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyBaseTypesEnum_Local")] Local = 2,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyBaseTypesEnum_Reporting")] Reporting = 3,
    [global::Google.Protobuf.Reflection.OriginalName("CurrencyBaseTypesEnum_Transaction")] Transaction = 4,
  }

  /// <summary>
  ///#CommonEnum[name=DimensionUsedStatusesEnum]
  /// </summary>
  public enum DimensionUsedStatusesEnum {
    /// <summary>
    /// Unknown (0) is what an unset field reads as, so it is distinct from NotUsed (1), which has
    /// to be sent explicitly.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("DimensionUsedStatusesEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("DimensionUsedStatusesEnum_NotUsed")] NotUsed = 1,
    [global::Google.Protobuf.Reflection.OriginalName("DimensionUsedStatusesEnum_Optional")] Optional = 2,
    [global::Google.Protobuf.Reflection.OriginalName("DimensionUsedStatusesEnum_Mandatory")] Mandatory = 3,
  }

  /// <summary>
  ///#CommonEnum[name=DrOrCrSide]
  /// </summary>
  public enum DrOrCrSide {
    /// <summary>
    /// The C# member is Na, but its original name is "DrOrCrSide_NA", and JSON output uses that
    /// original spelling.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("DrOrCrSide_NA")] Na = 0,
    [global::Google.Protobuf.Reflection.OriginalName("DrOrCrSide_Dr")] Dr = 1,
    [global::Google.Protobuf.Reflection.OriginalName("DrOrCrSide_Cr")] Cr = 2,
  }

  /// <summary>
  ///#CommonEnum[name=DualAccountingIndicatorEnum]
  /// </summary>
  public enum DualAccountingIndicatorEnum {
    [global::Google.Protobuf.Reflection.OriginalName("DualAccountingIndicatorEnum_Unset")] Unset = 0,
    [global::Google.Protobuf.Reflection.OriginalName("DualAccountingIndicatorEnum_Statutory")] Statutory = 1,
    [global::Google.Protobuf.Reflection.OriginalName("DualAccountingIndicatorEnum_Complementary")] Complementary = 2,
  }

  /// <summary>
  ///#CommonEnum[name=FinancialGroupTypesEnum]
  /// </summary>
  public enum FinancialGroupTypesEnum {
    /// <summary>
    /// Numbers jump from 1 to 11, so 2 through 10 have no member. A binary message carrying such a
    /// number still parses, and the field then holds that bare integer: Enum.IsDefined returns
    /// false for it, and ToString gives digits.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("FinancialGroupTypesEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialGroupTypesEnum_Misc")] Misc = 1,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialGroupTypesEnum_Customer")] Customer = 11,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialGroupTypesEnum_Supplier")] Supplier = 12,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialGroupTypesEnum_Shareholder")] Shareholder = 13,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialGroupTypesEnum_BusinessPartner")] BusinessPartner = 14,
  }

  /// <summary>
  ///#CommonEnum[name=FinancialReportTypes]
  /// </summary>
  public enum FinancialReportTypes {
    /// <summary>
    /// As in DrOrCrSide, the C# names Bl and Pl differ in case from their original names
    /// "FinancialReportTypes_BL" and "FinancialReportTypes_PL", and JSON uses the originals.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("FinancialReportTypes_NA")] Na = 0,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialReportTypes_BL")] Bl = 1,
    [global::Google.Protobuf.Reflection.OriginalName("FinancialReportTypes_PL")] Pl = 2,
  }

  /// <summary>
  ///#CommonEnum[name=GLPeriodBalanceRebuildTypeEnum]
  /// </summary>
  public enum GLPeriodBalanceRebuildTypeEnum {
    /// <summary>
    /// Unknown (0) is the value of an unset field, so neither ByYear nor ByPeriod is ever implied
    /// by omission.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("GLPeriodBalanceRebuildTypeEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("GLPeriodBalanceRebuildTypeEnum_ByYear")] ByYear = 1,
    [global::Google.Protobuf.Reflection.OriginalName("GLPeriodBalanceRebuildTypeEnum_ByPeriod")] ByPeriod = 2,
  }

  /// <summary>
  /// validates when the balance is generated
  /// #CommonEnum[name=GenerateEntries]
  /// </summary>
  public enum GenerateEntriesEnum {
    /// <summary>
    /// Only the zero member keeps the schema prefix, "GenerateEntries_NA", which is why its C# name
    /// is GenerateEntriesNa. The other two original names are bare upper-case words, so JSON shows
    /// "ON_BILL_VALIDATION" and "MANUALLY_AND_GROUPED".
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("GenerateEntries_NA")] GenerateEntriesNa = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ON_BILL_VALIDATION")] OnBillValidation = 1,
    [global::Google.Protobuf.Reflection.OriginalName("MANUALLY_AND_GROUPED")] ManuallyAndGrouped = 2,
  }

  /// <summary>
  ///#CommonEnum[name=JournalEntryStatus]
  /// </summary>
  public enum JournalEntryStatusEnum {
    /// <summary>
    /// The zero member's original name keeps the "JournalEntryStatus" prefix, while Template
    /// through Posted use their bare names. JSON text for a posted entry is therefore "Posted", and
    /// an unset status is "JournalEntryStatus_NA".
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("JournalEntryStatus_NA")] JournalEntryStatusNa = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Template")] Template = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Draft")] Draft = 2,
    [global::Google.Protobuf.Reflection.OriginalName("Closed")] Closed = 3,
    [global::Google.Protobuf.Reflection.OriginalName("Approved")] Approved = 4,
    [global::Google.Protobuf.Reflection.OriginalName("Posted")] Posted = 5,
  }

  /// <summary>
  ///#CommonEnum[name=JournalVoucherTypes]
  /// </summary>
  public enum JournalVoucherTypesEnum {
    /// <summary>
    /// As with the journal statuses, only the zero member carries the prefix in its original name.
    /// The five voucher types, numbered 1 to 5, appear in JSON under their bare names.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("JournalVoucherTypes_NA")] JournalVoucherTypesNa = 0,
    [global::Google.Protobuf.Reflection.OriginalName("OpeningBalances")] OpeningBalances = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ClosingEntries")] ClosingEntries = 2,
    [global::Google.Protobuf.Reflection.OriginalName("AdjustmentEntries")] AdjustmentEntries = 3,
    [global::Google.Protobuf.Reflection.OriginalName("CorrectionEntries")] CorrectionEntries = 4,
    [global::Google.Protobuf.Reflection.OriginalName("TransferEntries")] TransferEntries = 5,
  }

  /// <summary>
  ///#CommonEnum[name=LogisticRelationsEnum]
  /// </summary>
  public enum LogisticRelationsEnum {
    /// <summary>
    /// Values run without gaps from 0 to 17. The C# member BpartnerGroup (16) lowers one letter of
    /// its original name "LogisticRelationsEnum_BPartnerGroup", so code searching JSON text has to
    /// use the original spelling.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Department")] Department = 1,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Employee")] Employee = 2,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Item")] Item = 3,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_ItemGroup")] ItemGroup = 4,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_ItemGroupType")] ItemGroupType = 5,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_ProductLine")] ProductLine = 6,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_ProductClass")] ProductClass = 7,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_ProductType")] ProductType = 8,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Location")] Location = 9,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Warehouse")] Warehouse = 10,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_BusinessPartnerType")] BusinessPartnerType = 11,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_Channel")] Channel = 12,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_IndustryCode")] IndustryCode = 13,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_LineOfBusiness")] LineOfBusiness = 14,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_AdjustmentReason")] AdjustmentReason = 15,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_BPartnerGroup")] BpartnerGroup = 16,
    [global::Google.Protobuf.Reflection.OriginalName("LogisticRelationsEnum_CostComponent")] CostComponent = 17,
  }

  /// <summary>
  ///#CommonEnum[name=MappingStatusesEnum]
  /// </summary>
  public enum MappingStatusesEnum {
    /// <summary>
    /// An unset mapping status reads as Unknown (0), not New (1), so a newly built message shows no
    /// status until one is assigned.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("MappingStatusesEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("MappingStatusesEnum_New")] New = 1,
    [global::Google.Protobuf.Reflection.OriginalName("MappingStatusesEnum_Checked")] Checked = 2,
    [global::Google.Protobuf.Reflection.OriginalName("MappingStatusesEnum_Active")] Active = 3,
    [global::Google.Protobuf.Reflection.OriginalName("MappingStatusesEnum_NotActive")] NotActive = 4,
  }

  /// <summary>
  ///#CommonEnum[name=PartyTypes]
  /// </summary>
  public enum PartyTypesEnum {
    [global::Google.Protobuf.Reflection.OriginalName("PartyTypes_NA")] PartyTypesNa = 0,
    /// <summary>
    /// These numbers differ from FinancialGroupTypesEnum, where Customer, Supplier and Shareholder
    /// are 11, 12 and 13. Casting a PartyTypesEnum to that enum by number turns Customer (1) into
    /// Misc and Supplier (2) into an undefined value, so converting by member name keeps the
    /// meaning.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Customer")] Customer = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Supplier")] Supplier = 2,
    [global::Google.Protobuf.Reflection.OriginalName("Shareholder")] Shareholder = 3,
  }

  /// <summary>
  /// periods of book keeping
  /// #CommonEnum[name=PeriodTypes]
  /// </summary>
  public enum PeriodTypesEnum {
    /// <summary>
    /// Unknown (0) is the unset value, and Fiscal, Tax and Reporting are 1 to 3.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("PeriodTypesEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("PeriodTypesEnum_Fiscal")] Fiscal = 1,
    [global::Google.Protobuf.Reflection.OriginalName("PeriodTypesEnum_Tax")] Tax = 2,
    [global::Google.Protobuf.Reflection.OriginalName("PeriodTypesEnum_Reporting")] Reporting = 3,
  }

  /// <summary>
  ///#CommonEnum[name=ReconciliationGroupsEnum]
  /// </summary>
  public enum ReconciliationGroupsEnum {
    /// <summary>
    /// The C# member Cogs has the original name "ReconciliationGroupsEnum_COGS", and JSON output
    /// uses that upper-case form.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Inventory")] Inventory = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_COGS")] Cogs = 2,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_EndAccount")] EndAccount = 3,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Transit")] Transit = 4,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Interim")] Interim = 5,
    [global::Google.Protobuf.Reflection.OriginalName("ReconciliationGroupsEnum_Accrual")] Accrual = 6,
  }

  /// <summary>
  ///#CommonEnum[name=RecordExistsStrategies]
  /// </summary>
  public enum RecordExistsStrategies {
    /// <summary>
    /// Throw is the zero value, so a message that never sets this field, or a sender that leaves it
    /// out, is read as Throw. Renumbering these members would silently change what an unset field
    /// means on import.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Throw")] Throw = 0,
    /// <summary>
    /// Unlike most enums in this file, these members have original names equal to their C# names,
    /// so JSON text is simply "DeleteAll", "ReplaceAll" or "Update". Together with Throw there are
    /// four strategies, numbered 0 to 3.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("DeleteAll")] DeleteAll = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ReplaceAll")] ReplaceAll = 2,
    [global::Google.Protobuf.Reflection.OriginalName("Update")] Update = 3,
  }

  /// <summary>
  ///#CommonEnum[name=YearClosureKindsEnum]
  /// </summary>
  public enum YearClosureKindsEnum {
    /// <summary>
    /// Unknown (0) is the unset value, so a message never implies a Provisional (1) or Final (2)
    /// closure by leaving the field out.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("YearClosureKindsEnum_Unknown")] Unknown = 0,
    [global::Google.Protobuf.Reflection.OriginalName("YearClosureKindsEnum_Provisional")] Provisional = 1,
    [global::Google.Protobuf.Reflection.OriginalName("YearClosureKindsEnum_Final")] Final = 2,
  }

  #endregion

}

#endregion Designer generated code
