// Stand-in: the message classes of google/cloud/kms/v1/hsm_management.proto (package
// google.cloud.kms.v1) that the GeneratedClrTypeInfo of HsmManagementReflection names. Only that
// embedded descriptor names them; full generated classes would outgrow their caller many times over.
// Each declares its Parser, Descriptor, properties, nested types, enums and oneofs; the protocol
// buffer work is done by Stubs.StandInMessage through the descriptor.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.Kms.V1
{
    /// <summary>
    /// Declares the Cloud KMS HSM management message types as classes whose parsers, descriptors,
    /// properties, nested types and enums have the same shape as protoc's generated C# classes, and
    /// leaves encoding and decoding to the StandInMessage base. Each Descriptor reads an index into
    /// HsmManagementReflection's file descriptor, or into its parent's NestedTypes, so that index
    /// must match the message's position there. Oneof members call GetOneof and SetOneof with the
    /// field number, and each OneofCase enum value is that same number. The Case and Clear members
    /// pass the oneof's position within the message instead.
    /// </summary>
    public sealed class SingleTenantHsmInstance : global::Stubs.StandInMessage<SingleTenantHsmInstance>
    {
        public static pb::MessageParser<SingleTenantHsmInstance> Parser { get; } = new pb::MessageParser<SingleTenantHsmInstance>(() => new SingleTenantHsmInstance());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[0];
        /// <summary>
        /// This is a plain auto-property, so it accepts null, whereas protoc-generated string
        /// setters throw ArgumentNullException; the same holds for every string property in this
        /// file.
        /// </summary>
        public string Name { get; set; } = "";
        public global::Google.Protobuf.WellKnownTypes.Timestamp CreateTime { get; set; }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstance.Types.State State { get; set; }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstance.Types.QuorumAuth QuorumAuth { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp DeleteTime { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Duration UnrefreshedDurationUntilDisable { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp DisableTime { get; set; }
        public bool KeyPortabilityEnabled { get; set; }
        public static class Types
        {
            public enum State
            {
                [pbr::OriginalName("STATE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("CREATING")] Creating = 1,
                [pbr::OriginalName("PENDING_TWO_FACTOR_AUTH_REGISTRATION")] PendingTwoFactorAuthRegistration = 2,
                [pbr::OriginalName("ACTIVE")] Active = 3,
                [pbr::OriginalName("DISABLING")] Disabling = 4,
                [pbr::OriginalName("DISABLED")] Disabled = 5,
                [pbr::OriginalName("DELETING")] Deleting = 6,
                [pbr::OriginalName("DELETED")] Deleted = 7,
                [pbr::OriginalName("FAILED")] Failed = 8,
            }
            public sealed class QuorumAuth : global::Stubs.StandInMessage<QuorumAuth>
            {
                public static pb::MessageParser<QuorumAuth> Parser { get; } = new pb::MessageParser<QuorumAuth>(() => new QuorumAuth());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstance.Descriptor.NestedTypes[0];
                public int TotalApproverCount { get; set; }
                public int RequiredApproverCount { get; set; }
                public pbc::RepeatedField<string> TwoFactorPublicKeyPems { get; } = new pbc::RepeatedField<string>();
            }
        }
    }
    public sealed class SingleTenantHsmInstanceProposal : global::Stubs.StandInMessage<SingleTenantHsmInstanceProposal>
    {
        public static pb::MessageParser<SingleTenantHsmInstanceProposal> Parser { get; } = new pb::MessageParser<SingleTenantHsmInstanceProposal>(() => new SingleTenantHsmInstanceProposal());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[1];
        public string Name { get; set; } = "";
        public global::Google.Protobuf.WellKnownTypes.Timestamp CreateTime { get; set; }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.State State { get; set; }
        public string FailureReason { get; set; } = "";
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.QuorumParameters QuorumParameters { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.QuorumParameters>(5); set => SetOneof(5, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RequiredActionQuorumParameters RequiredActionQuorumParameters { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RequiredActionQuorumParameters>(14); set => SetOneof(14, value); }
        public global::Google.Protobuf.WellKnownTypes.Timestamp ExpireTime { get => GetOneof<global::Google.Protobuf.WellKnownTypes.Timestamp>(6); set => SetOneof(6, value); }
        public global::Google.Protobuf.WellKnownTypes.Duration Ttl { get => GetOneof<global::Google.Protobuf.WellKnownTypes.Duration>(7); set => SetOneof(7, value); }
        public global::Google.Protobuf.WellKnownTypes.Timestamp DeleteTime { get; set; }
        public global::Google.Protobuf.WellKnownTypes.Timestamp PurgeTime { get; set; }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RegisterTwoFactorAuthKeys RegisterTwoFactorAuthKeys { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RegisterTwoFactorAuthKeys>(8); set => SetOneof(8, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.DisableSingleTenantHsmInstance DisableSingleTenantHsmInstance { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.DisableSingleTenantHsmInstance>(9); set => SetOneof(9, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.EnableSingleTenantHsmInstance EnableSingleTenantHsmInstance { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.EnableSingleTenantHsmInstance>(10); set => SetOneof(10, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.DeleteSingleTenantHsmInstance DeleteSingleTenantHsmInstance { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.DeleteSingleTenantHsmInstance>(11); set => SetOneof(11, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.AddQuorumMember AddQuorumMember { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.AddQuorumMember>(12); set => SetOneof(12, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RemoveQuorumMember RemoveQuorumMember { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RemoveQuorumMember>(13); set => SetOneof(13, value); }
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RefreshSingleTenantHsmInstance RefreshSingleTenantHsmInstance { get => GetOneof<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Types.RefreshSingleTenantHsmInstance>(17); set => SetOneof(17, value); }
        public ApprovalParametersOneofCase ApprovalParametersCase => (ApprovalParametersOneofCase) OneofCase(0);
        public void ClearApprovalParameters() => ClearOneof(0);
        public enum ApprovalParametersOneofCase { None = 0, QuorumParameters = 5, RequiredActionQuorumParameters = 14 }
        public ExpirationOneofCase ExpirationCase => (ExpirationOneofCase) OneofCase(1);
        public void ClearExpiration() => ClearOneof(1);
        public enum ExpirationOneofCase { None = 0, ExpireTime = 6, Ttl = 7 }
        public OperationOneofCase OperationCase => (OperationOneofCase) OneofCase(2);
        public void ClearOperation() => ClearOneof(2);
        public enum OperationOneofCase { None = 0, RegisterTwoFactorAuthKeys = 8, DisableSingleTenantHsmInstance = 9, EnableSingleTenantHsmInstance = 10, DeleteSingleTenantHsmInstance = 11, AddQuorumMember = 12, RemoveQuorumMember = 13, RefreshSingleTenantHsmInstance = 17 }
        public static class Types
        {
            public enum State
            {
                [pbr::OriginalName("STATE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("CREATING")] Creating = 1,
                [pbr::OriginalName("PENDING")] Pending = 2,
                [pbr::OriginalName("APPROVED")] Approved = 3,
                [pbr::OriginalName("RUNNING")] Running = 4,
                [pbr::OriginalName("SUCCEEDED")] Succeeded = 5,
                [pbr::OriginalName("FAILED")] Failed = 6,
                [pbr::OriginalName("DELETED")] Deleted = 7,
            }
            public sealed class QuorumParameters : global::Stubs.StandInMessage<QuorumParameters>
            {
                public static pb::MessageParser<QuorumParameters> Parser { get; } = new pb::MessageParser<QuorumParameters>(() => new QuorumParameters());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[0];
                public int RequiredApproverCount { get; set; }
                public pbc::RepeatedField<global::Google.Cloud.Kms.V1.Challenge> Challenges { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.Challenge>();
                public pbc::RepeatedField<string> ApprovedTwoFactorPublicKeyPems { get; } = new pbc::RepeatedField<string>();
            }
            public sealed class RequiredActionQuorumParameters : global::Stubs.StandInMessage<RequiredActionQuorumParameters>
            {
                public static pb::MessageParser<RequiredActionQuorumParameters> Parser { get; } = new pb::MessageParser<RequiredActionQuorumParameters>(() => new RequiredActionQuorumParameters());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[1];
                public pbc::RepeatedField<global::Google.Cloud.Kms.V1.Challenge> RequiredChallenges { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.Challenge>();
                public int RequiredApproverCount { get; set; }
                public pbc::RepeatedField<global::Google.Cloud.Kms.V1.Challenge> QuorumChallenges { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.Challenge>();
                public pbc::RepeatedField<string> ApprovedTwoFactorPublicKeyPems { get; } = new pbc::RepeatedField<string>();
            }
            public sealed class RegisterTwoFactorAuthKeys : global::Stubs.StandInMessage<RegisterTwoFactorAuthKeys>
            {
                public static pb::MessageParser<RegisterTwoFactorAuthKeys> Parser { get; } = new pb::MessageParser<RegisterTwoFactorAuthKeys>(() => new RegisterTwoFactorAuthKeys());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[2];
                public int RequiredApproverCount { get; set; }
                public pbc::RepeatedField<string> TwoFactorPublicKeyPems { get; } = new pbc::RepeatedField<string>();
            }
            public sealed class DisableSingleTenantHsmInstance : global::Stubs.StandInMessage<DisableSingleTenantHsmInstance>
            {
                public static pb::MessageParser<DisableSingleTenantHsmInstance> Parser { get; } = new pb::MessageParser<DisableSingleTenantHsmInstance>(() => new DisableSingleTenantHsmInstance());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[3];
            }
            public sealed class EnableSingleTenantHsmInstance : global::Stubs.StandInMessage<EnableSingleTenantHsmInstance>
            {
                public static pb::MessageParser<EnableSingleTenantHsmInstance> Parser { get; } = new pb::MessageParser<EnableSingleTenantHsmInstance>(() => new EnableSingleTenantHsmInstance());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[4];
            }
            public sealed class DeleteSingleTenantHsmInstance : global::Stubs.StandInMessage<DeleteSingleTenantHsmInstance>
            {
                public static pb::MessageParser<DeleteSingleTenantHsmInstance> Parser { get; } = new pb::MessageParser<DeleteSingleTenantHsmInstance>(() => new DeleteSingleTenantHsmInstance());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[5];
            }
            public sealed class AddQuorumMember : global::Stubs.StandInMessage<AddQuorumMember>
            {
                public static pb::MessageParser<AddQuorumMember> Parser { get; } = new pb::MessageParser<AddQuorumMember>(() => new AddQuorumMember());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[6];
                public string TwoFactorPublicKeyPem { get; set; } = "";
            }
            public sealed class RemoveQuorumMember : global::Stubs.StandInMessage<RemoveQuorumMember>
            {
                public static pb::MessageParser<RemoveQuorumMember> Parser { get; } = new pb::MessageParser<RemoveQuorumMember>(() => new RemoveQuorumMember());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[7];
                public string TwoFactorPublicKeyPem { get; set; } = "";
            }
            public sealed class RefreshSingleTenantHsmInstance : global::Stubs.StandInMessage<RefreshSingleTenantHsmInstance>
            {
                public static pb::MessageParser<RefreshSingleTenantHsmInstance> Parser { get; } = new pb::MessageParser<RefreshSingleTenantHsmInstance>(() => new RefreshSingleTenantHsmInstance());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal.Descriptor.NestedTypes[8];
            }
        }
    }
    public sealed class Challenge : global::Stubs.StandInMessage<Challenge>
    {
        public static pb::MessageParser<Challenge> Parser { get; } = new pb::MessageParser<Challenge>(() => new Challenge());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[2];
        /// <summary>
        /// ByteString properties here store null as well, while generated bytes setters reject it
        /// with ArgumentNullException.
        /// </summary>
        public pb::ByteString Challenge_ { get; set; } = pb::ByteString.Empty;
        public string PublicKeyPem { get; set; } = "";
    }
    public sealed class ChallengeReply : global::Stubs.StandInMessage<ChallengeReply>
    {
        public static pb::MessageParser<ChallengeReply> Parser { get; } = new pb::MessageParser<ChallengeReply>(() => new ChallengeReply());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[3];
        public pb::ByteString SignedChallenge { get; set; } = pb::ByteString.Empty;
        public string PublicKeyPem { get; set; } = "";
    }
    public sealed class ListSingleTenantHsmInstancesRequest : global::Stubs.StandInMessage<ListSingleTenantHsmInstancesRequest>
    {
        public static pb::MessageParser<ListSingleTenantHsmInstancesRequest> Parser { get; } = new pb::MessageParser<ListSingleTenantHsmInstancesRequest>(() => new ListSingleTenantHsmInstancesRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[4];
        public string Parent { get; set; } = "";
        public int PageSize { get; set; }
        public string PageToken { get; set; } = "";
        public string Filter { get; set; } = "";
        public string OrderBy { get; set; } = "";
        public bool ShowDeleted { get; set; }
    }
    public sealed class ListSingleTenantHsmInstancesResponse : global::Stubs.StandInMessage<ListSingleTenantHsmInstancesResponse>
    {
        public static pb::MessageParser<ListSingleTenantHsmInstancesResponse> Parser { get; } = new pb::MessageParser<ListSingleTenantHsmInstancesResponse>(() => new ListSingleTenantHsmInstancesResponse());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[5];
        public pbc::RepeatedField<global::Google.Cloud.Kms.V1.SingleTenantHsmInstance> SingleTenantHsmInstances { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.SingleTenantHsmInstance>();
        public string NextPageToken { get; set; } = "";
        public int TotalSize { get; set; }
    }
    public sealed class GetSingleTenantHsmInstanceRequest : global::Stubs.StandInMessage<GetSingleTenantHsmInstanceRequest>
    {
        public static pb::MessageParser<GetSingleTenantHsmInstanceRequest> Parser { get; } = new pb::MessageParser<GetSingleTenantHsmInstanceRequest>(() => new GetSingleTenantHsmInstanceRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[6];
        public string Name { get; set; } = "";
    }
    public sealed class CreateSingleTenantHsmInstanceRequest : global::Stubs.StandInMessage<CreateSingleTenantHsmInstanceRequest>
    {
        public static pb::MessageParser<CreateSingleTenantHsmInstanceRequest> Parser { get; } = new pb::MessageParser<CreateSingleTenantHsmInstanceRequest>(() => new CreateSingleTenantHsmInstanceRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[7];
        public string Parent { get; set; } = "";
        public string SingleTenantHsmInstanceId { get; set; } = "";
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstance SingleTenantHsmInstance { get; set; }
    }
    public sealed class CreateSingleTenantHsmInstanceMetadata : global::Stubs.StandInMessage<CreateSingleTenantHsmInstanceMetadata>
    {
        public static pb::MessageParser<CreateSingleTenantHsmInstanceMetadata> Parser { get; } = new pb::MessageParser<CreateSingleTenantHsmInstanceMetadata>(() => new CreateSingleTenantHsmInstanceMetadata());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[8];
    }
    public sealed class CreateSingleTenantHsmInstanceProposalRequest : global::Stubs.StandInMessage<CreateSingleTenantHsmInstanceProposalRequest>
    {
        public static pb::MessageParser<CreateSingleTenantHsmInstanceProposalRequest> Parser { get; } = new pb::MessageParser<CreateSingleTenantHsmInstanceProposalRequest>(() => new CreateSingleTenantHsmInstanceProposalRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[9];
        public string Parent { get; set; } = "";
        public string SingleTenantHsmInstanceProposalId { get; set; } = "";
        public global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal SingleTenantHsmInstanceProposal { get; set; }
    }
    public sealed class CreateSingleTenantHsmInstanceProposalMetadata : global::Stubs.StandInMessage<CreateSingleTenantHsmInstanceProposalMetadata>
    {
        public static pb::MessageParser<CreateSingleTenantHsmInstanceProposalMetadata> Parser { get; } = new pb::MessageParser<CreateSingleTenantHsmInstanceProposalMetadata>(() => new CreateSingleTenantHsmInstanceProposalMetadata());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[10];
    }
    public sealed class GetSingleTenantHsmInstanceProposalRequest : global::Stubs.StandInMessage<GetSingleTenantHsmInstanceProposalRequest>
    {
        public static pb::MessageParser<GetSingleTenantHsmInstanceProposalRequest> Parser { get; } = new pb::MessageParser<GetSingleTenantHsmInstanceProposalRequest>(() => new GetSingleTenantHsmInstanceProposalRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[11];
        public string Name { get; set; } = "";
    }
    public sealed class ApproveSingleTenantHsmInstanceProposalRequest : global::Stubs.StandInMessage<ApproveSingleTenantHsmInstanceProposalRequest>
    {
        public static pb::MessageParser<ApproveSingleTenantHsmInstanceProposalRequest> Parser { get; } = new pb::MessageParser<ApproveSingleTenantHsmInstanceProposalRequest>(() => new ApproveSingleTenantHsmInstanceProposalRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[12];
        public string Name { get; set; } = "";
        public global::Google.Cloud.Kms.V1.ApproveSingleTenantHsmInstanceProposalRequest.Types.QuorumReply QuorumReply { get => GetOneof<global::Google.Cloud.Kms.V1.ApproveSingleTenantHsmInstanceProposalRequest.Types.QuorumReply>(2); set => SetOneof(2, value); }
        public global::Google.Cloud.Kms.V1.ApproveSingleTenantHsmInstanceProposalRequest.Types.RequiredActionQuorumReply RequiredActionQuorumReply { get => GetOneof<global::Google.Cloud.Kms.V1.ApproveSingleTenantHsmInstanceProposalRequest.Types.RequiredActionQuorumReply>(3); set => SetOneof(3, value); }
        public ApprovalPayloadOneofCase ApprovalPayloadCase => (ApprovalPayloadOneofCase) OneofCase(0);
        public void ClearApprovalPayload() => ClearOneof(0);
        public enum ApprovalPayloadOneofCase { None = 0, QuorumReply = 2, RequiredActionQuorumReply = 3 }
        public static class Types
        {
            public sealed class QuorumReply : global::Stubs.StandInMessage<QuorumReply>
            {
                public static pb::MessageParser<QuorumReply> Parser { get; } = new pb::MessageParser<QuorumReply>(() => new QuorumReply());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.ApproveSingleTenantHsmInstanceProposalRequest.Descriptor.NestedTypes[0];
                public pbc::RepeatedField<global::Google.Cloud.Kms.V1.ChallengeReply> ChallengeReplies { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.ChallengeReply>();
            }
            public sealed class RequiredActionQuorumReply : global::Stubs.StandInMessage<RequiredActionQuorumReply>
            {
                public static pb::MessageParser<RequiredActionQuorumReply> Parser { get; } = new pb::MessageParser<RequiredActionQuorumReply>(() => new RequiredActionQuorumReply());
                public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.ApproveSingleTenantHsmInstanceProposalRequest.Descriptor.NestedTypes[1];
                public pbc::RepeatedField<global::Google.Cloud.Kms.V1.ChallengeReply> RequiredChallengeReplies { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.ChallengeReply>();
                public pbc::RepeatedField<global::Google.Cloud.Kms.V1.ChallengeReply> QuorumChallengeReplies { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.ChallengeReply>();
            }
        }
    }
    public sealed class ApproveSingleTenantHsmInstanceProposalResponse : global::Stubs.StandInMessage<ApproveSingleTenantHsmInstanceProposalResponse>
    {
        public static pb::MessageParser<ApproveSingleTenantHsmInstanceProposalResponse> Parser { get; } = new pb::MessageParser<ApproveSingleTenantHsmInstanceProposalResponse>(() => new ApproveSingleTenantHsmInstanceProposalResponse());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[13];
    }
    public sealed class ExecuteSingleTenantHsmInstanceProposalRequest : global::Stubs.StandInMessage<ExecuteSingleTenantHsmInstanceProposalRequest>
    {
        public static pb::MessageParser<ExecuteSingleTenantHsmInstanceProposalRequest> Parser { get; } = new pb::MessageParser<ExecuteSingleTenantHsmInstanceProposalRequest>(() => new ExecuteSingleTenantHsmInstanceProposalRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[14];
        public string Name { get; set; } = "";
    }
    public sealed class ExecuteSingleTenantHsmInstanceProposalResponse : global::Stubs.StandInMessage<ExecuteSingleTenantHsmInstanceProposalResponse>
    {
        public static pb::MessageParser<ExecuteSingleTenantHsmInstanceProposalResponse> Parser { get; } = new pb::MessageParser<ExecuteSingleTenantHsmInstanceProposalResponse>(() => new ExecuteSingleTenantHsmInstanceProposalResponse());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[15];
    }
    public sealed class ExecuteSingleTenantHsmInstanceProposalMetadata : global::Stubs.StandInMessage<ExecuteSingleTenantHsmInstanceProposalMetadata>
    {
        public static pb::MessageParser<ExecuteSingleTenantHsmInstanceProposalMetadata> Parser { get; } = new pb::MessageParser<ExecuteSingleTenantHsmInstanceProposalMetadata>(() => new ExecuteSingleTenantHsmInstanceProposalMetadata());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[16];
    }
    public sealed class ListSingleTenantHsmInstanceProposalsRequest : global::Stubs.StandInMessage<ListSingleTenantHsmInstanceProposalsRequest>
    {
        public static pb::MessageParser<ListSingleTenantHsmInstanceProposalsRequest> Parser { get; } = new pb::MessageParser<ListSingleTenantHsmInstanceProposalsRequest>(() => new ListSingleTenantHsmInstanceProposalsRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[17];
        public string Parent { get; set; } = "";
        public int PageSize { get; set; }
        public string PageToken { get; set; } = "";
        public string Filter { get; set; } = "";
        public string OrderBy { get; set; } = "";
        public bool ShowDeleted { get; set; }
    }
    public sealed class ListSingleTenantHsmInstanceProposalsResponse : global::Stubs.StandInMessage<ListSingleTenantHsmInstanceProposalsResponse>
    {
        public static pb::MessageParser<ListSingleTenantHsmInstanceProposalsResponse> Parser { get; } = new pb::MessageParser<ListSingleTenantHsmInstanceProposalsResponse>(() => new ListSingleTenantHsmInstanceProposalsResponse());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[18];
        public pbc::RepeatedField<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal> SingleTenantHsmInstanceProposals { get; } = new pbc::RepeatedField<global::Google.Cloud.Kms.V1.SingleTenantHsmInstanceProposal>();
        public string NextPageToken { get; set; } = "";
        public int TotalSize { get; set; }
    }
    public sealed class DeleteSingleTenantHsmInstanceProposalRequest : global::Stubs.StandInMessage<DeleteSingleTenantHsmInstanceProposalRequest>
    {
        public static pb::MessageParser<DeleteSingleTenantHsmInstanceProposalRequest> Parser { get; } = new pb::MessageParser<DeleteSingleTenantHsmInstanceProposalRequest>(() => new DeleteSingleTenantHsmInstanceProposalRequest());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.Kms.V1.HsmManagementReflection.Descriptor.MessageTypes[19];
        public string Name { get; set; } = "";
    }
}
