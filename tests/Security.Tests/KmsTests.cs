/*
 * Checks that the KMS HSM management descriptor loads with the long-running operations import and
 * exposes its top-level messages. It also checks that the file describes one service whose methods
 * map to the expected request and response CLR types.
 */
using System.Linq;
using Google.Cloud.Kms.V1;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Security.Tests
{
    public class KmsTests
    {
        [Fact]
        public void HsmManagementDescriptorLoadsWithItsImportsAndResolvesItsService()
        {
            var file = HsmManagementReflection.Descriptor;
            Assert.Equal("google/cloud/kms/v1/hsm_management.proto", file.Name);
            Assert.Contains("google/longrunning/operations.proto", file.Dependencies.Select(dependency => dependency.Name));
            // Counts only top-level messages; nested types such as QuorumParameters are reached
            // through their parent.
            Assert.Equal(20, file.MessageTypes.Count);
            Assert.Equal("google.cloud.kms.v1.SingleTenantHsmInstanceProposal.QuorumParameters",
                SingleTenantHsmInstanceProposal.Types.QuorumParameters.Descriptor.FullName);
            Assert.Equal(typeof(Challenge), file.FindTypeByName<Google.Protobuf.Reflection.MessageDescriptor>("Challenge").ClrType);

            var service = file.Services.Single();
            Assert.Equal("HsmManagement", service.Name);
            Assert.Equal(9, service.Methods.Count);
            var create = service.FindMethodByName("CreateSingleTenantHsmInstance");
            Assert.Equal(typeof(CreateSingleTenantHsmInstanceRequest), create.InputType.ClrType);
            // Creation returns a long-running Operation rather than the instance. Get returns the
            // instance itself, and deleting a proposal returns Empty.
            Assert.Equal(typeof(Google.LongRunning.Operation), create.OutputType.ClrType);
            Assert.Equal(typeof(SingleTenantHsmInstance), service.FindMethodByName("GetSingleTenantHsmInstance").OutputType.ClrType);
            Assert.Equal(typeof(Empty), service.FindMethodByName("DeleteSingleTenantHsmInstanceProposal").OutputType.ClrType);
        }
    }
}
