using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    internal static class Wire
    {
        /// <summary>
        /// Writes the message to bytes and to JSON, parses each back through the parser that its
        /// descriptor registers, checks that both copies equal it and returns the one read from bytes.
        /// </summary>
        public static T RoundTrip<T>(T message) where T : IMessage<T>, new()
        {
            var fromBytes = (T)message.Descriptor.Parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, fromBytes);
            var json = JsonFormatter.Default.Format(message);
            Assert.Equal(message, (T)JsonParser.Default.Parse(json, message.Descriptor));
            return fromBytes;
        }
    }
}
