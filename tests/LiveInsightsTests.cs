/*
 * Starts the example host, calls the live-insights GetToday RPC over a real channel with an empty
 * request, and expects status 200 and the current UTC date as the title.
 */
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using DrameTro.Example;

namespace DrameTro.Tests;

public class LiveInsightsTests
{
    [Fact]
    public async Task GetTodayAnswersThroughARealHost()
    {
        await using var app = await ExampleHost.StartAsync();
        using var channel = ExampleHost.Channel(app);
        var reply = await new LiveInsightsV1.LiveInsightsV1Client(channel).GetTodayAsync(new GetLiveInsightsTodayReqDto());
        Assert.Equal(200, reply.Status);
        Assert.Equal(DateTime.UtcNow.ToString("yyyy-MM-dd"), reply.Title);
    }
}
