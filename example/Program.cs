using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using DrameTro.Example;
using Google.Protobuf;

await using var app = await ExampleHost.StartAsync();
using var channel = ExampleHost.Channel(app);

var today = await new LiveInsightsV1.LiveInsightsV1Client(channel).GetTodayAsync(new GetLiveInsightsTodayReqDto());
Console.WriteLine("LiveInsightsV1.GetToday: " + JsonFormatter.Default.Format(today));

await app.StopAsync();
