#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  public static partial class FinancialReportsV1
  {
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Base class for server-side implementations of FinancialReportsV1</summary>
    [grpc::BindServiceMethod(typeof(FinancialReportsV1), "BindService")]
    public abstract partial class FinancialReportsV1Base
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAListResMessage> GetPartnerSOA(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerSOAReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountListResMessage> GetPartnerStatementOfAccount(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementOfAccountReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceListResMessage> GetTrialBalance(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyListResMessage> GetTrialBalanceMonthly(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceMonthlyReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionListResMessage> GetTrialBalanceByDimension(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageResMessage> GetPageTrialBalanceByDimension(global::App.Grpc.Protobuf.DrameTro.v1.DTO.TrialBalanceByDimensionPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetResDto> GetBalanceSheet(global::App.Grpc.Protobuf.DrameTro.v1.DTO.BalanceSheetReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesResDto> GetPartnerBalances(global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerBalancesReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardResDto> GetDashboardKPIs(global::App.Grpc.Protobuf.DrameTro.v1.DTO.FinancialDashboardReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossResDto> GetProfitLoss(global::App.Grpc.Protobuf.DrameTro.v1.DTO.ProfitLossReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> GetPartnerStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> GetCustomerStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerStatementPageResMessage> GetSupplierStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerClosingBalanceResMessage> GetCustomerClosingBalance(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> GetPartnerOpenDocuments(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> GetCustomerOpenDocuments(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnerOpenDocumentPageResMessage> GetSupplierOpenDocuments(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> GetMultiplePartnerStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> GetMultipleCustomerStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultiplePartnerStatementPageResMessage> GetMultipleSupplierStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> GetPartnersPaymentStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> GetCustomersPaymentStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.PartnersPaymentStatementPageResMessage> GetSuppliersPaymentStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetPartnerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LedgerStatementPageResMessage> GetLedgerStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementPageResMessage> GetMultipleLedgerStatement(global::App.Grpc.Protobuf.DrameTro.v1.DTO.MultipleLedgerStatementReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.DocumentHistoryPageResMessage> GetDocumentHistoryReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageSupplierAgingAnalysisReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageSupplierBalanceMovementReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageSupplierAdvanceAgingAnalysisReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageSupplierOpenDocumentAgingAnalysis(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageCustomerAgingAnalysisReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageCustomerBalanceMovementReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageCustomerAdvanceAgingAnalysisReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonStructItemPageResDtoMessage> GetPageCustomerOpenDocumentAgingAnalysis(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetDynamicResDto> GetLedgerDimensionReport(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLedgerDimensionReportReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatSummaryPageResMessage> GetVatSummary(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.VatDetailsPageResMessage> GetVatDetails(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetVatSummaryReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> GetPageTrialBalanceYears(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }
  }
}
#endregion
