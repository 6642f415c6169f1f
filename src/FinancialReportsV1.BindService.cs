#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>
  /// Financial Reports Service
  /// </summary>
  public static partial class FinancialReportsV1
  {
    /// <summary>
    /// AddMethod is generic in the request and response types. The type arguments of each delegate
    /// must therefore match those of its descriptor, or the call will not compile. Changing a
    /// handler's message types means changing the descriptor and the FinancialReportsV1Base method
    /// along with it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, global::App.Grpc.Protobuf.DrameTro.v1.FinancialReportsV1.FinancialReportsV1Base serviceImpl)
    {
      // With a null serviceImpl the binder still gets the descriptor, paired with a null handler,
      // which lets it see the full list of calls without an implementation. With a non-null one,
      // the delegate is bound to serviceImpl.GetPartnerSOA when this line runs, so an override in
      // a derived class is what the delegate calls.
      serviceBinder.AddMethod(__Method_GetPartnerSOA, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAListResMessage>(serviceImpl.GetPartnerSOA));
      // Every later line repeats the same null check and delegate construction. Adding a call
      // means adding a descriptor field and a base method, and then a line of the same form here.
      serviceBinder.AddMethod(__Method_GetPartnerStatementOfAccount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountListResMessage>(serviceImpl.GetPartnerStatementOfAccount));
      // The trial balance calls, from here through the paged by-dimension call, each have their
      // own request and response message types and share none of them.
      serviceBinder.AddMethod(__Method_GetTrialBalance, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceListResMessage>(serviceImpl.GetTrialBalance));
      serviceBinder.AddMethod(__Method_GetTrialBalanceMonthly, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyListResMessage>(serviceImpl.GetTrialBalanceMonthly));
      serviceBinder.AddMethod(__Method_GetTrialBalanceByDimension, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionListResMessage>(serviceImpl.GetTrialBalanceByDimension));
      // Unlike GetTrialBalanceByDimension just above, this paged variant uses a page request and a
      // page response message.
      serviceBinder.AddMethod(__Method_GetPageTrialBalanceByDimension, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageResMessage>(serviceImpl.GetPageTrialBalanceByDimension));
      // The balance sheet, partner balances, dashboard and profit and loss calls return single
      // response DTOs, not list or page messages.
      serviceBinder.AddMethod(__Method_GetBalanceSheet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetResDto>(serviceImpl.GetBalanceSheet));
      serviceBinder.AddMethod(__Method_GetPartnerBalances, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesResDto>(serviceImpl.GetPartnerBalances));
      serviceBinder.AddMethod(__Method_GetDashboardKPIs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardResDto>(serviceImpl.GetDashboardKPIs));
      serviceBinder.AddMethod(__Method_GetProfitLoss, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossResDto>(serviceImpl.GetProfitLoss));
      // From here through GetSuppliersPaymentStatement, all thirteen calls take the same
      // GetPartnerStatementReqDto. A change to that message therefore reaches every one of these
      // handlers. They differ only in the method invoked and the response message.
      serviceBinder.AddMethod(__Method_GetPartnerStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage>(serviceImpl.GetPartnerStatement));
      serviceBinder.AddMethod(__Method_GetCustomerStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage>(serviceImpl.GetCustomerStatement));
      serviceBinder.AddMethod(__Method_GetSupplierStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage>(serviceImpl.GetSupplierStatement));
      // Among the calls on the shared statement request, this is the only one that returns
      // PartnerClosingBalanceResMessage.
      serviceBinder.AddMethod(__Method_GetCustomerClosingBalance, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerClosingBalanceResMessage>(serviceImpl.GetCustomerClosingBalance));
      // The partner, customer and supplier open document calls all return the same
      // PartnerOpenDocumentPageResMessage type.
      serviceBinder.AddMethod(__Method_GetPartnerOpenDocuments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage>(serviceImpl.GetPartnerOpenDocuments));
      serviceBinder.AddMethod(__Method_GetCustomerOpenDocuments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage>(serviceImpl.GetCustomerOpenDocuments));
      serviceBinder.AddMethod(__Method_GetSupplierOpenDocuments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage>(serviceImpl.GetSupplierOpenDocuments));
      // The three multiple-statement calls share MultiplePartnerStatementPageResMessage as their
      // response type.
      serviceBinder.AddMethod(__Method_GetMultiplePartnerStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage>(serviceImpl.GetMultiplePartnerStatement));
      serviceBinder.AddMethod(__Method_GetMultipleCustomerStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage>(serviceImpl.GetMultipleCustomerStatement));
      serviceBinder.AddMethod(__Method_GetMultipleSupplierStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage>(serviceImpl.GetMultipleSupplierStatement));
      // The three payment statement calls share PartnersPaymentStatementPageResMessage as their
      // response type.
      serviceBinder.AddMethod(__Method_GetPartnersPaymentStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage>(serviceImpl.GetPartnersPaymentStatement));
      serviceBinder.AddMethod(__Method_GetCustomersPaymentStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage>(serviceImpl.GetCustomersPaymentStatement));
      serviceBinder.AddMethod(__Method_GetSuppliersPaymentStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage>(serviceImpl.GetSuppliersPaymentStatement));
      // The ledger statement calls leave the shared partner request behind. Each of the two has
      // its own request type and its own page response.
      serviceBinder.AddMethod(__Method_GetLedgerStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerStatementPageResMessage>(serviceImpl.GetLedgerStatement));
      serviceBinder.AddMethod(__Method_GetMultipleLedgerStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementPageResMessage>(serviceImpl.GetMultipleLedgerStatement));
      // The request type here comes from the Common v1 namespace, not from the DrameTro DTOs. The
      // same CommonGetPageReqDto serves the eight aging and balance movement calls below and the
      // trial balance years call at the end.
      serviceBinder.AddMethod(__Method_GetDocumentHistoryReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.DocumentHistoryPageResMessage>(serviceImpl.GetDocumentHistoryReport));
      // All eight supplier and customer aging, balance movement and open document aging calls,
      // through GetPageCustomerOpenDocumentAgingAnalysis, return the generic
      // CommonStructItemPageResDtoMessage. Their results share one response type and are told
      // apart only by which method handled the call.
      serviceBinder.AddMethod(__Method_GetPageSupplierAgingAnalysisReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageSupplierAgingAnalysisReport));
      serviceBinder.AddMethod(__Method_GetPageSupplierBalanceMovementReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageSupplierBalanceMovementReport));
      serviceBinder.AddMethod(__Method_GetPageSupplierAdvanceAgingAnalysisReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageSupplierAdvanceAgingAnalysisReport));
      serviceBinder.AddMethod(__Method_GetPageSupplierOpenDocumentAgingAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageSupplierOpenDocumentAgingAnalysis));
      // The customer calls mirror the four supplier calls above in order and in message types.
      serviceBinder.AddMethod(__Method_GetPageCustomerAgingAnalysisReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageCustomerAgingAnalysisReport));
      serviceBinder.AddMethod(__Method_GetPageCustomerBalanceMovementReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageCustomerBalanceMovementReport));
      serviceBinder.AddMethod(__Method_GetPageCustomerAdvanceAgingAnalysisReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageCustomerAdvanceAgingAnalysisReport));
      serviceBinder.AddMethod(__Method_GetPageCustomerOpenDocumentAgingAnalysis, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(serviceImpl.GetPageCustomerOpenDocumentAgingAnalysis));
      // This is the only registration whose response type comes from the Common v2 namespace,
      // CommonGetDynamicResDto. Its request is a DrameTro-specific DTO.
      serviceBinder.AddMethod(__Method_GetLedgerDimensionReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerDimensionReportReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto>(serviceImpl.GetLedgerDimensionReport));
      // GetVatSummary and GetVatDetails take the same GetVatSummaryReqDto but return different
      // page messages, one for the summary and one for the details.
      serviceBinder.AddMethod(__Method_GetVatSummary, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatSummaryPageResMessage>(serviceImpl.GetVatSummary));
      serviceBinder.AddMethod(__Method_GetVatDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatDetailsPageResMessage>(serviceImpl.GetVatDetails));
      // This is the last registration. It pairs the shared Common v1 page request with
      // CommonLookupPageResDtoMessage, a response type that no other call in this method returns.
      serviceBinder.AddMethod(__Method_GetPageTrialBalanceYears, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.GetPageTrialBalanceYears));
    }

  }
}
#endregion
