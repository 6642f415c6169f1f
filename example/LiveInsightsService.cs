/*
 * Answers the live-insights call with status 200 and a title holding the current UTC date, written
 * as year-month-day with dashes.
 */
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using Grpc.Core;

namespace DrameTro.Example;

/// <summary>Answers GetToday with the day the call was served.</summary>
public class LiveInsightsService : LiveInsightsV1.LiveInsightsV1Base
{
    public override Task<LiveInsightsTodayResMessage> GetToday(GetLiveInsightsTodayReqDto request, ServerCallContext context) =>
        Task.FromResult(new LiveInsightsTodayResMessage { Status = 200, Title = DateTime.UtcNow.ToString("yyyy-MM-dd") });
}
