// Stand-in: the messages of google/cloud/aiplatform/v1/content.proto (Content, GroundingMetadata,
// ModalityTokenCount). The session and usage metadata descriptors name them as field types only and
// no member of theirs is called, so they carry no fields; their holder ContentReflection is generated
// in the part's src/.
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.AIPlatform.V1
{
    public sealed class Content : global::Stubs.StandInMessage<Content>
    {
        public static pb::MessageParser<Content> Parser { get; } = new pb::MessageParser<Content>(() => new Content());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.ContentReflection.Descriptor.MessageTypes[0];
    }

    public sealed class GroundingMetadata : global::Stubs.StandInMessage<GroundingMetadata>
    {
        public static pb::MessageParser<GroundingMetadata> Parser { get; } = new pb::MessageParser<GroundingMetadata>(() => new GroundingMetadata());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.ContentReflection.Descriptor.MessageTypes[1];
    }

    public sealed class ModalityTokenCount : global::Stubs.StandInMessage<ModalityTokenCount>
    {
        public static pb::MessageParser<ModalityTokenCount> Parser { get; } = new pb::MessageParser<ModalityTokenCount>(() => new ModalityTokenCount());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.ContentReflection.Descriptor.MessageTypes[2];
    }
}
