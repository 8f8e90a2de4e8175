using Google.Protobuf;
using Xunit;

namespace Protocol.Tests;

static class Wire
{
    // Fields that no class of this library names: field 1 = varint 7, field 2 = "ab".
    public static readonly byte[] Payload = { 0x08, 0x07, 0x12, 0x02, 0x61, 0x62 };

    // A nested message carrying the payload, as a parse of a sender's bytes gives it.
    public static T Carrying<T>(MessageParser<T> parser) where T : IMessage<T> => parser.ParseFrom(Payload);

    // Writes the message, parses the bytes back and checks that both are equal.
    public static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
    {
        byte[] bytes = message.ToByteArray();
        Assert.Equal(message.CalculateSize(), bytes.Length);
        T parsed = parser.ParseFrom(bytes);
        Assert.Equal(message, parsed);
        Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
        return parsed;
    }

    public static void Carries(IMessage nested) => Assert.Equal(Payload, nested.ToByteArray());
}
