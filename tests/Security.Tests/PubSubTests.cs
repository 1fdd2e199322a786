/*
 * Round-trips Pub/Sub PlatformLogsSettings, prints its severity enum by name as JSON, and checks
 * its descriptor, field number and enum values.
 */
using Google.Cloud.PubSub.V1;
using Google.Protobuf;
using Xunit;

namespace Security.Tests
{
    public class PubSubTests
    {
        [Fact]
        public void PlatformLogsSettingsRoundTripsAndDescribesItself()
        {
            var settings = new PlatformLogsSettings { Severity = PlatformLogsSettings.Types.Severity.Warning };
            var parsed = PlatformLogsSettings.Parser.ParseFrom(settings.ToByteArray());
            Assert.Equal(settings, parsed);
            Assert.Equal(settings, settings.Clone());
            Assert.Equal("{ \"severity\": \"WARNING\" }", parsed.ToString());

            var descriptor = PlatformLogsSettings.Descriptor;
            Assert.Equal("google.cloud.pubsub.v1.PlatformLogsSettings", descriptor.FullName);
            Assert.Equal(PlatformLogsSettings.SeverityFieldNumber, descriptor.FindFieldByName("severity").FieldNumber);
            Assert.Equal("ERROR", descriptor.EnumTypes[0].FindValueByNumber(5).Name);

            // With severity at its default, the message encodes to zero bytes.
            Assert.Empty(new PlatformLogsSettings().ToByteArray());
        }
    }
}
