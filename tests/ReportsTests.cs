/*
 * Checks the financial-reports gRPC surface three ways. A fake binder captures what the generated
 * BindService registers and compares it with the service descriptor. A hand-built unary call sends
 * a trial-balance request to the running example host. Report DTOs go through RoundTrip to confirm
 * that binary and JSON serialization keep their values.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using DrameTro.Example;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace DrameTro.Tests;

public class ReportsTests
{
    /// <summary>Records what BindService registers: per call, its method and the name of the handler bound to it.</summary>
    class Binder : ServiceBinderBase
    {
        /// <summary>
        /// Holds one entry per AddMethod call, in registration order, so the order can be compared
        /// with the descriptor's method order.
        /// </summary>
        public readonly List<(IMethod Method, string Handler, System.Type Request, System.Type Response)> Calls = new();
        /// <summary>
        /// Only the unary overload is overridden, and it records the name of the delegate's target
        /// method. Other call kinds go to the base class overloads, and a null handler fails on the
        /// null-forgiving access.
        /// </summary>
        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse>? handler) =>
            Calls.Add((method, handler!.Method.Name, typeof(TRequest), typeof(TResponse)));
    }

    [Fact]
    public void BindServiceRegistersEveryCallOfTheServiceToItsOwnHandler()
    {
        var binder = new Binder();
        FinancialReportsV1.BindService(binder, new ReportsService());
        var service = FinancialReportsV1Reflection.Descriptor.Services.Single();
        // Names must match in the same order, so a missing, extra or reordered registration fails
        // here.
        Assert.Equal(service.Methods.Select(m => m.Name), binder.Calls.Select(c => c.Method.Name));
        foreach (var (method, handler, request, response) in binder.Calls)
        {
            var declared = service.FindMethodByName(method.Name);
            Assert.Equal(method.Name, handler);
            Assert.Equal(MethodType.Unary, method.Type);
            Assert.Equal("api.drametro.v1.FinancialReportsV1", method.ServiceName);
            // The request and response types bound at runtime must equal the CLR types the
            // descriptor declares for that method.
            Assert.Equal((declared.InputType.ClrType, declared.OutputType.ClrType), (request, response));
        }
    }

    [Fact]
    public async Task GetTrialBalanceAnswersThroughARealHost()
    {
        await using var app = await ExampleHost.StartAsync();
        using var channel = ExampleHost.Channel(app);
        // The call is described by its full service name and method name, with binary protobuf
        // marshallers, so it reaches the host's GetTrialBalance without the generated client.
        var method = new Method<TrialBalanceReqDto, TrialBalanceListResMessage>(MethodType.Unary, "api.drametro.v1.FinancialReportsV1", "GetTrialBalance",
            Marshallers.Create((TrialBalanceReqDto m) => m.ToByteArray(), TrialBalanceReqDto.Parser.ParseFrom),
            Marshallers.Create((TrialBalanceListResMessage m) => m.ToByteArray(), TrialBalanceListResMessage.Parser.ParseFrom));
        var reply = await channel.CreateCallInvoker().AsyncUnaryCall(method, null, new CallOptions(),
            new TrialBalanceReqDto { Year = 2026, Period = 3, AccountLevel = 2, FromAccountCode = "4001", ToAccountCode = "4002" });
        Assert.Equal("Trial balance 2026/03", reply.Title);
        Assert.Equal(new[] { "4001", "4002" }, reply.Data.Items.Select(i => i.AccountCode));
        Assert.Equal(new double?[] { 26, 22 }, reply.Data.Items.Select(i => i.ClosingBalance));
    }

    [Fact]
    public void ReportMessagesOfTheFirstCommitRoundTrip()
    {
        var date = Timestamp.FromDateTime(new DateTime(2026, 12, 15, 0, 0, 0, DateTimeKind.Utc));
        var request = new MultipleLedgerStatementReqDto
        {
            StartDate = date, PageIndex = 0, NonZero = false, Search = "",
            Filters = { ["code"] = new CommonPropFilterItemDto() }, Orders = { ["code"] = CommonPropOrderValue.Unspecified }, Context = { ["lang"] = "en" },
        };
        var json = RoundTrip.Check(request);
        // JsonFormatter.Default omits fields at their default value unless they track presence.
        // Finding pageIndex 0 and nonZero false shows that both fields keep presence when set to
        // zero or false.
        Assert.Contains("\"pageIndex\": 0", json);
        Assert.Contains("\"nonZero\": false", json);
        var line = new PartnerStatementLineDto
        {
            Date = date, DueDate = date, DocNo = "INV-7", OverdueDays = 0, AmountFc = -12.5, DebitHc = 0,
            Properties = new Struct { Fields = { ["note"] = Value.ForString("x") } },
        };
        RoundTrip.Check(new PartnerStatementPageRes { PartnerId = "P1", Items = { line, new PartnerStatementLineDto(line) { DocNo = "INV-8" } } });
        RoundTrip.Check(new DocumentHistoryRes { DocumentDate = date, FinancialBatchNo = 0, Description = "", Properties = new Struct() });
    }
}
