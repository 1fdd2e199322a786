using gciv = Google.Cloud.Iam.V1;
using gcl = Google.Cloud.Location;
using grpccore = Grpc.Core;
using proto = Google.Protobuf;
using sys = System;
using scg = System.Collections.Generic;
using sco = System.Collections.ObjectModel;
using st = System.Threading;
using stt = System.Threading.Tasks;
using wkt = Google.Protobuf.WellKnownTypes;

namespace Google.Cloud.SecretManager.V1
{
    public static class SecretManagerService
    {
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static void __Helper_SerializeMessage(proto::IMessage message, grpccore::SerializationContext context)
        {
            if (message is proto::IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                proto::MessageExtensions.WriteTo(message, context.GetBufferWriter());
                context.Complete();
                return;
            }
            context.Complete(proto::MessageExtensions.ToByteArray(message));
        }

        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(grpccore::DeserializationContext context, proto::MessageParser<T> parser) where T : proto::IMessage<T>
        {
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        /// <summary>Descriptor of the service.</summary>
        public static proto::Reflection.ServiceDescriptor Descriptor => ServiceReflection.Descriptor.Services[0];

        /// <summary>Builds a service definition from the given implementation.</summary>
        /// <param name="serviceImpl">The implementation of the service methods.</param>
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public static grpccore::ServerServiceDefinition BindService(SecretManagerServiceBase serviceImpl)
        {
            return grpccore::ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_ListSecrets, serviceImpl.ListSecrets)
                .AddMethod(__Method_CreateSecret, serviceImpl.CreateSecret)
                .AddMethod(__Method_AddSecretVersion, serviceImpl.AddSecretVersion)
                .AddMethod(__Method_GetSecret, serviceImpl.GetSecret)
                .AddMethod(__Method_UpdateSecret, serviceImpl.UpdateSecret)
                .AddMethod(__Method_DeleteSecret, serviceImpl.DeleteSecret)
                .AddMethod(__Method_ListSecretVersions, serviceImpl.ListSecretVersions)
                .AddMethod(__Method_GetSecretVersion, serviceImpl.GetSecretVersion)
                .AddMethod(__Method_AccessSecretVersion, serviceImpl.AccessSecretVersion)
                .AddMethod(__Method_DisableSecretVersion, serviceImpl.DisableSecretVersion)
                .AddMethod(__Method_EnableSecretVersion, serviceImpl.EnableSecretVersion)
                .AddMethod(__Method_DestroySecretVersion, serviceImpl.DestroySecretVersion)
                .AddMethod(__Method_SetIamPolicy, serviceImpl.SetIamPolicy)
                .AddMethod(__Method_GetIamPolicy, serviceImpl.GetIamPolicy)
                .AddMethod(__Method_TestIamPermissions, serviceImpl.TestIamPermissions)
                .AddMethod(__Method_EnableManagedRotation, serviceImpl.EnableManagedRotation)
                .AddMethod(__Method_RotateSecret, serviceImpl.RotateSecret)
                .Build();
        }

        /// <summary>Registers the service methods with the given binder.</summary>
        /// <param name="serviceBinder">The binder to register the methods with.</param>
        /// <param name="serviceImpl">The implementation of the service methods.</param>
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public static void BindService(grpccore::ServiceBinderBase serviceBinder, SecretManagerServiceBase serviceImpl)
        {
            serviceBinder.AddMethod(__Method_ListSecrets, serviceImpl == null ? null : new grpccore::UnaryServerMethod<ListSecretsRequest, ListSecretsResponse>(serviceImpl.ListSecrets));
            serviceBinder.AddMethod(__Method_CreateSecret, serviceImpl == null ? null : new grpccore::UnaryServerMethod<CreateSecretRequest, Secret>(serviceImpl.CreateSecret));
            serviceBinder.AddMethod(__Method_AddSecretVersion, serviceImpl == null ? null : new grpccore::UnaryServerMethod<AddSecretVersionRequest, SecretVersion>(serviceImpl.AddSecretVersion));
            serviceBinder.AddMethod(__Method_GetSecret, serviceImpl == null ? null : new grpccore::UnaryServerMethod<GetSecretRequest, Secret>(serviceImpl.GetSecret));
            serviceBinder.AddMethod(__Method_UpdateSecret, serviceImpl == null ? null : new grpccore::UnaryServerMethod<UpdateSecretRequest, Secret>(serviceImpl.UpdateSecret));
            serviceBinder.AddMethod(__Method_DeleteSecret, serviceImpl == null ? null : new grpccore::UnaryServerMethod<DeleteSecretRequest, wkt::Empty>(serviceImpl.DeleteSecret));
            serviceBinder.AddMethod(__Method_ListSecretVersions, serviceImpl == null ? null : new grpccore::UnaryServerMethod<ListSecretVersionsRequest, ListSecretVersionsResponse>(serviceImpl.ListSecretVersions));
            serviceBinder.AddMethod(__Method_GetSecretVersion, serviceImpl == null ? null : new grpccore::UnaryServerMethod<GetSecretVersionRequest, SecretVersion>(serviceImpl.GetSecretVersion));
            serviceBinder.AddMethod(__Method_AccessSecretVersion, serviceImpl == null ? null : new grpccore::UnaryServerMethod<AccessSecretVersionRequest, AccessSecretVersionResponse>(serviceImpl.AccessSecretVersion));
            serviceBinder.AddMethod(__Method_DisableSecretVersion, serviceImpl == null ? null : new grpccore::UnaryServerMethod<DisableSecretVersionRequest, SecretVersion>(serviceImpl.DisableSecretVersion));
            serviceBinder.AddMethod(__Method_EnableSecretVersion, serviceImpl == null ? null : new grpccore::UnaryServerMethod<EnableSecretVersionRequest, SecretVersion>(serviceImpl.EnableSecretVersion));
            serviceBinder.AddMethod(__Method_DestroySecretVersion, serviceImpl == null ? null : new grpccore::UnaryServerMethod<DestroySecretVersionRequest, SecretVersion>(serviceImpl.DestroySecretVersion));
            serviceBinder.AddMethod(__Method_SetIamPolicy, serviceImpl == null ? null : new grpccore::UnaryServerMethod<gciv::SetIamPolicyRequest, gciv::Policy>(serviceImpl.SetIamPolicy));
            serviceBinder.AddMethod(__Method_GetIamPolicy, serviceImpl == null ? null : new grpccore::UnaryServerMethod<gciv::GetIamPolicyRequest, gciv::Policy>(serviceImpl.GetIamPolicy));
            serviceBinder.AddMethod(__Method_TestIamPermissions, serviceImpl == null ? null : new grpccore::UnaryServerMethod<gciv::TestIamPermissionsRequest, gciv::TestIamPermissionsResponse>(serviceImpl.TestIamPermissions));
            serviceBinder.AddMethod(__Method_EnableManagedRotation, serviceImpl == null ? null : new grpccore::UnaryServerMethod<EnableManagedRotationRequest, SecretVersion>(serviceImpl.EnableManagedRotation));
            serviceBinder.AddMethod(__Method_RotateSecret, serviceImpl == null ? null : new grpccore::UnaryServerMethod<RotateSecretRequest, SecretVersion>(serviceImpl.RotateSecret));
        }

        private static readonly string __ServiceName = "google.cloud.secretmanager.v1.SecretManagerService";

        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<ListSecretsRequest> __Marshaller_google_cloud_secretmanager_v1_ListSecretsRequest = grpccore::Marshallers.Create<ListSecretsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ListSecretsRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<ListSecretsResponse> __Marshaller_google_cloud_secretmanager_v1_ListSecretsResponse = grpccore::Marshallers.Create<ListSecretsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ListSecretsResponse.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<CreateSecretRequest> __Marshaller_google_cloud_secretmanager_v1_CreateSecretRequest = grpccore::Marshallers.Create<CreateSecretRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, CreateSecretRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<Secret> __Marshaller_google_cloud_secretmanager_v1_Secret = grpccore::Marshallers.Create<Secret>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, Secret.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<AddSecretVersionRequest> __Marshaller_google_cloud_secretmanager_v1_AddSecretVersionRequest = grpccore::Marshallers.Create<AddSecretVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, AddSecretVersionRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<SecretVersion> __Marshaller_google_cloud_secretmanager_v1_SecretVersion = grpccore::Marshallers.Create<SecretVersion>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SecretVersion.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<GetSecretRequest> __Marshaller_google_cloud_secretmanager_v1_GetSecretRequest = grpccore::Marshallers.Create<GetSecretRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetSecretRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<UpdateSecretRequest> __Marshaller_google_cloud_secretmanager_v1_UpdateSecretRequest = grpccore::Marshallers.Create<UpdateSecretRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, UpdateSecretRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<DeleteSecretRequest> __Marshaller_google_cloud_secretmanager_v1_DeleteSecretRequest = grpccore::Marshallers.Create<DeleteSecretRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DeleteSecretRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<wkt::Empty> __Marshaller_google_protobuf_Empty = grpccore::Marshallers.Create<wkt::Empty>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, wkt::Empty.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<ListSecretVersionsRequest> __Marshaller_google_cloud_secretmanager_v1_ListSecretVersionsRequest = grpccore::Marshallers.Create<ListSecretVersionsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ListSecretVersionsRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<ListSecretVersionsResponse> __Marshaller_google_cloud_secretmanager_v1_ListSecretVersionsResponse = grpccore::Marshallers.Create<ListSecretVersionsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, ListSecretVersionsResponse.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<GetSecretVersionRequest> __Marshaller_google_cloud_secretmanager_v1_GetSecretVersionRequest = grpccore::Marshallers.Create<GetSecretVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetSecretVersionRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<AccessSecretVersionRequest> __Marshaller_google_cloud_secretmanager_v1_AccessSecretVersionRequest = grpccore::Marshallers.Create<AccessSecretVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, AccessSecretVersionRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<AccessSecretVersionResponse> __Marshaller_google_cloud_secretmanager_v1_AccessSecretVersionResponse = grpccore::Marshallers.Create<AccessSecretVersionResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, AccessSecretVersionResponse.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<DisableSecretVersionRequest> __Marshaller_google_cloud_secretmanager_v1_DisableSecretVersionRequest = grpccore::Marshallers.Create<DisableSecretVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DisableSecretVersionRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<EnableSecretVersionRequest> __Marshaller_google_cloud_secretmanager_v1_EnableSecretVersionRequest = grpccore::Marshallers.Create<EnableSecretVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, EnableSecretVersionRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<DestroySecretVersionRequest> __Marshaller_google_cloud_secretmanager_v1_DestroySecretVersionRequest = grpccore::Marshallers.Create<DestroySecretVersionRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, DestroySecretVersionRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<gciv::SetIamPolicyRequest> __Marshaller_google_iam_v1_SetIamPolicyRequest = grpccore::Marshallers.Create<gciv::SetIamPolicyRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, gciv::SetIamPolicyRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<gciv::Policy> __Marshaller_google_iam_v1_Policy = grpccore::Marshallers.Create<gciv::Policy>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, gciv::Policy.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<gciv::GetIamPolicyRequest> __Marshaller_google_iam_v1_GetIamPolicyRequest = grpccore::Marshallers.Create<gciv::GetIamPolicyRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, gciv::GetIamPolicyRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<gciv::TestIamPermissionsRequest> __Marshaller_google_iam_v1_TestIamPermissionsRequest = grpccore::Marshallers.Create<gciv::TestIamPermissionsRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, gciv::TestIamPermissionsRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<gciv::TestIamPermissionsResponse> __Marshaller_google_iam_v1_TestIamPermissionsResponse = grpccore::Marshallers.Create<gciv::TestIamPermissionsResponse>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, gciv::TestIamPermissionsResponse.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<EnableManagedRotationRequest> __Marshaller_google_cloud_secretmanager_v1_EnableManagedRotationRequest = grpccore::Marshallers.Create<EnableManagedRotationRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, EnableManagedRotationRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Marshaller<RotateSecretRequest> __Marshaller_google_cloud_secretmanager_v1_RotateSecretRequest = grpccore::Marshallers.Create<RotateSecretRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, RotateSecretRequest.Parser));

        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<ListSecretsRequest, ListSecretsResponse> __Method_ListSecrets = new grpccore::Method<ListSecretsRequest, ListSecretsResponse>(grpccore::MethodType.Unary, __ServiceName, "ListSecrets", __Marshaller_google_cloud_secretmanager_v1_ListSecretsRequest, __Marshaller_google_cloud_secretmanager_v1_ListSecretsResponse);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<CreateSecretRequest, Secret> __Method_CreateSecret = new grpccore::Method<CreateSecretRequest, Secret>(grpccore::MethodType.Unary, __ServiceName, "CreateSecret", __Marshaller_google_cloud_secretmanager_v1_CreateSecretRequest, __Marshaller_google_cloud_secretmanager_v1_Secret);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<AddSecretVersionRequest, SecretVersion> __Method_AddSecretVersion = new grpccore::Method<AddSecretVersionRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "AddSecretVersion", __Marshaller_google_cloud_secretmanager_v1_AddSecretVersionRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<GetSecretRequest, Secret> __Method_GetSecret = new grpccore::Method<GetSecretRequest, Secret>(grpccore::MethodType.Unary, __ServiceName, "GetSecret", __Marshaller_google_cloud_secretmanager_v1_GetSecretRequest, __Marshaller_google_cloud_secretmanager_v1_Secret);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<UpdateSecretRequest, Secret> __Method_UpdateSecret = new grpccore::Method<UpdateSecretRequest, Secret>(grpccore::MethodType.Unary, __ServiceName, "UpdateSecret", __Marshaller_google_cloud_secretmanager_v1_UpdateSecretRequest, __Marshaller_google_cloud_secretmanager_v1_Secret);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<DeleteSecretRequest, wkt::Empty> __Method_DeleteSecret = new grpccore::Method<DeleteSecretRequest, wkt::Empty>(grpccore::MethodType.Unary, __ServiceName, "DeleteSecret", __Marshaller_google_cloud_secretmanager_v1_DeleteSecretRequest, __Marshaller_google_protobuf_Empty);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<ListSecretVersionsRequest, ListSecretVersionsResponse> __Method_ListSecretVersions = new grpccore::Method<ListSecretVersionsRequest, ListSecretVersionsResponse>(grpccore::MethodType.Unary, __ServiceName, "ListSecretVersions", __Marshaller_google_cloud_secretmanager_v1_ListSecretVersionsRequest, __Marshaller_google_cloud_secretmanager_v1_ListSecretVersionsResponse);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<GetSecretVersionRequest, SecretVersion> __Method_GetSecretVersion = new grpccore::Method<GetSecretVersionRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "GetSecretVersion", __Marshaller_google_cloud_secretmanager_v1_GetSecretVersionRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<AccessSecretVersionRequest, AccessSecretVersionResponse> __Method_AccessSecretVersion = new grpccore::Method<AccessSecretVersionRequest, AccessSecretVersionResponse>(grpccore::MethodType.Unary, __ServiceName, "AccessSecretVersion", __Marshaller_google_cloud_secretmanager_v1_AccessSecretVersionRequest, __Marshaller_google_cloud_secretmanager_v1_AccessSecretVersionResponse);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<DisableSecretVersionRequest, SecretVersion> __Method_DisableSecretVersion = new grpccore::Method<DisableSecretVersionRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "DisableSecretVersion", __Marshaller_google_cloud_secretmanager_v1_DisableSecretVersionRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<EnableSecretVersionRequest, SecretVersion> __Method_EnableSecretVersion = new grpccore::Method<EnableSecretVersionRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "EnableSecretVersion", __Marshaller_google_cloud_secretmanager_v1_EnableSecretVersionRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<DestroySecretVersionRequest, SecretVersion> __Method_DestroySecretVersion = new grpccore::Method<DestroySecretVersionRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "DestroySecretVersion", __Marshaller_google_cloud_secretmanager_v1_DestroySecretVersionRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<gciv::SetIamPolicyRequest, gciv::Policy> __Method_SetIamPolicy = new grpccore::Method<gciv::SetIamPolicyRequest, gciv::Policy>(grpccore::MethodType.Unary, __ServiceName, "SetIamPolicy", __Marshaller_google_iam_v1_SetIamPolicyRequest, __Marshaller_google_iam_v1_Policy);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<gciv::GetIamPolicyRequest, gciv::Policy> __Method_GetIamPolicy = new grpccore::Method<gciv::GetIamPolicyRequest, gciv::Policy>(grpccore::MethodType.Unary, __ServiceName, "GetIamPolicy", __Marshaller_google_iam_v1_GetIamPolicyRequest, __Marshaller_google_iam_v1_Policy);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<gciv::TestIamPermissionsRequest, gciv::TestIamPermissionsResponse> __Method_TestIamPermissions = new grpccore::Method<gciv::TestIamPermissionsRequest, gciv::TestIamPermissionsResponse>(grpccore::MethodType.Unary, __ServiceName, "TestIamPermissions", __Marshaller_google_iam_v1_TestIamPermissionsRequest, __Marshaller_google_iam_v1_TestIamPermissionsResponse);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<EnableManagedRotationRequest, SecretVersion> __Method_EnableManagedRotation = new grpccore::Method<EnableManagedRotationRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "EnableManagedRotation", __Marshaller_google_cloud_secretmanager_v1_EnableManagedRotationRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpccore::Method<RotateSecretRequest, SecretVersion> __Method_RotateSecret = new grpccore::Method<RotateSecretRequest, SecretVersion>(grpccore::MethodType.Unary, __ServiceName, "RotateSecret", __Marshaller_google_cloud_secretmanager_v1_RotateSecretRequest, __Marshaller_google_cloud_secretmanager_v1_SecretVersion);

        /// <summary>Client for SecretManagerService</summary>
        public class SecretManagerServiceClient : grpccore::ClientBase<SecretManagerServiceClient>
        {
            /// <summary>Will create a locations-client for the service that this client is associated with.</summary>
            /// <returns>The locations-client associated with the service that this client is associated with.</returns>
            public virtual gcl::Locations.LocationsClient CreateLocationsClient() => new gcl::Locations.LocationsClient(CallInvoker);

            /// <summary>Initializes a new client for the <see cref="SecretManagerServiceClient"/> class.</summary>
            /// <param name="channel">The channel to use to make remote calls.</param>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public SecretManagerServiceClient(grpccore::ChannelBase channel) : base(channel)
            {
            }

            /// <summary>Initializes a new client for the <see cref="SecretManagerServiceClient"/> class.</summary>
            /// <param name="callInvoker">
            /// The <see cref="grpccore::CallInvoker"/> for remote call invocation.
            /// </param>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public SecretManagerServiceClient(grpccore::CallInvoker callInvoker) : base(callInvoker)
            {
            }

            /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected SecretManagerServiceClient() : base()
            {
            }

            /// <summary>Protected constructor to allow creation of configured clients.</summary>
            /// <param name="configuration">The client configuration.</param>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected SecretManagerServiceClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>Lists [Secrets][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ListSecretsResponse ListSecrets(ListSecretsRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                ListSecrets(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Lists [Secrets][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ListSecretsResponse ListSecrets(ListSecretsRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_ListSecrets, null, options, request);
            /// <summary>Lists [Secrets][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<ListSecretsResponse> ListSecretsAsync(ListSecretsRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                ListSecretsAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Lists [Secrets][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<ListSecretsResponse> ListSecretsAsync(ListSecretsRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_ListSecrets, null, options, request);
            /// <summary>Creates a new [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Secret CreateSecret(CreateSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                CreateSecret(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Creates a new [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Secret CreateSecret(CreateSecretRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_CreateSecret, null, options, request);
            /// <summary>Creates a new [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<Secret> CreateSecretAsync(CreateSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                CreateSecretAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Creates a new [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<Secret> CreateSecretAsync(CreateSecretRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_CreateSecret, null, options, request);
            /// <summary>Creates a new [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and attaches it to an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion AddSecretVersion(AddSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                AddSecretVersion(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Creates a new [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and attaches it to an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion AddSecretVersion(AddSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_AddSecretVersion, null, options, request);
            /// <summary>Creates a new [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and attaches it to an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> AddSecretVersionAsync(AddSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                AddSecretVersionAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Creates a new [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and attaches it to an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> AddSecretVersionAsync(AddSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_AddSecretVersion, null, options, request);
            /// <summary>Gets metadata for a given [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Secret GetSecret(GetSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                GetSecret(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Gets metadata for a given [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Secret GetSecret(GetSecretRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_GetSecret, null, options, request);
            /// <summary>Gets metadata for a given [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<Secret> GetSecretAsync(GetSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                GetSecretAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Gets metadata for a given [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<Secret> GetSecretAsync(GetSecretRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_GetSecret, null, options, request);
            /// <summary>Updates metadata of an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Secret UpdateSecret(UpdateSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                UpdateSecret(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Updates metadata of an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual Secret UpdateSecret(UpdateSecretRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_UpdateSecret, null, options, request);
            /// <summary>Updates metadata of an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<Secret> UpdateSecretAsync(UpdateSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                UpdateSecretAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Updates metadata of an existing [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<Secret> UpdateSecretAsync(UpdateSecretRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_UpdateSecret, null, options, request);
            /// <summary>Deletes a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual wkt::Empty DeleteSecret(DeleteSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                DeleteSecret(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Deletes a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual wkt::Empty DeleteSecret(DeleteSecretRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_DeleteSecret, null, options, request);
            /// <summary>Deletes a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<wkt::Empty> DeleteSecretAsync(DeleteSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                DeleteSecretAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Deletes a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<wkt::Empty> DeleteSecretAsync(DeleteSecretRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_DeleteSecret, null, options, request);
            /// <summary>Lists [SecretVersions][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ListSecretVersionsResponse ListSecretVersions(ListSecretVersionsRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                ListSecretVersions(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Lists [SecretVersions][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual ListSecretVersionsResponse ListSecretVersions(ListSecretVersionsRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_ListSecretVersions, null, options, request);
            /// <summary>Lists [SecretVersions][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<ListSecretVersionsResponse> ListSecretVersionsAsync(ListSecretVersionsRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                ListSecretVersionsAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Lists [SecretVersions][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<ListSecretVersionsResponse> ListSecretVersionsAsync(ListSecretVersionsRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_ListSecretVersions, null, options, request);
            /// <summary>Gets metadata for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion GetSecretVersion(GetSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                GetSecretVersion(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Gets metadata for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion GetSecretVersion(GetSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_GetSecretVersion, null, options, request);
            /// <summary>Gets metadata for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> GetSecretVersionAsync(GetSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                GetSecretVersionAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Gets metadata for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> GetSecretVersionAsync(GetSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_GetSecretVersion, null, options, request);
            /// <summary>Accesses a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and returns its secret data.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AccessSecretVersionResponse AccessSecretVersion(AccessSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                AccessSecretVersion(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Accesses a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and returns its secret data.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AccessSecretVersionResponse AccessSecretVersion(AccessSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_AccessSecretVersion, null, options, request);
            /// <summary>Accesses a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and returns its secret data.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<AccessSecretVersionResponse> AccessSecretVersionAsync(AccessSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                AccessSecretVersionAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Accesses a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion] and returns its secret data.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<AccessSecretVersionResponse> AccessSecretVersionAsync(AccessSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_AccessSecretVersion, null, options, request);
            /// <summary>Disables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion DisableSecretVersion(DisableSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                DisableSecretVersion(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Disables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion DisableSecretVersion(DisableSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_DisableSecretVersion, null, options, request);
            /// <summary>Disables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> DisableSecretVersionAsync(DisableSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                DisableSecretVersionAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Disables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> DisableSecretVersionAsync(DisableSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_DisableSecretVersion, null, options, request);
            /// <summary>Enables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion EnableSecretVersion(EnableSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                EnableSecretVersion(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Enables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion EnableSecretVersion(EnableSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_EnableSecretVersion, null, options, request);
            /// <summary>Enables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> EnableSecretVersionAsync(EnableSecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                EnableSecretVersionAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Enables a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> EnableSecretVersionAsync(EnableSecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_EnableSecretVersion, null, options, request);
            /// <summary>Destroys a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion DestroySecretVersion(DestroySecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                DestroySecretVersion(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Destroys a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion DestroySecretVersion(DestroySecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_DestroySecretVersion, null, options, request);
            /// <summary>Destroys a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> DestroySecretVersionAsync(DestroySecretVersionRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                DestroySecretVersionAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Destroys a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> DestroySecretVersionAsync(DestroySecretVersionRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_DestroySecretVersion, null, options, request);
            /// <summary>Sets the access control policy on the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gciv::Policy SetIamPolicy(gciv::SetIamPolicyRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                SetIamPolicy(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Sets the access control policy on the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gciv::Policy SetIamPolicy(gciv::SetIamPolicyRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_SetIamPolicy, null, options, request);
            /// <summary>Sets the access control policy on the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<gciv::Policy> SetIamPolicyAsync(gciv::SetIamPolicyRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                SetIamPolicyAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Sets the access control policy on the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<gciv::Policy> SetIamPolicyAsync(gciv::SetIamPolicyRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_SetIamPolicy, null, options, request);
            /// <summary>Gets the access control policy for a secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gciv::Policy GetIamPolicy(gciv::GetIamPolicyRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                GetIamPolicy(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Gets the access control policy for a secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gciv::Policy GetIamPolicy(gciv::GetIamPolicyRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_GetIamPolicy, null, options, request);
            /// <summary>Gets the access control policy for a secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<gciv::Policy> GetIamPolicyAsync(gciv::GetIamPolicyRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                GetIamPolicyAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Gets the access control policy for a secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<gciv::Policy> GetIamPolicyAsync(gciv::GetIamPolicyRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_GetIamPolicy, null, options, request);
            /// <summary>Returns permissions that a caller has for the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gciv::TestIamPermissionsResponse TestIamPermissions(gciv::TestIamPermissionsRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                TestIamPermissions(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Returns permissions that a caller has for the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gciv::TestIamPermissionsResponse TestIamPermissions(gciv::TestIamPermissionsRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_TestIamPermissions, null, options, request);
            /// <summary>Returns permissions that a caller has for the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<gciv::TestIamPermissionsResponse> TestIamPermissionsAsync(gciv::TestIamPermissionsRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                TestIamPermissionsAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Returns permissions that a caller has for the specified secret.</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<gciv::TestIamPermissionsResponse> TestIamPermissionsAsync(gciv::TestIamPermissionsRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_TestIamPermissions, null, options, request);
            /// <summary>Enables managed rotation for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion EnableManagedRotation(EnableManagedRotationRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                EnableManagedRotation(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Enables managed rotation for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion EnableManagedRotation(EnableManagedRotationRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_EnableManagedRotation, null, options, request);
            /// <summary>Enables managed rotation for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> EnableManagedRotationAsync(EnableManagedRotationRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                EnableManagedRotationAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Enables managed rotation for a [SecretVersion][google.cloud.secretmanager.v1.SecretVersion].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> EnableManagedRotationAsync(EnableManagedRotationRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_EnableManagedRotation, null, options, request);
            /// <summary>Rotates a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion RotateSecret(RotateSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                RotateSecret(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Rotates a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual SecretVersion RotateSecret(RotateSecretRequest request, grpccore::CallOptions options) => CallInvoker.BlockingUnaryCall(__Method_RotateSecret, null, options, request);
            /// <summary>Rotates a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">
            /// The initial metadata to send with the call. This parameter is optional.
            /// </param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> RotateSecretAsync(RotateSecretRequest request, grpccore::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken)) =>
                RotateSecretAsync(request, new grpccore::CallOptions(headers, deadline, cancellationToken));

            /// <summary>Rotates a [Secret][google.cloud.secretmanager.v1.Secret].</summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpccore::AsyncUnaryCall<SecretVersion> RotateSecretAsync(RotateSecretRequest request, grpccore::CallOptions options) => CallInvoker.AsyncUnaryCall(__Method_RotateSecret, null, options, request);
            /// <summary>Creates a new client instance using the given configuration.</summary>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override SecretManagerServiceClient NewInstance(ClientBaseConfiguration configuration) => new SecretManagerServiceClient(configuration);
        }

        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = sys::Reflection.IntrospectionExtensions.GetTypeInfo(typeof(proto::IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        /// <summary>Base class for server-side implementations of the service; every method answers Unimplemented until overridden.</summary>
        [grpccore::BindServiceMethod(typeof(SecretManagerService), "BindService")]
        public abstract class SecretManagerServiceBase
        {
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<ListSecretsResponse> ListSecrets(ListSecretsRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<Secret> CreateSecret(CreateSecretRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> AddSecretVersion(AddSecretVersionRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<Secret> GetSecret(GetSecretRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<Secret> UpdateSecret(UpdateSecretRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<wkt::Empty> DeleteSecret(DeleteSecretRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<ListSecretVersionsResponse> ListSecretVersions(ListSecretVersionsRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> GetSecretVersion(GetSecretVersionRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<AccessSecretVersionResponse> AccessSecretVersion(AccessSecretVersionRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> DisableSecretVersion(DisableSecretVersionRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> EnableSecretVersion(EnableSecretVersionRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> DestroySecretVersion(DestroySecretVersionRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<gciv::Policy> SetIamPolicy(gciv::SetIamPolicyRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<gciv::Policy> GetIamPolicy(gciv::GetIamPolicyRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<gciv::TestIamPermissionsResponse> TestIamPermissions(gciv::TestIamPermissionsRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> EnableManagedRotation(EnableManagedRotationRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }

            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<SecretVersion> RotateSecret(RotateSecretRequest request, grpccore::ServerCallContext context)
            {
                throw new grpccore::RpcException(new grpccore::Status(grpccore::StatusCode.Unimplemented, ""));
            }
        }
    }
}
