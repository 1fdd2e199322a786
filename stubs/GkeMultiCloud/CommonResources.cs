// Stand-in: the nine message classes of google/cloud/gkemulticloud/v1/common_resources.proto that the
// AWS resources descriptor uses as field types. The 004 part's CommonResourcesReflection declares them
// without fields, since no first-commit code reads them; StandInMessage does their protocol work.
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.GkeMultiCloud.V1
{
    /// <summary>
    /// This class and the eight after it declare no properties. The library's generated classes
    /// expose one property per field of their message, so code that reads or sets those fields
    /// through properties does not compile against these stubs.
    /// </summary>
    public sealed class BinaryAuthorization : global::Stubs.StandInMessage<BinaryAuthorization>
    {
        public static pb::MessageParser<BinaryAuthorization> Parser { get; } = new pb::MessageParser<BinaryAuthorization>(() => new BinaryAuthorization());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[0];
    }

    public sealed class Fleet : global::Stubs.StandInMessage<Fleet>
    {
        public static pb::MessageParser<Fleet> Parser { get; } = new pb::MessageParser<Fleet>(() => new Fleet());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[1];
    }

    public sealed class Jwk : global::Stubs.StandInMessage<Jwk>
    {
        public static pb::MessageParser<Jwk> Parser { get; } = new pb::MessageParser<Jwk>(() => new Jwk());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[2];
    }

    public sealed class LoggingConfig : global::Stubs.StandInMessage<LoggingConfig>
    {
        public static pb::MessageParser<LoggingConfig> Parser { get; } = new pb::MessageParser<LoggingConfig>(() => new LoggingConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[3];
    }

    public sealed class MaxPodsConstraint : global::Stubs.StandInMessage<MaxPodsConstraint>
    {
        public static pb::MessageParser<MaxPodsConstraint> Parser { get; } = new pb::MessageParser<MaxPodsConstraint>(() => new MaxPodsConstraint());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[4];
    }

    public sealed class MonitoringConfig : global::Stubs.StandInMessage<MonitoringConfig>
    {
        public static pb::MessageParser<MonitoringConfig> Parser { get; } = new pb::MessageParser<MonitoringConfig>(() => new MonitoringConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[5];
    }

    public sealed class NodeKubeletConfig : global::Stubs.StandInMessage<NodeKubeletConfig>
    {
        public static pb::MessageParser<NodeKubeletConfig> Parser { get; } = new pb::MessageParser<NodeKubeletConfig>(() => new NodeKubeletConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[6];
    }

    public sealed class NodeTaint : global::Stubs.StandInMessage<NodeTaint>
    {
        public static pb::MessageParser<NodeTaint> Parser { get; } = new pb::MessageParser<NodeTaint>(() => new NodeTaint());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[7];
    }

    public sealed class WorkloadIdentityConfig : global::Stubs.StandInMessage<WorkloadIdentityConfig>
    {
        public static pb::MessageParser<WorkloadIdentityConfig> Parser { get; } = new pb::MessageParser<WorkloadIdentityConfig>(() => new WorkloadIdentityConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor.MessageTypes[8];
    }
}
