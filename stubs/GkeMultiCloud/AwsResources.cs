// Stand-in: the 27 message classes (with their nested enums) that the first commit's
// AwsResourcesReflection lists for google/cloud/gkemulticloud/v1/aws_resources.proto. Only that embedded
// descriptor names them; as full generated classes they would outgrow their caller many times over, so
// each declares its Parser, Descriptor, properties and enums, and StandInMessage does the rest.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.GkeMultiCloud.V1
{
    public sealed class AwsCluster : global::Stubs.StandInMessage<AwsCluster>
    {
        public static pb::MessageParser<AwsCluster> Parser { get; } = new pb::MessageParser<AwsCluster>(() => new AwsCluster());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[0];
        /// <summary>
        /// Each string property in this file is a plain auto-property that accepts null. The
        /// library's generated setters instead pass the value through
        /// ProtoPreconditions.CheckNotNull and throw ArgumentNullException on null. The
        /// empty-string initializer matches the library's default for an unset string field.
        /// </summary>
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsClusterNetworking Networking { get; set; }
        public string AwsRegion { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsControlPlane ControlPlane { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsAuthorization Authorization { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsCluster.Types.State State { get; set; }
        public string Endpoint { get; set; } = "";
        public string Uid { get; set; } = "";
        public bool Reconciling { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp CreateTime { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp UpdateTime { get; set; }
        public string Etag { get; set; } = "";
        public pbc::MapField<string, string> Annotations { get; } = new pbc::MapField<string, string>();
        public global::Google.Cloud.GkeMultiCloud.V1.WorkloadIdentityConfig WorkloadIdentityConfig { get; set; }
        public string ClusterCaCertificate { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.Fleet Fleet { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.LoggingConfig LoggingConfig { get; set; }
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsClusterError> Errors { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsClusterError>();
        public global::Google.Cloud.GkeMultiCloud.V1.MonitoringConfig MonitoringConfig { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.BinaryAuthorization BinaryAuthorization { get; set; }
        public static class Types
        {
            public enum State
            {
                [pbr::OriginalName("STATE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("PROVISIONING")] Provisioning = 1,
                [pbr::OriginalName("RUNNING")] Running = 2,
                [pbr::OriginalName("RECONCILING")] Reconciling = 3,
                [pbr::OriginalName("STOPPING")] Stopping = 4,
                [pbr::OriginalName("ERROR")] Error = 5,
                [pbr::OriginalName("DEGRADED")] Degraded = 6,
            }
        }
    }

    public sealed class AwsControlPlane : global::Stubs.StandInMessage<AwsControlPlane>
    {
        public static pb::MessageParser<AwsControlPlane> Parser { get; } = new pb::MessageParser<AwsControlPlane>(() => new AwsControlPlane());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[1];
        public string Version { get; set; } = "";
        public string InstanceType { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsSshConfig SshConfig { get; set; }
        public pbc::RepeatedField<string> SubnetIds { get; } = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> SecurityGroupIds { get; } = new pbc::RepeatedField<string>();
        public string IamInstanceProfile { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate RootVolume { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate MainVolume { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsDatabaseEncryption DatabaseEncryption { get; set; }
        public pbc::MapField<string, string> Tags { get; } = new pbc::MapField<string, string>();
        public global::Google.Cloud.GkeMultiCloud.V1.AwsServicesAuthentication AwsServicesAuthentication { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsProxyConfig ProxyConfig { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsConfigEncryption ConfigEncryption { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsInstancePlacement InstancePlacement { get; set; }
    }

    public sealed class AwsServicesAuthentication : global::Stubs.StandInMessage<AwsServicesAuthentication>
    {
        public static pb::MessageParser<AwsServicesAuthentication> Parser { get; } = new pb::MessageParser<AwsServicesAuthentication>(() => new AwsServicesAuthentication());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[2];
        public string RoleArn { get; set; } = "";
        public string RoleSessionName { get; set; } = "";
    }

    public sealed class AwsAuthorization : global::Stubs.StandInMessage<AwsAuthorization>
    {
        public static pb::MessageParser<AwsAuthorization> Parser { get; } = new pb::MessageParser<AwsAuthorization>(() => new AwsAuthorization());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[3];
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsClusterUser> AdminUsers { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsClusterUser>();
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsClusterGroup> AdminGroups { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsClusterGroup>();
    }

    public sealed class AwsClusterUser : global::Stubs.StandInMessage<AwsClusterUser>
    {
        public static pb::MessageParser<AwsClusterUser> Parser { get; } = new pb::MessageParser<AwsClusterUser>(() => new AwsClusterUser());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[4];
        public string Username { get; set; } = "";
    }

    public sealed class AwsClusterGroup : global::Stubs.StandInMessage<AwsClusterGroup>
    {
        public static pb::MessageParser<AwsClusterGroup> Parser { get; } = new pb::MessageParser<AwsClusterGroup>(() => new AwsClusterGroup());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[5];
        public string Group { get; set; } = "";
    }

    public sealed class AwsDatabaseEncryption : global::Stubs.StandInMessage<AwsDatabaseEncryption>
    {
        public static pb::MessageParser<AwsDatabaseEncryption> Parser { get; } = new pb::MessageParser<AwsDatabaseEncryption>(() => new AwsDatabaseEncryption());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[6];
        public string KmsKeyArn { get; set; } = "";
    }

    public sealed class AwsVolumeTemplate : global::Stubs.StandInMessage<AwsVolumeTemplate>
    {
        public static pb::MessageParser<AwsVolumeTemplate> Parser { get; } = new pb::MessageParser<AwsVolumeTemplate>(() => new AwsVolumeTemplate());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[7];
        public int SizeGib { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate.Types.VolumeType VolumeType { get; set; }
        public int Iops { get; set; }
        public int Throughput { get; set; }
        public string KmsKeyArn { get; set; } = "";
        public static class Types
        {
            public enum VolumeType
            {
                [pbr::OriginalName("VOLUME_TYPE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("GP2")] Gp2 = 1,
                [pbr::OriginalName("GP3")] Gp3 = 2,
            }
        }
    }

    public sealed class AwsClusterNetworking : global::Stubs.StandInMessage<AwsClusterNetworking>
    {
        public static pb::MessageParser<AwsClusterNetworking> Parser { get; } = new pb::MessageParser<AwsClusterNetworking>(() => new AwsClusterNetworking());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[8];
        public string VpcId { get; set; } = "";
        public pbc::RepeatedField<string> PodAddressCidrBlocks { get; } = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> ServiceAddressCidrBlocks { get; } = new pbc::RepeatedField<string>();
        public bool PerNodePoolSgRulesDisabled { get; set; }
    }

    public sealed class AwsNodePool : global::Stubs.StandInMessage<AwsNodePool>
    {
        public static pb::MessageParser<AwsNodePool> Parser { get; } = new pb::MessageParser<AwsNodePool>(() => new AwsNodePool());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[9];
        public string Name { get; set; } = "";
        public string Version { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsNodeConfig Config { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolAutoscaling Autoscaling { get; set; }
        public string SubnetId { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsNodePool.Types.State State { get; set; }
        public string Uid { get; set; } = "";
        public bool Reconciling { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp CreateTime { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp UpdateTime { get; set; }
        public string Etag { get; set; } = "";
        public pbc::MapField<string, string> Annotations { get; } = new pbc::MapField<string, string>();
        public global::Google.Cloud.GkeMultiCloud.V1.MaxPodsConstraint MaxPodsConstraint { get; set; }
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolError> Errors { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolError>();
        public global::Google.Cloud.GkeMultiCloud.V1.AwsNodeManagement Management { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.NodeKubeletConfig KubeletConfig { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.UpdateSettings UpdateSettings { get; set; }
        public static class Types
        {
            public enum State
            {
                [pbr::OriginalName("STATE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("PROVISIONING")] Provisioning = 1,
                [pbr::OriginalName("RUNNING")] Running = 2,
                [pbr::OriginalName("RECONCILING")] Reconciling = 3,
                [pbr::OriginalName("STOPPING")] Stopping = 4,
                [pbr::OriginalName("ERROR")] Error = 5,
                [pbr::OriginalName("DEGRADED")] Degraded = 6,
            }
        }
    }

    public sealed class UpdateSettings : global::Stubs.StandInMessage<UpdateSettings>
    {
        public static pb::MessageParser<UpdateSettings> Parser { get; } = new pb::MessageParser<UpdateSettings>(() => new UpdateSettings());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[10];
        public global::Google.Cloud.GkeMultiCloud.V1.SurgeSettings SurgeSettings { get; set; }
    }

    public sealed class SurgeSettings : global::Stubs.StandInMessage<SurgeSettings>
    {
        public static pb::MessageParser<SurgeSettings> Parser { get; } = new pb::MessageParser<SurgeSettings>(() => new SurgeSettings());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[11];
        public int MaxSurge { get; set; }
        public int MaxUnavailable { get; set; }
    }

    public sealed class AwsNodeManagement : global::Stubs.StandInMessage<AwsNodeManagement>
    {
        public static pb::MessageParser<AwsNodeManagement> Parser { get; } = new pb::MessageParser<AwsNodeManagement>(() => new AwsNodeManagement());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[12];
        public bool AutoRepair { get; set; }
    }

    public sealed class AwsNodeConfig : global::Stubs.StandInMessage<AwsNodeConfig>
    {
        public static pb::MessageParser<AwsNodeConfig> Parser { get; } = new pb::MessageParser<AwsNodeConfig>(() => new AwsNodeConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[13];
        public string InstanceType { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate RootVolume { get; set; }
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.NodeTaint> Taints { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.NodeTaint>();
        public pbc::MapField<string, string> Labels { get; } = new pbc::MapField<string, string>();
        public pbc::MapField<string, string> Tags { get; } = new pbc::MapField<string, string>();
        public string IamInstanceProfile { get; set; } = "";
        public string ImageType { get; set; } = "";
        public global::Google.Cloud.GkeMultiCloud.V1.AwsSshConfig SshConfig { get; set; }
        public pbc::RepeatedField<string> SecurityGroupIds { get; } = new pbc::RepeatedField<string>();
        public global::Google.Cloud.GkeMultiCloud.V1.AwsProxyConfig ProxyConfig { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsConfigEncryption ConfigEncryption { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsInstancePlacement InstancePlacement { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.AwsAutoscalingGroupMetricsCollection AutoscalingMetricsCollection { get; set; }
        public global::Google.Cloud.GkeMultiCloud.V1.SpotConfig SpotConfig { get; set; }
    }

    public sealed class AwsNodePoolAutoscaling : global::Stubs.StandInMessage<AwsNodePoolAutoscaling>
    {
        public static pb::MessageParser<AwsNodePoolAutoscaling> Parser { get; } = new pb::MessageParser<AwsNodePoolAutoscaling>(() => new AwsNodePoolAutoscaling());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[14];
        public int MinNodeCount { get; set; }
        public int MaxNodeCount { get; set; }
    }

    public sealed class AwsOpenIdConfig : global::Stubs.StandInMessage<AwsOpenIdConfig>
    {
        public static pb::MessageParser<AwsOpenIdConfig> Parser { get; } = new pb::MessageParser<AwsOpenIdConfig>(() => new AwsOpenIdConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[15];
        public string Issuer { get; set; } = "";
        public string JwksUri { get; set; } = "";
        public pbc::RepeatedField<string> ResponseTypesSupported { get; } = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> SubjectTypesSupported { get; } = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> IdTokenSigningAlgValuesSupported { get; } = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> ClaimsSupported { get; } = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> GrantTypes { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class AwsJsonWebKeys : global::Stubs.StandInMessage<AwsJsonWebKeys>
    {
        public static pb::MessageParser<AwsJsonWebKeys> Parser { get; } = new pb::MessageParser<AwsJsonWebKeys>(() => new AwsJsonWebKeys());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[16];
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.Jwk> Keys { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.Jwk>();
    }

    public sealed class AwsServerConfig : global::Stubs.StandInMessage<AwsServerConfig>
    {
        public static pb::MessageParser<AwsServerConfig> Parser { get; } = new pb::MessageParser<AwsServerConfig>(() => new AwsServerConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[17];
        public string Name { get; set; } = "";
        public pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsK8sVersionInfo> ValidVersions { get; } = new pbc::RepeatedField<global::Google.Cloud.GkeMultiCloud.V1.AwsK8sVersionInfo>();
        public pbc::RepeatedField<string> SupportedAwsRegions { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class AwsK8sVersionInfo : global::Stubs.StandInMessage<AwsK8sVersionInfo>
    {
        public static pb::MessageParser<AwsK8sVersionInfo> Parser { get; } = new pb::MessageParser<AwsK8sVersionInfo>(() => new AwsK8sVersionInfo());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[18];
        public string Version { get; set; } = "";
        public bool Enabled { get; set; }
        public bool EndOfLife { get; set; }
        public global::Google.Type.Date EndOfLifeDate { get; set; }
        public global::Google.Type.Date ReleaseDate { get; set; }
    }

    public sealed class AwsSshConfig : global::Stubs.StandInMessage<AwsSshConfig>
    {
        public static pb::MessageParser<AwsSshConfig> Parser { get; } = new pb::MessageParser<AwsSshConfig>(() => new AwsSshConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[19];
        public string Ec2KeyPair { get; set; } = "";
    }

    public sealed class AwsProxyConfig : global::Stubs.StandInMessage<AwsProxyConfig>
    {
        public static pb::MessageParser<AwsProxyConfig> Parser { get; } = new pb::MessageParser<AwsProxyConfig>(() => new AwsProxyConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[20];
        public string SecretArn { get; set; } = "";
        public string SecretVersion { get; set; } = "";
    }

    public sealed class AwsConfigEncryption : global::Stubs.StandInMessage<AwsConfigEncryption>
    {
        public static pb::MessageParser<AwsConfigEncryption> Parser { get; } = new pb::MessageParser<AwsConfigEncryption>(() => new AwsConfigEncryption());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[21];
        public string KmsKeyArn { get; set; } = "";
    }

    public sealed class AwsInstancePlacement : global::Stubs.StandInMessage<AwsInstancePlacement>
    {
        public static pb::MessageParser<AwsInstancePlacement> Parser { get; } = new pb::MessageParser<AwsInstancePlacement>(() => new AwsInstancePlacement());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[22];
        public global::Google.Cloud.GkeMultiCloud.V1.AwsInstancePlacement.Types.Tenancy Tenancy { get; set; }
        public static class Types
        {
            public enum Tenancy
            {
                [pbr::OriginalName("TENANCY_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("DEFAULT")] Default = 1,
                [pbr::OriginalName("DEDICATED")] Dedicated = 2,
                [pbr::OriginalName("HOST")] Host = 3,
            }
        }
    }

    public sealed class AwsAutoscalingGroupMetricsCollection : global::Stubs.StandInMessage<AwsAutoscalingGroupMetricsCollection>
    {
        public static pb::MessageParser<AwsAutoscalingGroupMetricsCollection> Parser { get; } = new pb::MessageParser<AwsAutoscalingGroupMetricsCollection>(() => new AwsAutoscalingGroupMetricsCollection());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[23];
        public string Granularity { get; set; } = "";
        public pbc::RepeatedField<string> Metrics { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class SpotConfig : global::Stubs.StandInMessage<SpotConfig>
    {
        public static pb::MessageParser<SpotConfig> Parser { get; } = new pb::MessageParser<SpotConfig>(() => new SpotConfig());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[24];
        public pbc::RepeatedField<string> InstanceTypes { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class AwsClusterError : global::Stubs.StandInMessage<AwsClusterError>
    {
        public static pb::MessageParser<AwsClusterError> Parser { get; } = new pb::MessageParser<AwsClusterError>(() => new AwsClusterError());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[25];
        public string Message { get; set; } = "";
    }

    public sealed class AwsNodePoolError : global::Stubs.StandInMessage<AwsNodePoolError>
    {
        public static pb::MessageParser<AwsNodePoolError> Parser { get; } = new pb::MessageParser<AwsNodePoolError>(() => new AwsNodePoolError());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.GkeMultiCloud.V1.AwsResourcesReflection.Descriptor.MessageTypes[26];
        public string Message { get; set; } = "";
    }
}
