// Stand-in: the message of google/cloud/aiplatform/v1/io.proto (BigQuerySource). The feature group
// descriptor names it as a field type only and no member of it is called, so it carries no fields;
// its holder IoReflection is generated in the part's src/.
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.AIPlatform.V1
{
    public sealed class BigQuerySource : global::Stubs.StandInMessage<BigQuerySource>
    {
        public static pb::MessageParser<BigQuerySource> Parser { get; } = new pb::MessageParser<BigQuerySource>(() => new BigQuerySource());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.IoReflection.Descriptor.MessageTypes[0];
    }
}
