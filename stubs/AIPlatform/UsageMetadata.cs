// Stand-in: the message class that UsageMetadataReflection lists (UsageMetadata and its TrafficType).
// Only the embedded descriptor names it; a full generated class would outgrow its caller many times
// over, so StandInMessage does its work through the descriptor.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.AIPlatform.V1
{
    public sealed class UsageMetadata : global::Stubs.StandInMessage<UsageMetadata>
    {
        public static pb::MessageParser<UsageMetadata> Parser { get; } = new pb::MessageParser<UsageMetadata>(() => new UsageMetadata());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.UsageMetadataReflection.Descriptor.MessageTypes[0];
        /// <summary>
        /// These are plain auto-properties with no field-number constants, unlike the generated
        /// Google.Protobuf class, which also declares a constant such as
        /// PromptTokenCountFieldNumber for each field.
        /// </summary>
        public int PromptTokenCount { get; set; }
        public int CandidatesTokenCount { get; set; }
        public int TotalTokenCount { get; set; }
        public int ToolUsePromptTokenCount { get; set; }
        public int ThoughtsTokenCount { get; set; }
        public int CachedContentTokenCount { get; set; }
        public pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount> PromptTokensDetails { get; } = new pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount>();
        public pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount> CacheTokensDetails { get; } = new pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount>();
        public pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount> CandidatesTokensDetails { get; } = new pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount>();
        public pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount> ToolUsePromptTokensDetails { get; } = new pbc::RepeatedField<global::Google.Cloud.AIPlatform.V1.ModalityTokenCount>();
        public global::Google.Cloud.AIPlatform.V1.UsageMetadata.Types.TrafficType TrafficType { get; set; }

        public static class Types
        {
            public enum TrafficType
            {
                [pbr::OriginalName("TRAFFIC_TYPE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("ON_DEMAND")] OnDemand = 1,
                [pbr::OriginalName("PROVISIONED_THROUGHPUT")] ProvisionedThroughput = 2,
            }
        }
    }
}
