/*
 * Runs the Secret Manager gRPC client against a server started in this process and checks the
 * service's behavior end to end. SecretManagerServerFixture builds and starts the server once per
 * test class and hands out one client. Every test shares that server and its stored state, which
 * is why each test creates its secrets under its own project parent. Failures are checked through
 * Code, which expects an RpcException and returns its status. The tests cover descriptors,
 * create-list-update-delete with etags, version states, IAM policies and managed rotation.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Cloud.Iam.V1;
using Google.Cloud.SecretManager.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;
using static Google.Cloud.SecretManager.V1.SecretVersion.Types;

namespace Security.Tests
{
    /// <summary>The stand-in Secret Manager server, started in-process on a free port, and a client of it.</summary>
    public sealed class SecretManagerServerFixture : IAsyncLifetime
    {
        /// <summary>
        /// Both fields are set in InitializeAsync and disposed in DisposeAsync; Client is only
        /// usable between the two calls.
        /// </summary>
        private WebApplication server;
        private GrpcChannel channel;

        public SecretManagerService.SecretManagerServiceClient Client { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port, and logging is cut to warnings.
            server = SecretManagerServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await server.StartAsync();
            // Urls is read after StartAsync, when the address carries the port actually bound;
            // Single requires exactly one bound URL.
            channel = GrpcChannel.ForAddress(server.Urls.Single());
            Client = new SecretManagerService.SecretManagerServiceClient(channel);
        }

        public async Task DisposeAsync()
        {
            channel.Dispose();
            await server.DisposeAsync();
        }
    }

    public class SecretManagerTests : IClassFixture<SecretManagerServerFixture>
    {
        private readonly SecretManagerService.SecretManagerServiceClient client;

        public SecretManagerTests(SecretManagerServerFixture fixture) => client = fixture.Client;

        /// <summary>
        /// Runs a call that must fail with RpcException and returns its status code, so each test
        /// can assert on the code alone.
        /// </summary>
        private static StatusCode Code(Action call) => Assert.Throws<RpcException>(call).StatusCode;

        [Fact]
        public void ServiceDescriptorAndMessagesRoundTrip()
        {
            var service = SecretManagerService.Descriptor;
            // The service has 17 methods, including IAM ones whose request types come from the IAM
            // library.
            Assert.Equal(17, service.Methods.Count);
            Assert.Equal(typeof(SetIamPolicyRequest), service.FindMethodByName("SetIamPolicy").InputType.ClrType);
            Assert.Equal(typeof(SecretPayload), service.FindMethodByName("AccessSecretVersion").OutputType.FindFieldByName("payload").MessageType.ClrType);

            var request = new EnableManagedRotationRequest
            {
                Parent = "projects/p/secrets/s",
                CloudSqlSingleUserCredentials = new EnableManagedRotationRequest.Types.CloudSQLSingleUserCredentials { InstanceId = "db", Username = "app" },
            };
            var parsed = EnableManagedRotationRequest.Parser.ParseFrom(request.ToByteArray());
            Assert.Equal(request, parsed);
            // The oneof case follows the credentials field that was set and survives the parse.
            Assert.Equal(EnableManagedRotationRequest.CredentialsOneofCase.CloudSqlSingleUserCredentials, parsed.CredentialsCase);
            Assert.Contains("\"username\": \"app\"", parsed.ToString());

            var secret = new Secret { Labels = { ["team"] = "a" } };
            // Merging maps overwrites an existing key with the incoming value, so team ends up as
            // b.
            secret.MergeFrom(new Secret { Labels = { ["team"] = "b" } });
            Assert.Equal("b", secret.Labels["team"]);
        }

        [Fact]
        public void SecretsAreCreatedListedUpdatedAndDeleted()
        {
            const string project = "projects/lifecycle";
            // Secrets are created in the order c, a, b. The list below returns a and b first, so
            // results come back sorted by name, not by creation.
            foreach (var id in new[] { "c", "a", "b" })
            {
                client.CreateSecret(new CreateSecretRequest { Parent = project, SecretId = id, Secret = new Secret { Labels = { ["team"] = id } } });
            }
            // A duplicate id gives AlreadyExists, and a missing SecretId or a parent that isn't a
            // project gives InvalidArgument. An unknown name gives NotFound.
            Assert.Equal(StatusCode.AlreadyExists, Code(() => client.CreateSecret(new CreateSecretRequest { Parent = project, SecretId = "a", Secret = new Secret() })));
            Assert.Equal(StatusCode.InvalidArgument, Code(() => client.CreateSecret(new CreateSecretRequest { Parent = project, Secret = new Secret() })));
            Assert.Equal(StatusCode.InvalidArgument, Code(() => client.CreateSecret(new CreateSecretRequest { Parent = "folders/f", SecretId = "a", Secret = new Secret() })));
            Assert.Equal(StatusCode.NotFound, Code(() => client.GetSecret(new GetSecretRequest { Name = project + "/secrets/none" })));

            // Page size 2 over three secrets: the first page holds a and b with a token for the
            // rest, and TotalSize counts all three.
            var first = client.ListSecrets(new ListSecretsRequest { Parent = project, PageSize = 2 });
            Assert.Equal(new[] { project + "/secrets/a", project + "/secrets/b" }, first.Secrets.Select(s => s.Name));
            Assert.Equal(3, first.TotalSize);
            var second = client.ListSecrets(new ListSecretsRequest { Parent = project, PageSize = 2, PageToken = first.NextPageToken });
            Assert.Equal(new[] { project + "/secrets/c" }, second.Secrets.Select(s => s.Name));
            // The last page returns an empty token.
            Assert.Equal("", second.NextPageToken);
            // A filter narrows the list to one secret, whose label was set at creation.
            Assert.Equal("b", client.ListSecrets(new ListSecretsRequest { Parent = project, Filter = "secrets/b" }).Secrets.Single().Labels["team"]);

            var secret = client.GetSecret(new GetSecretRequest { Name = project + "/secrets/a" });
            var update = new Secret { Name = secret.Name, Etag = secret.Etag, Labels = { ["env"] = "prod" } };
            // The labels mask replaces the whole label map, so the team label set at creation is
            // gone. The etag changes with the update.
            var updated = client.UpdateSecret(new UpdateSecretRequest { Secret = update, UpdateMask = new FieldMask { Paths = { "labels" } } });
            Assert.Equal("prod", updated.Labels["env"]);
            Assert.False(updated.Labels.ContainsKey("team"));
            Assert.NotEqual(secret.Etag, updated.Etag);
            // Repeating the update with the now stale etag is refused with FailedPrecondition.
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.UpdateSecret(new UpdateSecretRequest { Secret = update, UpdateMask = new FieldMask { Paths = { "labels" } } })));
            // With the etag cleared, the name mask path is what gets refused, with
            // InvalidArgument.
            update.Etag = "";
            Assert.Equal(StatusCode.InvalidArgument, Code(() => client.UpdateSecret(new UpdateSecretRequest { Secret = update, UpdateMask = new FieldMask { Paths = { "name" } } })));

            // Adding a version does not change the secret's etag: the delete below still succeeds
            // with updated.Etag, while the pre-update etag is refused.
            client.AddSecretVersion(new AddSecretVersionRequest { Parent = secret.Name, Payload = new SecretPayload() });
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.DeleteSecret(new DeleteSecretRequest { Name = secret.Name, Etag = secret.Etag })));
            client.DeleteSecret(new DeleteSecretRequest { Name = secret.Name, Etag = updated.Etag });
            // Deleting the secret removes its versions too, and the other two secrets remain.
            Assert.Equal(StatusCode.NotFound, Code(() => client.GetSecret(new GetSecretRequest { Name = secret.Name })));
            Assert.Equal(StatusCode.NotFound, Code(() => client.GetSecretVersion(new GetSecretVersionRequest { Name = secret.Name + "/versions/1" })));
            Assert.Equal(2, client.ListSecrets(new ListSecretsRequest { Parent = project }).TotalSize);
        }

        [Fact]
        public async Task VersionsMoveThroughTheirStates()
        {
            var secret = await client.CreateSecretAsync(new CreateSecretRequest { Parent = "projects/versions", SecretId = "s", Secret = new Secret() });
            foreach (var text in new[] { "one", "two", "three" })
            {
                // Each added version starts Enabled; the three are numbered 1, 2 and 3.
                var added = client.AddSecretVersion(new AddSecretVersionRequest { Parent = secret.Name, Payload = new SecretPayload { Data = ByteString.CopyFromUtf8(text) } });
                Assert.Equal(State.Enabled, added.State);
            }
            // latest resolves to the highest number, version 3.
            var latest = client.AccessSecretVersion(new AccessSecretVersionRequest { Name = secret.Name + "/versions/latest" });
            Assert.Equal(secret.Name + "/versions/3", latest.Name);
            Assert.Equal("three", latest.Payload.Data.ToStringUtf8());

            // PageToken 2 skips the first two versions, so a page of size 2 holds only version 3.
            // TotalSize still counts all three, and a token such as x is refused with
            // InvalidArgument.
            var page = client.ListSecretVersions(new ListSecretVersionsRequest { Parent = secret.Name, PageSize = 2, PageToken = "2" });
            Assert.Equal(secret.Name + "/versions/3", page.Versions.Single().Name);
            Assert.Equal(3, page.TotalSize);
            Assert.Equal(StatusCode.InvalidArgument, Code(() => client.ListSecretVersions(new ListSecretVersionsRequest { Parent = secret.Name, PageToken = "x" })));

            string name = secret.Name + "/versions/2";
            // Disabling keeps the version but blocks access with FailedPrecondition.
            var disabled = client.DisableSecretVersion(new DisableSecretVersionRequest { Name = name });
            Assert.Equal(State.Disabled, client.GetSecretVersion(new GetSecretVersionRequest { Name = name }).State);
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.AccessSecretVersion(new AccessSecretVersionRequest { Name = name })));
            var stale = new EnableSecretVersionRequest { Name = name, Etag = "stale" };
            // An etag that doesn't match is refused. The etag returned by the disable call is
            // current and re-enables the version, after which its payload reads again.
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.EnableSecretVersion(stale)));
            client.EnableSecretVersion(new EnableSecretVersionRequest { Name = name, Etag = disabled.Etag });
            var access = await client.AccessSecretVersionAsync(new AccessSecretVersionRequest { Name = name });
            Assert.Equal("two", access.Payload.Data.ToStringUtf8());

            // After destroy, both access and enable fail with FailedPrecondition.
            Assert.Equal(State.Destroyed, client.DestroySecretVersion(new DestroySecretVersionRequest { Name = name }).State);
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.AccessSecretVersion(new AccessSecretVersionRequest { Name = name })));
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.EnableSecretVersion(new EnableSecretVersionRequest { Name = name })));
            // Version 4 was never added, so it is NotFound.
            Assert.Equal(StatusCode.NotFound, Code(() => client.GetSecretVersion(new GetSecretVersionRequest { Name = secret.Name + "/versions/4" })));
        }

        [Fact]
        public void IamPolicyGrantsThePermissionsOfItsRoles()
        {
            var secret = client.CreateSecret(new CreateSecretRequest { Parent = "projects/iam", SecretId = "s", Secret = new Secret() });
            var policy = new Policy
            {
                Bindings =
                {
                    new Binding { Role = "roles/secretmanager.viewer", Members = { "user:a@example.com" } },
                    new Binding { Role = "roles/secretmanager.secretAccessor", Members = { "user:b@example.com" } },
                },
            };
            // SetIamPolicy returns the stored policy, and GetIamPolicy reads the same policy back.
            Assert.Equal(policy, client.SetIamPolicy(new SetIamPolicyRequest { Resource = secret.Name, Policy = policy }));
            Assert.Equal(policy, client.GetIamPolicy(new GetIamPolicyRequest { Resource = secret.Name }));

            var asked = new TestIamPermissionsRequest
            {
                Resource = secret.Name,
                Permissions = { "secretmanager.secrets.get", "secretmanager.versions.list", "secretmanager.versions.access", "secretmanager.secrets.delete", "storage.objects.get" },
            };
            // The response keeps only the requested permissions that the bound roles grant, in
            // request order. The viewer and accessor roles together give the first three; neither
            // grants delete or the storage permission.
            Assert.Equal(asked.Permissions.Take(3), client.TestIamPermissions(asked).Permissions);
            // The admin binding has no members, yet it grants the first four permissions, so roles
            // count here regardless of members.
            client.SetIamPolicy(new SetIamPolicyRequest { Resource = secret.Name, Policy = new Policy { Bindings = { new Binding { Role = "roles/secretmanager.admin" } } } });
            Assert.Equal(asked.Permissions.Take(4), client.TestIamPermissions(asked).Permissions);
            // Policies belong to existing secrets; an unknown secret gives NotFound.
            Assert.Equal(StatusCode.NotFound, Code(() => client.GetIamPolicy(new GetIamPolicyRequest { Resource = "projects/iam/secrets/none" })));
        }

        [Fact]
        public void ManagedRotationAddsVersionsWithNewPasswords()
        {
            var secret = client.CreateSecret(new CreateSecretRequest { Parent = "projects/rotation", SecretId = "db", Secret = new Secret() });
            // Rotation requires managed rotation to be enabled first, and enabling requires
            // credentials.
            Assert.Equal(StatusCode.FailedPrecondition, Code(() => client.RotateSecret(new RotateSecretRequest { Parent = secret.Name })));
            Assert.Equal(StatusCode.InvalidArgument, Code(() => client.EnableManagedRotation(new EnableManagedRotationRequest { Parent = secret.Name })));

            var credentials = new EnableManagedRotationRequest.Types.CloudSQLSingleUserCredentials { InstanceId = "sql-1", Username = "app", Password = "initial" };
            // Enabling returns a new version whose payload holds the given password.
            var enabled = client.EnableManagedRotation(new EnableManagedRotationRequest { Parent = secret.Name, CloudSqlSingleUserCredentials = credentials });
            string before = client.AccessSecretVersion(new AccessSecretVersionRequest { Name = enabled.Name }).Payload.Data.ToStringUtf8();
            Assert.Contains("initial", before);

            // Each rotation adds a version, here number 2, whose payload keeps the username but no
            // longer contains the initial password.
            var rotated = client.RotateSecret(new RotateSecretRequest { Parent = secret.Name });
            Assert.Equal(secret.Name + "/versions/2", rotated.Name);
            string after = client.AccessSecretVersion(new AccessSecretVersionRequest { Name = secret.Name + "/versions/latest" }).Payload.Data.ToStringUtf8();
            Assert.Contains("\"username\": \"app\"", after);
            Assert.DoesNotContain("initial", after);
            client.RotateSecret(new RotateSecretRequest { Parent = secret.Name });
            // A second rotation adds version 3, whose payload again differs from version 2.
            Assert.NotEqual(after, client.AccessSecretVersion(new AccessSecretVersionRequest { Name = secret.Name + "/versions/3" }).Payload.Data.ToStringUtf8());
        }
    }
}
