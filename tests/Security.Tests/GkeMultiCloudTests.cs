using System.Linq;
using Google.Cloud.GkeMultiCloud.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Security.Tests
{
    public class GkeMultiCloudTests
    {
        [Fact]
        public void AttachedProxyConfigWithSecretRoundTrips()
        {
            var config = new AttachedProxyConfig { KubernetesSecret = new KubernetesSecret() };
            Assert.Equal(new byte[] { 10, 0 }, config.ToByteArray());
            var parsed = AttachedProxyConfig.Parser.ParseFrom(config.ToByteArray());
            Assert.Equal(config, parsed);
            Assert.Equal(config.GetHashCode(), parsed.GetHashCode());
            Assert.NotEqual(new AttachedProxyConfig(), parsed);
            Assert.Empty(new AttachedProxyConfig().ToByteArray());

            var clone = config.Clone();
            Assert.Equal(config, clone);
            Assert.NotSame(config.KubernetesSecret, clone.KubernetesSecret);

            var field = AttachedProxyConfig.Descriptor.FindFieldByNumber(AttachedProxyConfig.KubernetesSecretFieldNumber);
            Assert.Equal("google.cloud.gkemulticloud.v1.AttachedProxyConfig", AttachedProxyConfig.Descriptor.FullName);
            Assert.Equal(KubernetesSecret.Descriptor, field.MessageType);
        }

        [Fact]
        public void AwsDescriptorLoadsWithItsImports()
        {
            var file = AwsResourcesReflection.Descriptor;
            Assert.Equal("google/cloud/gkemulticloud/v1/aws_resources.proto", file.Name);
            Assert.Equal(
                new[] { "google/api/field_behavior.proto", "google/api/resource.proto", "google/cloud/gkemulticloud/v1/common_resources.proto", "google/protobuf/timestamp.proto", "google/type/date.proto" },
                file.Dependencies.Select(dependency => dependency.Name));
            Assert.Equal(27, file.MessageTypes.Count);
            Assert.Equal("AwsCluster", file.MessageTypes[0].Name);
            Assert.Equal("AwsNodePoolError", file.MessageTypes[26].Name);
            Assert.Equal("google.cloud.gkemulticloud.v1.Fleet", AwsCluster.Descriptor.FindFieldByName("fleet").MessageType.FullName);
            Assert.Equal("google.type.Date", AwsK8sVersionInfo.Descriptor.FindFieldByName("release_date").MessageType.FullName);
            Assert.Equal("GP3", AwsVolumeTemplate.Descriptor.EnumTypes[0].FindValueByNumber(2).Name);
        }

        [Fact]
        public void AwsClusterRoundTrips()
        {
            var cluster = new AwsCluster
            {
                Name = "projects/p/locations/us-west1/awsClusters/c",
                Networking = new AwsClusterNetworking { VpcId = "vpc-1", PodAddressCidrBlocks = { "10.0.0.0/16" }, PerNodePoolSgRulesDisabled = true },
                ControlPlane = new AwsControlPlane
                {
                    Version = "1.30",
                    SubnetIds = { "subnet-1", "subnet-2" },
                    RootVolume = new AwsVolumeTemplate { SizeGib = 32, VolumeType = AwsVolumeTemplate.Types.VolumeType.Gp3, Iops = 3000 },
                    MainVolume = new AwsVolumeTemplate { SizeGib = 8 },
                    Tags = { ["owner"] = "team", ["empty"] = "" },
                    ProxyConfig = new AwsProxyConfig { SecretArn = "arn:secret", SecretVersion = "v1" },
                    InstancePlacement = new AwsInstancePlacement { Tenancy = AwsInstancePlacement.Types.Tenancy.Dedicated },
                },
                Authorization = new AwsAuthorization { AdminUsers = { new AwsClusterUser { Username = "a" }, new AwsClusterUser { Username = "b" } } },
                Annotations = { ["k"] = "v" },
                State = AwsCluster.Types.State.Running,
                Reconciling = true,
                CreateTime = new Timestamp { Seconds = 1700000000 },
                Fleet = new Fleet(),
            };
            var parsed = AwsCluster.Parser.ParseFrom(cluster.ToByteArray());
            Assert.Equal(cluster, parsed);
            Assert.Equal(cluster.GetHashCode(), parsed.GetHashCode());
            Assert.Equal(cluster.ToByteArray(), parsed.ToByteArray());
            Assert.Equal("b", parsed.Authorization.AdminUsers[1].Username);
            Assert.Equal("", parsed.ControlPlane.Tags["empty"]);
            Assert.Equal(AwsVolumeTemplate.Types.VolumeType.Gp3, parsed.ControlPlane.RootVolume.VolumeType);
            Assert.NotNull(parsed.Fleet);
            Assert.Contains("\"state\": \"RUNNING\"", parsed.ToString());

            parsed.ControlPlane.Tags["owner"] = "other";
            Assert.NotEqual(cluster, parsed);
        }

        [Fact]
        public void AwsNodePoolRoundTrips()
        {
            var pool = new AwsNodePool
            {
                Name = "pool",
                Config = new AwsNodeConfig
                {
                    InstanceType = "m5.large",
                    Taints = { new NodeTaint() },
                    Labels = { ["tier"] = "web" },
                    SecurityGroupIds = { "sg-1" },
                    SpotConfig = new SpotConfig { InstanceTypes = { "m5.large", "m5a.large" } },
                },
                Autoscaling = new AwsNodePoolAutoscaling { MinNodeCount = 1, MaxNodeCount = 3 },
                State = AwsNodePool.Types.State.Error,
                Errors = { new AwsNodePoolError { Message = "quota" } },
                Management = new AwsNodeManagement { AutoRepair = true },
                UpdateSettings = new UpdateSettings { SurgeSettings = new SurgeSettings { MaxSurge = 1 } },
            };
            var parsed = AwsNodePool.Parser.ParseFrom(pool.ToByteArray());
            Assert.Equal(pool, parsed);
            Assert.Equal(pool, pool.Clone());
            Assert.Equal(3, parsed.Autoscaling.MaxNodeCount);
            Assert.Equal(AwsNodePool.Types.State.Error, parsed.State);
            Assert.Single(parsed.Config.Taints);
            Assert.Equal("quota", parsed.Errors[0].Message);
        }
    }
}
