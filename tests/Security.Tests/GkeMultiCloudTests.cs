/*
 * Checks the GKE Multi-Cloud AttachedProxyConfig message on the wire and through cloning. Also
 * checks that the AWS resources descriptor loads with its imports, message count and cross-file
 * field types.
 */
using System.Linq;
using Google.Cloud.GkeMultiCloud.V1;
using Google.Protobuf;
using Xunit;

namespace Security.Tests
{
    public class GkeMultiCloudTests
    {
        [Fact]
        public void AttachedProxyConfigWithSecretRoundTrips()
        {
            var config = new AttachedProxyConfig { KubernetesSecret = new KubernetesSecret() };
            // A set but empty KubernetesSecret still encodes to two bytes, while an unset one,
            // checked below, encodes to none.
            Assert.Equal(new byte[] { 10, 0 }, config.ToByteArray());
            var parsed = AttachedProxyConfig.Parser.ParseFrom(config.ToByteArray());
            Assert.Equal(config, parsed);
            Assert.Equal(config.GetHashCode(), parsed.GetHashCode());
            // Only the presence of the empty submessage makes parsed differ from a default
            // message.
            Assert.NotEqual(new AttachedProxyConfig(), parsed);
            Assert.Empty(new AttachedProxyConfig().ToByteArray());

            var clone = config.Clone();
            Assert.Equal(config, clone);
            // Clone is deep: the nested secret is a separate object.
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
            // There are 27 top-level messages, with the first and last pinned by name, so adding
            // or reordering messages shows up here.
            Assert.Equal(27, file.MessageTypes.Count);
            Assert.Equal("AwsCluster", file.MessageTypes[0].Name);
            Assert.Equal("AwsNodePoolError", file.MessageTypes[26].Name);
            Assert.Equal("google.cloud.gkemulticloud.v1.Fleet", AwsCluster.Descriptor.FindFieldByName("fleet").MessageType.FullName);
            Assert.Equal("google.type.Date", AwsK8sVersionInfo.Descriptor.FindFieldByName("release_date").MessageType.FullName);
            // Value number 2 of the volume template's first enum must be named GP3.
            Assert.Equal("GP3", AwsVolumeTemplate.Descriptor.EnumTypes[0].FindValueByNumber(2).Name);
        }
    }
}
