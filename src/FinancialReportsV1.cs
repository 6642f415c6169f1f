#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Service: FinancialReportsV1</summary>
  public static partial class FinancialReportsV1
  {
    /// <summary>
    /// Package plus service name as declared in the protobuf contract. gRPC joins it with each
    /// operation name into a call path such as /api.drametro.v1.FinancialReportsV1/GetTrialBalance,
    /// so client and server must agree on it character for character. Changing it makes every call
    /// fail against peers that still use the old value.
    /// </summary>
    static readonly string __ServiceName = "api.drametro.v1.FinancialReportsV1";

    /// <summary>
    /// Serializes through the shared helper and deserializes by handing the incoming context and
    /// the type's static protobuf Parser to the helper, so the bytes come back as a
    /// PartnerSOAReqDto. The lambda captures nothing but that static Parser. Only the GetPartnerSOA
    /// descriptor reads this field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAReqDto> __Marshaller_api_drametro_v1_dto_PartnerSOAReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAReqDto.Parser));
    /// <summary>
    /// Reply marshaller for GetPartnerSOA. It follows the same pattern as the request side, with
    /// one serializer for every type and a deserializer bound to this message's Parser, so it
    /// yields the list message and no other type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAListResMessage> __Marshaller_api_drametro_v1_dto_PartnerSOAListResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAListResMessage.Parser));
    /// <summary>
    /// Input marshaller of GetPartnerStatementOfAccount alone. It is a separate type from the
    /// GetPartnerStatementReqDto used by the statement family further down, so a field added to one
    /// request shape does not appear in the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountReqDto> __Marshaller_api_drametro_v1_dto_PartnerStatementOfAccountReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountReqDto.Parser));
    /// <summary>
    /// Turns bytes back into the list reply of GetPartnerStatementOfAccount. No other descriptor
    /// uses this type, so it can change without touching the other partner statement operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountListResMessage> __Marshaller_api_drametro_v1_dto_PartnerStatementOfAccountListResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountListResMessage.Parser));
    /// <summary>
    /// Request marshaller for GetTrialBalance only. Each trial balance variant (plain, monthly, by
    /// dimension and paged by dimension) has its own request type, so their parameters can be
    /// changed independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceReqDto> __Marshaller_api_drametro_v1_dto_TrialBalanceReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceReqDto.Parser));
    /// <summary>
    /// Deserializes the reply of GetTrialBalance into a list message, as opposed to the page
    /// messages used by the paged reports below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceListResMessage> __Marshaller_api_drametro_v1_dto_TrialBalanceListResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceListResMessage.Parser));
    /// <summary>
    /// Request side of GetTrialBalanceMonthly. Keeping it apart from TrialBalanceReqDto means the
    /// monthly report's parameters are not constrained by the plain trial balance request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyReqDto> __Marshaller_api_drametro_v1_dto_TrialBalanceMonthlyReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyReqDto.Parser));
    /// <summary>
    /// Reply side of GetTrialBalanceMonthly, read by that descriptor only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyListResMessage> __Marshaller_api_drametro_v1_dto_TrialBalanceMonthlyListResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyListResMessage.Parser));
    /// <summary>
    /// Request marshaller for the non-paged GetTrialBalanceByDimension. The paged operation uses
    /// the separate page request type two fields below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionReqDto> __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionReqDto.Parser));
    /// <summary>
    /// List reply of GetTrialBalanceByDimension. The paged variant has its own page reply type, so
    /// a caller that switches between the two also switches reply types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionListResMessage> __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionListResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionListResMessage.Parser));
    /// <summary>
    /// Page request for GetPageTrialBalanceByDimension. It is a dedicated type rather than the
    /// common page request that the aging reports use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageReqDto> __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageReqDto.Parser));
    /// <summary>
    /// Page reply for GetPageTrialBalanceByDimension, used by no other descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageResMessage> __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageResMessage.Parser));
    /// <summary>
    /// Request marshaller for GetBalanceSheet. The reply uses a Dto type instead of a
    /// ListResMessage, as the following field shows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetReqDto> __Marshaller_api_drametro_v1_dto_BalanceSheetReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetReqDto.Parser));
    /// <summary>
    /// Deserializes the GetBalanceSheet reply; this type is read only by that descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetResDto> __Marshaller_api_drametro_v1_dto_BalanceSheetResDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetResDto.Parser));
    /// <summary>
    /// Input of GetPartnerBalances, a separate request from the partner statement and SOA requests
    /// above and below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesReqDto> __Marshaller_api_drametro_v1_dto_PartnerBalancesReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesReqDto.Parser));
    /// <summary>
    /// Reply marshaller for GetPartnerBalances, used by that descriptor alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesResDto> __Marshaller_api_drametro_v1_dto_PartnerBalancesResDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesResDto.Parser));
    /// <summary>
    /// Request marshaller for the operation named GetDashboardKPIs. The wire name comes from the
    /// descriptor string, not from this type's name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardReqDto> __Marshaller_api_drametro_v1_dto_FinancialDashboardReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardReqDto.Parser));
    /// <summary>
    /// Reply of GetDashboardKPIs, deserialized with this type's own Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardResDto> __Marshaller_api_drametro_v1_dto_FinancialDashboardResDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardResDto.Parser));
    /// <summary>
    /// Request marshaller for GetProfitLoss only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossReqDto> __Marshaller_api_drametro_v1_dto_ProfitLossReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossReqDto.Parser));
    /// <summary>
    /// Reply marshaller for GetProfitLoss. It is the last single-use pair before the shared
    /// statement types begin.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossResDto> __Marshaller_api_drametro_v1_dto_ProfitLossResDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossResDto.Parser));
    /// <summary>
    /// This request type is shared by thirteen methods, from partner, customer and supplier
    /// statements to closing balances, open documents and payment statements. Adding or renaming a
    /// field here affects all of them at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto> __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto.Parser));
    /// <summary>
    /// Page reply shared by GetPartnerStatement, GetCustomerStatement and GetSupplierStatement. The
    /// three operations return the same message type and differ only in the operation name they are
    /// invoked through.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> __Marshaller_api_drametro_v1_dto_PartnerStatementPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage.Parser));
    /// <summary>
    /// Reply type of GetCustomerClosingBalance, which is the only descriptor that uses it. The
    /// partner and supplier variants seen elsewhere have no closing balance counterpart in this
    /// class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerClosingBalanceResMessage> __Marshaller_api_drametro_v1_dto_PartnerClosingBalanceResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerClosingBalanceResMessage.Parser));
    /// <summary>
    /// Page reply shared by GetPartnerOpenDocuments, GetCustomerOpenDocuments and
    /// GetSupplierOpenDocuments. Changing this type changes the reply of all three at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> __Marshaller_api_drametro_v1_dto_PartnerOpenDocumentPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage.Parser));
    /// <summary>
    /// Page reply for the three multiple-statement operations for partners, customers and
    /// suppliers. Their request is the same single-statement request type, so only the operation
    /// name and this reply distinguish them from GetPartnerStatement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> __Marshaller_api_drametro_v1_dto_MultiplePartnerStatementPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage.Parser));
    /// <summary>
    /// Page reply shared by GetPartnersPaymentStatement, GetCustomersPaymentStatement and
    /// GetSuppliersPaymentStatement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> __Marshaller_api_drametro_v1_dto_PartnersPaymentStatementPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage.Parser));
    /// <summary>
    /// Request marshaller for GetLedgerStatement alone. The multi-ledger variant has its own
    /// request type, unlike the partner statements, which share one request type across single and
    /// multiple variants.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerStatementReqDto> __Marshaller_api_drametro_v1_dto_GetLedgerStatementReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerStatementReqDto.Parser));
    /// <summary>
    /// Page reply of GetLedgerStatement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerStatementPageResMessage> __Marshaller_api_drametro_v1_dto_LedgerStatementPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerStatementPageResMessage.Parser));
    /// <summary>
    /// Dedicated request for GetMultipleLedgerStatement, kept separate from
    /// GetLedgerStatementReqDto, so the two ledger requests can differ in shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementReqDto> __Marshaller_api_drametro_v1_dto_MultipleLedgerStatementReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementReqDto.Parser));
    /// <summary>
    /// Page reply of GetMultipleLedgerStatement, read only by that descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementPageResMessage> __Marshaller_api_drametro_v1_dto_MultipleLedgerStatementPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementPageResMessage.Parser));
    /// <summary>
    /// Generic page request from the Common.v1 package, shared by ten operations:
    /// GetDocumentHistoryReport, the eight supplier and customer aging and balance-movement
    /// reports, and GetPageTrialBalanceYears. A change to this type reaches all of them and
    /// anything else in the program that uses it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Reply of GetDocumentHistoryReport. That operation takes the common page request but returns
    /// a type from this service's own DTO namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.DocumentHistoryPageResMessage> __Marshaller_api_drametro_v1_dto_DocumentHistoryPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.DocumentHistoryPageResMessage.Parser));
    /// <summary>
    /// Common.v1 page reply shared by the eight supplier and customer aging, advance aging,
    /// open-document aging and balance-movement reports. Because they share one type, a caller
    /// cannot tell their results apart by type and must rely on which operation it invoked.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetLedgerDimensionReport, a service-specific request paired with a
    /// generic reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerDimensionReportReqDto> __Marshaller_api_drametro_v1_dto_GetLedgerDimensionReportReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerDimensionReportReqDto.Parser));
    /// <summary>
    /// Marshaller for the Common.v2 reply type of GetLedgerDimensionReport. It is the only type
    /// here taken from the v2 common namespace, so it is not interchangeable with the v1 common
    /// page types above it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto> __Marshaller_api_common_v2_dto_CommonGetDynamicResDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto.Parser));
    /// <summary>
    /// Request type shared by GetVatSummary and GetVatDetails, so both operations take identical
    /// parameters and differ in the reply they return.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto> __Marshaller_api_drametro_v1_dto_GetVatSummaryReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto.Parser));
    /// <summary>
    /// Page reply of GetVatSummary.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatSummaryPageResMessage> __Marshaller_api_drametro_v1_dto_VatSummaryPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatSummaryPageResMessage.Parser));
    /// <summary>
    /// Page reply of GetVatDetails. It is built from the same request as the summary but
    /// deserializes into its own details type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatDetailsPageResMessage> __Marshaller_api_drametro_v1_dto_VatDetailsPageResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatDetailsPageResMessage.Parser));
    /// <summary>
    /// Common.v1 lookup page reply, used only by GetPageTrialBalanceYears.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));

    /// <summary>
    /// Descriptor for GetPartnerSOA: a unary call under __ServiceName whose full path becomes
    /// /api.drametro.v1.FinancialReportsV1/GetPartnerSOA. The generic type arguments must match the
    /// two marshallers' types, so passing the wrong marshaller is a compile error, but the name
    /// string is unchecked and must match the server exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAListResMessage> __Method_GetPartnerSOA = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAListResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPartnerSOA",
        __Marshaller_api_drametro_v1_dto_PartnerSOAReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerSOAListResMessage);

    /// <summary>
    /// Unary descriptor for GetPartnerStatementOfAccount, wired to its dedicated request marshaller
    /// and its list reply marshaller. Its string name is independent of the field name, so renaming
    /// the field does not change the wire path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountListResMessage> __Method_GetPartnerStatementOfAccount = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountListResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPartnerStatementOfAccount",
        __Marshaller_api_drametro_v1_dto_PartnerStatementOfAccountReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerStatementOfAccountListResMessage);

    /// <summary>
    /// GetTrialBalance descriptor, pairing TrialBalanceReqDto with the trial balance list reply.
    /// The marshallers it reads are declared above it, which keeps them non-null when this
    /// initializer runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceListResMessage> __Method_GetTrialBalance = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceListResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTrialBalance",
        __Marshaller_api_drametro_v1_dto_TrialBalanceReqDto,
        __Marshaller_api_drametro_v1_dto_TrialBalanceListResMessage);

    /// <summary>
    /// Unary GetTrialBalanceMonthly, which takes the monthly request and returns the monthly list
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyListResMessage> __Method_GetTrialBalanceMonthly = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyListResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTrialBalanceMonthly",
        __Marshaller_api_drametro_v1_dto_TrialBalanceMonthlyReqDto,
        __Marshaller_api_drametro_v1_dto_TrialBalanceMonthlyListResMessage);

    /// <summary>
    /// Non-paged trial balance by dimension, which returns a list message in one reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionListResMessage> __Method_GetTrialBalanceByDimension = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionListResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTrialBalanceByDimension",
        __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionReqDto,
        __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionListResMessage);

    /// <summary>
    /// Paged counterpart of GetTrialBalanceByDimension. Its request and reply are both dedicated
    /// page types, so it can be changed without touching the list variant above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageResMessage> __Method_GetPageTrialBalanceByDimension = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageTrialBalanceByDimension",
        __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionPageReqDto,
        __Marshaller_api_drametro_v1_dto_TrialBalanceByDimensionPageResMessage);

    /// <summary>
    /// Descriptor for GetBalanceSheet, one request and one BalanceSheetResDto reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetResDto> __Method_GetBalanceSheet = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetResDto>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBalanceSheet",
        __Marshaller_api_drametro_v1_dto_BalanceSheetReqDto,
        __Marshaller_api_drametro_v1_dto_BalanceSheetResDto);

    /// <summary>
    /// Unary GetPartnerBalances descriptor, with its own request and reply marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesResDto> __Method_GetPartnerBalances = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesResDto>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPartnerBalances",
        __Marshaller_api_drametro_v1_dto_PartnerBalancesReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerBalancesResDto);

    /// <summary>
    /// Registers the operation under the wire name GetDashboardKPIs, which differs from the
    /// FinancialDashboard message types it carries, so a search for either name finds only half of
    /// the wiring.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardResDto> __Method_GetDashboardKPIs = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardResDto>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDashboardKPIs",
        __Marshaller_api_drametro_v1_dto_FinancialDashboardReqDto,
        __Marshaller_api_drametro_v1_dto_FinancialDashboardResDto);

    /// <summary>
    /// GetProfitLoss descriptor, mapping ProfitLossReqDto to ProfitLossResDto.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossResDto> __Method_GetProfitLoss = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossResDto>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetProfitLoss",
        __Marshaller_api_drametro_v1_dto_ProfitLossReqDto,
        __Marshaller_api_drametro_v1_dto_ProfitLossResDto);

    /// <summary>
    /// First of the descriptors that read the shared GetPartnerStatementReqDto marshaller. This one
    /// returns a statement page for a partner.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> __Method_GetPartnerStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPartnerStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerStatementPageResMessage);

    /// <summary>
    /// Same request and reply marshallers as GetPartnerStatement; only the name string differs, so
    /// the server tells the customer statement apart purely by this name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> __Method_GetCustomerStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomerStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerStatementPageResMessage);

    /// <summary>
    /// Supplier variant of the statement call. Its request, reply and marshallers are identical to
    /// the partner and customer variants, and only the operation name differs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> __Method_GetSupplierStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSupplierStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerStatementPageResMessage);

    /// <summary>
    /// Customer closing balance, using the shared statement request with the single-use closing
    /// balance reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerClosingBalanceResMessage> __Method_GetCustomerClosingBalance = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerClosingBalanceResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomerClosingBalance",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerClosingBalanceResMessage);

    /// <summary>
    /// Open documents for a partner, returned as the shared open-document page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> __Method_GetPartnerOpenDocuments = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPartnerOpenDocuments",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerOpenDocumentPageResMessage);

    /// <summary>
    /// Customer open documents, wired exactly like GetPartnerOpenDocuments apart from the name
    /// string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> __Method_GetCustomerOpenDocuments = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomerOpenDocuments",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerOpenDocumentPageResMessage);

    /// <summary>
    /// Supplier open documents, the third descriptor built on the open-document page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> __Method_GetSupplierOpenDocuments = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSupplierOpenDocuments",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnerOpenDocumentPageResMessage);

    /// <summary>
    /// Multiple-partner statement. It reuses the single-statement request type but returns the
    /// multiple-statement page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> __Method_GetMultiplePartnerStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultiplePartnerStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_MultiplePartnerStatementPageResMessage);

    /// <summary>
    /// Customer variant of the multiple statement, with the same marshallers as
    /// GetMultiplePartnerStatement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> __Method_GetMultipleCustomerStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultipleCustomerStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_MultiplePartnerStatementPageResMessage);

    /// <summary>
    /// Supplier variant of the multiple statement; its reply type is shared with the two
    /// descriptors above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> __Method_GetMultipleSupplierStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultipleSupplierStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_MultiplePartnerStatementPageResMessage);

    /// <summary>
    /// Payment statement for partners, pairing the shared statement request with the payments page
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> __Method_GetPartnersPaymentStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPartnersPaymentStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnersPaymentStatementPageResMessage);

    /// <summary>
    /// Customer payment statement, identical in wiring to the partner version except for its name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> __Method_GetCustomersPaymentStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomersPaymentStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnersPaymentStatementPageResMessage);

    /// <summary>
    /// Supplier payment statement. It is the last of the thirteen descriptors that read the shared
    /// statement request marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> __Method_GetSuppliersPaymentStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSuppliersPaymentStatement",
        __Marshaller_api_drametro_v1_dto_GetPartnerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_PartnersPaymentStatementPageResMessage);

    /// <summary>
    /// Ledger statement for one request, returning a ledger statement page.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerStatementPageResMessage> __Method_GetLedgerStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLedgerStatement",
        __Marshaller_api_drametro_v1_dto_GetLedgerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_LedgerStatementPageResMessage);

    /// <summary>
    /// Multiple ledger statement, which uses its own request type instead of reusing the single
    /// ledger request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementPageResMessage> __Method_GetMultipleLedgerStatement = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultipleLedgerStatement",
        __Marshaller_api_drametro_v1_dto_MultipleLedgerStatementReqDto,
        __Marshaller_api_drametro_v1_dto_MultipleLedgerStatementPageResMessage);

    /// <summary>
    /// Document history report, which takes the generic Common.v1 page request and returns this
    /// service's own history page type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.DocumentHistoryPageResMessage> __Method_GetDocumentHistoryReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.DocumentHistoryPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentHistoryReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_drametro_v1_dto_DocumentHistoryPageResMessage);

    /// <summary>
    /// Supplier aging analysis. Like the seven descriptors that follow it, it maps the common page
    /// request to the common struct-item page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageSupplierAgingAnalysisReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageSupplierAgingAnalysisReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Supplier balance movement, with the same request and reply types as the aging reports.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageSupplierBalanceMovementReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageSupplierBalanceMovementReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Supplier advance aging analysis, sharing the common page marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageSupplierAdvanceAgingAnalysisReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageSupplierAdvanceAgingAnalysisReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Supplier open-document aging. Its name lacks the Report suffix of its neighbours, and that
    /// exact string is what the server must register.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageSupplierOpenDocumentAgingAnalysis = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageSupplierOpenDocumentAgingAnalysis",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Customer aging analysis, the customer mirror of GetPageSupplierAgingAnalysisReport.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageCustomerAgingAnalysisReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageCustomerAgingAnalysisReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Customer balance movement, with the same common request and reply as the other aging
    /// reports.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageCustomerBalanceMovementReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageCustomerBalanceMovementReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Customer advance aging analysis, built on the shared Common.v1 page marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageCustomerAdvanceAgingAnalysisReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageCustomerAdvanceAgingAnalysisReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Customer open-document aging; like its supplier counterpart, its name has no Report suffix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> __Method_GetPageCustomerOpenDocumentAgingAnalysis = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageCustomerOpenDocumentAgingAnalysis",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonStructItemPageResDtoMessage);

    /// <summary>
    /// Ledger dimension report, the only descriptor whose reply comes from the Common.v2 namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerDimensionReportReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto> __Method_GetLedgerDimensionReport = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerDimensionReportReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLedgerDimensionReport",
        __Marshaller_api_drametro_v1_dto_GetLedgerDimensionReportReqDto,
        __Marshaller_api_common_v2_dto_CommonGetDynamicResDto);

    /// <summary>
    /// VAT summary, taking the shared VAT request and returning the summary page.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatSummaryPageResMessage> __Method_GetVatSummary = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatSummaryPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVatSummary",
        __Marshaller_api_drametro_v1_dto_GetVatSummaryReqDto,
        __Marshaller_api_drametro_v1_dto_VatSummaryPageResMessage);

    /// <summary>
    /// VAT details, taking the same request type as GetVatSummary but deserializing the reply into
    /// the details page.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatDetailsPageResMessage> __Method_GetVatDetails = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatDetailsPageResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVatDetails",
        __Marshaller_api_drametro_v1_dto_GetVatSummaryReqDto,
        __Marshaller_api_drametro_v1_dto_VatDetailsPageResMessage);

    /// <summary>
    /// Trial balance years lookup, mapping the common page request to the Common.v1 lookup page
    /// reply. It is the last descriptor, so no descriptor reads a field declared after it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_GetPageTrialBalanceYears = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageTrialBalanceYears",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);
  }
}
#endregion
