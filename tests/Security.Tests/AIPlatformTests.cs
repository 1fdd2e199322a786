/*
 * Checks that generated AI Platform protobuf types load their file descriptors with the expected
 * imports and nested types, and that their messages survive a binary round trip. Most tests build
 * a message, pass it through RoundTrip, and then probe the parsed copy. They check field presence,
 * oneof cases, map and repeated contents, and the JSON that ToString prints. Several asserts pin
 * down proto3 rules: unset scalars and an all-default message write no bytes, while a set but
 * empty submessage, or an optional field set to zero, is still present after parsing.
 */
using System.Linq;
using System.Reflection;
using Google.Cloud.AIPlatform.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Security.Tests
{
    public class AIPlatformTests
    {
        /// <summary>
        /// Serializes the message and parses the bytes back with the parser taken from its own
        /// descriptor. The copy must be equal to the original and have the same hash code. Callers
        /// then assert on the returned copy, so every later check covers what came off the wire.
        /// </summary>
        private static T RoundTrip<T>(T message) where T : IMessage
        {
            var parsed = (T) message.Descriptor.Parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            return parsed;
        }

        [Fact]
        public void FeatureGroupDescriptorBuildsAndRoundTrips()
        {
            var file = FeatureGroupReflection.Descriptor;
            // Dependency names must match in exactly this order, so adding or reordering an import
            // breaks the test.
            Assert.Equal(new[] { "google/api/field_behavior.proto", "google/api/resource.proto", "google/cloud/aiplatform/v1/io.proto", "google/protobuf/timestamp.proto" }, file.Dependencies.Select(d => d.Name));
            Assert.Equal("google.cloud.aiplatform.v1.FeatureGroup", file.MessageTypes[0].FullName);
            // Same, not Equal: the field's message type must resolve to the very descriptor
            // instance exposed by the imported io file.
            Assert.Same(BigQuerySource.Descriptor, FeatureGroup.Types.BigQuery.Descriptor.FindFieldByName("big_query_source").MessageType);

            var group = new FeatureGroup
            {
                Name = "groups/1",
                CreateTime = new Timestamp { Seconds = 10 },
                UpdateTime = new Timestamp { Seconds = 20, Nanos = 5 },
                Description = "d",
                BigQuery = new FeatureGroup.Types.BigQuery
                {
                    BigQuerySource = new BigQuerySource(),
                    EntityIdColumns = { "id", "region" },
                    Dense = true,
                    TimeSeries = new FeatureGroup.Types.BigQuery.Types.TimeSeries { TimestampColumn = "ts" },
                },
                Labels = { { "team", "ml" }, { "empty", "" } },
            };
            var parsed = RoundTrip(group);
            Assert.Equal(FeatureGroup.SourceOneofCase.BigQuery, parsed.SourceCase);
            // A map entry whose value is the empty string is still written and parsed, so the key
            // stays present.
            Assert.Equal("", parsed.Labels["empty"]);
            Assert.Equal(group, group.Clone());
            // ToString prints JSON with camelCase names, so the nested proto field shows up as
            // timestampColumn.
            Assert.Contains("\"timestampColumn\": \"ts\"", parsed.ToString());

            // Clearing the oneof drops the BigQuery branch and leaves the case None; the parsed
            // copy then differs from group, which keeps its source.
            parsed.ClearSource();
            Assert.Equal(FeatureGroup.SourceOneofCase.None, parsed.SourceCase);
            Assert.Null(parsed.BigQuery);
            Assert.NotEqual(group, parsed);
            // A message with every field at its default encodes to zero bytes.
            Assert.Empty(new FeatureGroup().ToByteArray());
        }

        [Fact]
        public void SessionDescriptorBuildsAndRoundTrips()
        {
            var file = SessionReflection.Descriptor;
            Assert.Equal(new[] { "Session", "SessionEvent", "EventMetadata", "EventActions", "Transcription" }, file.MessageTypes.Select(m => m.Name));
            // ttl is one member of the expiration oneof, which the rest of the test switches
            // between.
            Assert.Equal("expiration", Session.Descriptor.FindFieldByName("ttl").ContainingOneof.Name);

            // An empty message in a oneof is still set and goes on the wire.
            var session = new Session { Name = "s", Ttl = new Duration(), UserId = "u", Labels = { { "k", "v" } } };
            var parsed = RoundTrip(session);
            Assert.Equal(Session.ExpirationOneofCase.Ttl, parsed.ExpirationCase);
            Assert.Equal(new Duration(), parsed.Ttl);

            // Assigning the other oneof member replaces Ttl rather than adding to it, and the new
            // case survives another round trip.
            parsed.ExpireTime = new Timestamp { Seconds = 1 };
            Assert.Equal(Session.ExpirationOneofCase.ExpireTime, parsed.ExpirationCase);
            Assert.Null(parsed.Ttl);
            Assert.Equal(Session.ExpirationOneofCase.ExpireTime, RoundTrip(parsed).ExpirationCase);
        }

        [Fact]
        public void UsageMetadataDescriptorBuildsAndRoundTrips()
        {
            var file = UsageMetadataReflection.Descriptor;
            // Only the second import is pinned, by index.
            Assert.Equal("google/cloud/aiplatform/v1/content.proto", file.Dependencies[1].Name);
            Assert.Equal(typeof(UsageMetadata.Types.TrafficType), UsageMetadata.Descriptor.EnumTypes[0].ClrType);

            var usage = new UsageMetadata
            {
                PromptTokenCount = 7,
                ThoughtsTokenCount = 300,
                PromptTokensDetails = { new ModalityTokenCount(), new ModalityTokenCount() },
                CandidatesTokensDetails = { new ModalityTokenCount() },
                TrafficType = UsageMetadata.Types.TrafficType.ProvisionedThroughput,
            };
            var parsed = RoundTrip(usage);
            // Repeated elements are each written even when empty, so both prompt entries come
            // back.
            Assert.Equal(2, parsed.PromptTokensDetails.Count);
            // Enum values print by their proto name, not by the C# member name.
            Assert.Contains("\"trafficType\": \"PROVISIONED_THROUGHPUT\"", parsed.ToString());
        }

        [Fact]
        public void PipelineStateDescriptorMapsEveryValue()
        {
            var states = PipelineStateReflection.Descriptor.EnumTypes[0];
            Assert.Equal(typeof(PipelineState), states.ClrType);
            // The count is fixed at nine, so a value added to either the descriptor or the C# enum
            // breaks the test here first.
            Assert.Equal(9, states.Values.Count);
            foreach (var value in states.Values)
            {
                // Single demands exactly one literal C# enum member per proto number; a missing or
                // duplicated number throws here.
                var member = typeof(PipelineState).GetFields().Single(f => f.IsLiteral && (int) f.GetValue(null) == value.Number);
                // The OriginalName attribute ties each C# member back to its proto value name.
                Assert.Equal(value.Name, member.GetCustomAttribute<OriginalNameAttribute>().Name);
            }
            Assert.Equal("PIPELINE_STATE_PAUSED", states.FindValueByNumber((int) PipelineState.Paused).Name);
        }

        [Fact]
        public void ColabImageRoundTripsClonesAndPrints()
        {
            var image = new ColabImage { ReleaseName = "py310", Description = "Python 3.10" };
            var parsed = RoundTrip(image);
            Assert.Equal(image, image.Clone());
            // Dropping the description alone is enough to make the messages unequal.
            Assert.NotEqual(image, new ColabImage { ReleaseName = "py310" });
            // This is the exact JSON: fields print in descriptor order, and a field left at its
            // default would be omitted.
            Assert.Equal("{ \"releaseName\": \"py310\", \"description\": \"Python 3.10\" }", parsed.ToString());
            // ColabImage is looked up through the NotebookSoftwareConfig file descriptor, so it
            // must be declared in that file.
            Assert.Same(ColabImage.Descriptor, NotebookSoftwareConfigReflection.Descriptor.FindTypeByName<MessageDescriptor>("ColabImage"));
        }

        [Fact]
        public void ResourcePoolKeepsExplicitZeroCounts()
        {
            var pool = new ResourcePool
            {
                Id = "pool",
                MachineSpec = new MachineSpec(),
                ReplicaCount = 0,
                DiskSpec = new DiskSpec(),
                UsedReplicaCount = 5,
                AutoscalingSpec = new ResourcePool.Types.AutoscalingSpec { MinReplicaCount = 0, MaxReplicaCount = 4 },
            };
            var parsed = RoundTrip(pool);
            Assert.Equal(pool, pool.Clone());
            // ReplicaCount has explicit presence: assigning 0 sets HasReplicaCount, and the zero
            // is written and parsed back.
            Assert.True(parsed.HasReplicaCount);
            Assert.True(parsed.AutoscalingSpec.HasMinReplicaCount);
            Assert.Equal(4, parsed.AutoscalingSpec.MaxReplicaCount);
            Assert.NotNull(parsed.MachineSpec);
            Assert.NotNull(parsed.DiskSpec);
            // 64-bit integer fields print as quoted strings in JSON, so 0 appears as "0". Empty
            // submessages print as { }.
            Assert.Equal("{ \"id\": \"pool\", \"machineSpec\": { }, \"replicaCount\": \"0\", \"diskSpec\": { }, \"usedReplicaCount\": \"5\", "
                + "\"autoscalingSpec\": { \"minReplicaCount\": \"0\", \"maxReplicaCount\": \"4\" } }", parsed.ToString());
            Assert.Same(ResourcePool.Descriptor, MachineSpec.Descriptor.File.FindTypeByName<MessageDescriptor>("ResourcePool"));

            // Here ReplicaCount and MinReplicaCount are never assigned, so neither reports
            // presence. MaxReplicaCount, assigned 0, does report presence, and it is the only
            // field in the JSON.
            var unset = RoundTrip(new ResourcePool { AutoscalingSpec = new ResourcePool.Types.AutoscalingSpec { MaxReplicaCount = 0 } });
            Assert.False(unset.HasReplicaCount);
            Assert.False(unset.AutoscalingSpec.HasMinReplicaCount);
            Assert.True(unset.AutoscalingSpec.HasMaxReplicaCount);
            Assert.Equal("{ \"autoscalingSpec\": { \"maxReplicaCount\": \"0\" } }", unset.ToString());
        }

        [Fact]
        public void RagChunkWithPageSpanDiffersFromOneWithout()
        {
            var chunk = new RagChunk { Text = "t", PageSpan = new RagChunk.Types.PageSpan { FirstPage = 2, LastPage = 3 } };
            var parsed = RoundTrip(chunk);
            Assert.Equal(chunk, chunk.Clone());
            // Unlike the quoted counts above, the page numbers print as bare JSON numbers.
            Assert.Equal("{ \"text\": \"t\", \"pageSpan\": { \"firstPage\": 2, \"lastPage\": 3 } }", parsed.ToString());
            Assert.Same(RagChunk.Descriptor, VertexRagDataReflection.Descriptor.FindTypeByName<MessageDescriptor>("RagChunk"));

            // A PageSpan with both pages at zero is still set, so the parsed chunk keeps it and
            // differs from a chunk with no PageSpan.
            var empty = RoundTrip(new RagChunk { Text = "t", PageSpan = new RagChunk.Types.PageSpan() });
            Assert.NotNull(empty.PageSpan);
            Assert.NotEqual(new RagChunk { Text = "t" }, empty);
        }
    }
}
