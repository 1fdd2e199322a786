// Stand-in: the message classes that FeatureGroupReflection lists (FeatureGroup, its BigQuery and
// BigQuery.TimeSeries). Only the embedded descriptor names them; full generated classes would outgrow
// their caller many times over, so StandInMessage does their work through the descriptor.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace Google.Cloud.AIPlatform.V1
{
    public sealed class FeatureGroup : global::Stubs.StandInMessage<FeatureGroup>
    {
        public static pb::MessageParser<FeatureGroup> Parser { get; } = new pb::MessageParser<FeatureGroup>(() => new FeatureGroup());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.FeatureGroupReflection.Descriptor.MessageTypes[0];
        public global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery BigQuery { get => GetOneof<global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery>(7); set => SetOneof(7, value); }
        /// <summary>
        /// Name, Etag and Description accept null in this stub, unlike the generated class, whose
        /// string setters throw ArgumentNullException through ProtoPreconditions.CheckNotNull.
        /// </summary>
        public string Name { get; set; } = "";
        public wkt::Timestamp CreateTime { get; set; }
        public wkt::Timestamp UpdateTime { get; set; }
        public string Etag { get; set; } = "";
        public pbc::MapField<string, string> Labels { get; } = new pbc::MapField<string, string>();
        public string Description { get; set; } = "";
        public SourceOneofCase SourceCase => (SourceOneofCase) OneofCase(0);
        public void ClearSource() => ClearOneof(0);
        public enum SourceOneofCase { None = 0, BigQuery = 7 }

        public static class Types
        {
            public sealed class BigQuery : global::Stubs.StandInMessage<BigQuery>
            {
                public static pb::MessageParser<BigQuery> Parser { get; } = new pb::MessageParser<BigQuery>(() => new BigQuery());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.FeatureGroup.Descriptor.NestedTypes[0];
                public global::Google.Cloud.AIPlatform.V1.BigQuerySource BigQuerySource { get; set; }
                public pbc::RepeatedField<string> EntityIdColumns { get; } = new pbc::RepeatedField<string>();
                public bool StaticDataSource { get; set; }
                public global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery.Types.TimeSeries TimeSeries { get; set; }
                public bool Dense { get; set; }

                public static class Types
                {
                    public sealed class TimeSeries : global::Stubs.StandInMessage<TimeSeries>
                    {
                        public static pb::MessageParser<TimeSeries> Parser { get; } = new pb::MessageParser<TimeSeries>(() => new TimeSeries());
                        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery.Descriptor.NestedTypes[0];
                        /// <summary>
                        /// TimestampColumn likewise takes null here, where the generated setter
                        /// throws.
                        /// </summary>
                        public string TimestampColumn { get; set; } = "";
                    }
                }
            }
        }
    }
}
