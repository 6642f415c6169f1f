/*
 * Starts the example host and calls the live-insights service through its generated client. It
 * then calls the reports service through hand-built method definitions, prints each reply as JSON
 * and stops the host.
 */
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using DrameTro.Example;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

await using var app = await ExampleHost.StartAsync();
using var channel = ExampleHost.Channel(app);

var today = await new LiveInsightsV1.LiveInsightsV1Client(channel).GetTodayAsync(new GetLiveInsightsTodayReqDto());
Console.WriteLine("LiveInsightsV1.GetToday: " + JsonFormatter.Default.Format(today));

// The library has no reports client: call the reports service through methods built from its names.
var invoker = channel.CreateCallInvoker();
// Account codes 1100 to 1102 make the service return three lines, and with period 11 each line
// debits 110.
var trialBalance = await invoker.AsyncUnaryCall(ReportCall<TrialBalanceReqDto, TrialBalanceListResMessage>("GetTrialBalance"), null, new CallOptions(),
    new TrialBalanceReqDto { Year = 2026, Period = 11, AccountLevel = 3, FromAccountCode = "1100", ToAccountCode = "1102" });
Console.WriteLine("FinancialReportsV1.GetTrialBalance: " + JsonFormatter.Default.Format(trialBalance));
// Both the start and end days are included, so this range yields three daily lines with running
// balances 100, 200 and 300.
var statement = await invoker.AsyncUnaryCall(ReportCall<GetPartnerStatementReqDto, PartnerStatementPageResMessage>("GetPartnerStatement"), null, new CallOptions(),
    new GetPartnerStatementReqDto { PartnerId = "C-001", Currency = "EUR", StartDate = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc)), EndDate = Timestamp.FromDateTime(new DateTime(2026, 12, 3, 0, 0, 0, DateTimeKind.Utc)) });
Console.WriteLine("FinancialReportsV1.GetPartnerStatement: " + JsonFormatter.Default.Format(statement));

await app.StopAsync();

// The service and method names must match what the server registered, or the call is not routed.
// Each marshaller writes with ToByteArray and reads with a parser whose empty instances come from
// the new() constraint.
static Method<TReq, TRes> ReportCall<TReq, TRes>(string name) where TReq : IMessage<TReq>, new() where TRes : IMessage<TRes>, new() =>
    new(MethodType.Unary, "api.drametro.v1.FinancialReportsV1", name,
        Marshallers.Create((TReq m) => m.ToByteArray(), new MessageParser<TReq>(() => new TReq()).ParseFrom),
        Marshallers.Create((TRes m) => m.ToByteArray(), new MessageParser<TRes>(() => new TRes()).ParseFrom));
