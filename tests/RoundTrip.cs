using Google.Protobuf;

namespace DrameTro.Tests;

/// <summary>Serializes a message to binary and to JSON (through its descriptor) and parses it back.</summary>
static class RoundTrip
{
    public static string Check<T>(T message) where T : IMessage<T>, new()
    {
        Assert.Equal(message, new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray()));
        var json = JsonFormatter.Default.Format(message);
        Assert.Equal(message, JsonParser.Default.Parse<T>(json));
        return json;
    }
}
