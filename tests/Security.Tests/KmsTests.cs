using System.Linq;
using Google.Cloud.Kms.V1;
using Google.Protobuf;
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
            Assert.Equal(20, file.MessageTypes.Count);
            Assert.Equal("google.cloud.kms.v1.SingleTenantHsmInstanceProposal.QuorumParameters",
                SingleTenantHsmInstanceProposal.Types.QuorumParameters.Descriptor.FullName);
            Assert.Equal(typeof(Challenge), file.FindTypeByName<Google.Protobuf.Reflection.MessageDescriptor>("Challenge").ClrType);

            var service = file.Services.Single();
            Assert.Equal("HsmManagement", service.Name);
            Assert.Equal(9, service.Methods.Count);
            var create = service.FindMethodByName("CreateSingleTenantHsmInstance");
            Assert.Equal(typeof(CreateSingleTenantHsmInstanceRequest), create.InputType.ClrType);
            Assert.Equal(typeof(Google.LongRunning.Operation), create.OutputType.ClrType);
            Assert.Equal(typeof(SingleTenantHsmInstance), service.FindMethodByName("GetSingleTenantHsmInstance").OutputType.ClrType);
            Assert.Equal(typeof(Empty), service.FindMethodByName("DeleteSingleTenantHsmInstanceProposal").OutputType.ClrType);
        }

        [Fact]
        public void SingleTenantHsmInstanceRoundTripsThroughItsParser()
        {
            var instance = new SingleTenantHsmInstance
            {
                Name = "projects/p/locations/l/singleTenantHsmInstances/i",
                CreateTime = new Timestamp { Seconds = 1700000000, Nanos = 5 },
                State = SingleTenantHsmInstance.Types.State.PendingTwoFactorAuthRegistration,
                QuorumAuth = new SingleTenantHsmInstance.Types.QuorumAuth { TotalApproverCount = 3, RequiredApproverCount = 2 },
                UnrefreshedDurationUntilDisable = Duration.FromTimeSpan(System.TimeSpan.FromDays(30)),
                KeyPortabilityEnabled = true,
            };
            instance.QuorumAuth.TwoFactorPublicKeyPems.Add(new[] { "pem-a", "pem-b" });

            var parsed = SingleTenantHsmInstance.Parser.ParseFrom(instance.ToByteArray());
            Assert.Equal(instance, parsed);
            Assert.Equal(new[] { "pem-a", "pem-b" }, parsed.QuorumAuth.TwoFactorPublicKeyPems);
            Assert.Equal(1700000000, parsed.CreateTime.Seconds);
            Assert.Null(parsed.DeleteTime);
            Assert.Contains("\"state\": \"PENDING_TWO_FACTOR_AUTH_REGISTRATION\"", parsed.ToString());

            parsed.QuorumAuth.RequiredApproverCount = 1;
            Assert.NotEqual(instance, parsed);
            Assert.Empty(new SingleTenantHsmInstance().ToByteArray());
        }

        [Fact]
        public void ProposalKeepsOnlyTheLastMemberOfEachOneof()
        {
            var proposal = new SingleTenantHsmInstanceProposal
            {
                QuorumParameters = new SingleTenantHsmInstanceProposal.Types.QuorumParameters { RequiredApproverCount = 2 },
                RequiredActionQuorumParameters = new SingleTenantHsmInstanceProposal.Types.RequiredActionQuorumParameters { RequiredApproverCount = 3 },
                ExpireTime = new Timestamp { Seconds = 10 },
                Ttl = new Duration { Seconds = 60 },
                AddQuorumMember = new SingleTenantHsmInstanceProposal.Types.AddQuorumMember { TwoFactorPublicKeyPem = "pem" },
                DisableSingleTenantHsmInstance = new SingleTenantHsmInstanceProposal.Types.DisableSingleTenantHsmInstance(),
            };
            Assert.Null(proposal.QuorumParameters);
            Assert.Null(proposal.ExpireTime);
            Assert.Null(proposal.AddQuorumMember);

            var parsed = SingleTenantHsmInstanceProposal.Parser.ParseFrom(proposal.ToByteArray());
            Assert.Equal(proposal, parsed);
            Assert.Equal(SingleTenantHsmInstanceProposal.ApprovalParametersOneofCase.RequiredActionQuorumParameters, parsed.ApprovalParametersCase);
            Assert.Equal(SingleTenantHsmInstanceProposal.ExpirationOneofCase.Ttl, parsed.ExpirationCase);
            Assert.Equal(SingleTenantHsmInstanceProposal.OperationOneofCase.DisableSingleTenantHsmInstance, parsed.OperationCase);
            Assert.Equal(3, parsed.RequiredActionQuorumParameters.RequiredApproverCount);

            // On the wire too, the member read last wins.
            var refresh = new SingleTenantHsmInstanceProposal { RefreshSingleTenantHsmInstance = new SingleTenantHsmInstanceProposal.Types.RefreshSingleTenantHsmInstance() };
            var merged = SingleTenantHsmInstanceProposal.Parser.ParseFrom(proposal.ToByteString().Concat(refresh.ToByteString()).ToArray());
            Assert.Equal(SingleTenantHsmInstanceProposal.OperationOneofCase.RefreshSingleTenantHsmInstance, merged.OperationCase);
            Assert.Null(merged.DisableSingleTenantHsmInstance);
            Assert.Equal(SingleTenantHsmInstanceProposal.ExpirationOneofCase.Ttl, merged.ExpirationCase);

            merged.ClearExpiration();
            Assert.Equal(SingleTenantHsmInstanceProposal.ExpirationOneofCase.None, merged.ExpirationCase);
            Assert.Null(merged.Ttl);
            Assert.NotEqual(proposal, merged);
        }

        [Fact]
        public void ApproveRequestWithQuorumReplyRoundTrips()
        {
            var reply = new ApproveSingleTenantHsmInstanceProposalRequest.Types.QuorumReply();
            reply.ChallengeReplies.Add(new ChallengeReply { SignedChallenge = ByteString.CopyFrom(1, 2, 0, 255), PublicKeyPem = "pem-a" });
            reply.ChallengeReplies.Add(new ChallengeReply { SignedChallenge = ByteString.CopyFromUtf8("b"), PublicKeyPem = "pem-b" });
            var request = new ApproveSingleTenantHsmInstanceProposalRequest
            {
                Name = "projects/p/locations/l/singleTenantHsmInstances/i/proposals/x",
                QuorumReply = reply,
            };

            var parsed = ApproveSingleTenantHsmInstanceProposalRequest.Parser.ParseFrom(request.ToByteArray());
            Assert.Equal(request, parsed);
            Assert.Equal(ApproveSingleTenantHsmInstanceProposalRequest.ApprovalPayloadOneofCase.QuorumReply, parsed.ApprovalPayloadCase);
            Assert.Equal(new byte[] { 1, 2, 0, 255 }, parsed.QuorumReply.ChallengeReplies[0].SignedChallenge.ToByteArray());
            Assert.Equal("pem-b", parsed.QuorumReply.ChallengeReplies[1].PublicKeyPem);
            Assert.Null(parsed.RequiredActionQuorumReply);
        }
    }
}
