// Stand-in: the Secret Manager service (google.cloud.secretmanager.v1.SecretManagerService). The real
// service can't be had here, so this in-memory one, built on the first commit's SecretManagerServiceBase,
// keeps secrets, their versions, IAM policies and managed rotation for as long as the process runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Google.Cloud.Iam.V1;
using Google.Cloud.SecretManager.V1;
using Grpc.Core;
using pb = global::Google.Protobuf;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace SecretManagerServer
{
    /// <summary>An in-memory Secret Manager service.</summary>
    public class SecretManagerStandIn : SecretManagerService.SecretManagerServiceBase
    {
        private const string PasswordCharacters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>Guards all state: each call runs under it.</summary>
        private readonly object gate = new object();
        private readonly SortedDictionary<string, StoredSecret> secrets = new SortedDictionary<string, StoredSecret>(StringComparer.Ordinal);
        private long lastEtag;

        private sealed class StoredSecret
        {
            public Secret Secret;
            public readonly List<StoredVersion> Versions = new List<StoredVersion>();
            public Policy Policy = new Policy();
            public EnableManagedRotationRequest.Types.CloudSQLSingleUserCredentials Rotation;
        }

        private sealed class StoredVersion
        {
            public SecretVersion Version;
            public SecretPayload Payload;
        }

        public override Task<Secret> CreateSecret(CreateSecretRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                string[] parent = request.Parent.Split('/');
                if (parent.Length != 2 || parent[0] != "projects" || parent[1].Length == 0)
                {
                    throw Error(StatusCode.InvalidArgument, "parent must be projects/{project}: " + request.Parent);
                }
                if (request.SecretId.Length == 0)
                {
                    throw Error(StatusCode.InvalidArgument, "secret_id is empty");
                }
                string name = request.Parent + "/secrets/" + request.SecretId;
                if (secrets.ContainsKey(name))
                {
                    throw Error(StatusCode.AlreadyExists, "secret exists: " + name);
                }
                // Only the requested secret's labels are kept: replication, annotations and its
                // other fields are dropped, and no create_time is set. The Secret Manager service
                // requires replication, stores those fields and fills in create_time.
                var secret = new Secret { Name = name, Etag = NewEtag() };
                if (request.Secret != null)
                {
                    secret.Labels.Add(request.Secret.Labels);
                }
                secrets.Add(name, new StoredSecret { Secret = secret });
                return Task.FromResult(secret.Clone());
            }
        }

        public override Task<Secret> GetSecret(GetSecretRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                return Task.FromResult(FindSecret(request.Name).Secret.Clone());
            }
        }

        public override Task<ListSecretsResponse> ListSecrets(ListSecretsRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var matching = secrets.Values.Select(stored => stored.Secret)
                    .Where(secret => secret.Name.StartsWith(request.Parent + "/secrets/", StringComparison.Ordinal) && secret.Name.Contains(request.Filter))
                    .ToList();
                var response = new ListSecretsResponse { TotalSize = matching.Count };
                response.Secrets.Add(Page(matching, request.PageSize, request.PageToken, out string nextPageToken).Select(secret => secret.Clone()));
                response.NextPageToken = nextPageToken;
                return Task.FromResult(response);
            }
        }

        public override Task<Secret> UpdateSecret(UpdateSecretRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var update = request.Secret ?? new Secret();
                var stored = FindSecret(update.Name);
                CheckEtag(update.Etag, stored.Secret.Etag);
                var paths = request.UpdateMask?.Paths ?? new pb::Collections.RepeatedField<string>();
                foreach (string path in paths)
                {
                    // Only the labels path is accepted, while the Secret Manager service also
                    // updates the other mutable fields that a mask can name.
                    if (path != "labels")
                    {
                        throw Error(StatusCode.InvalidArgument, "update_mask path not supported: " + path);
                    }
                }
                if (paths.Count > 0)
                {
                    stored.Secret.Labels.Clear();
                    stored.Secret.Labels.Add(update.Labels);
                    stored.Secret.Etag = NewEtag();
                }
                return Task.FromResult(stored.Secret.Clone());
            }
        }

        public override Task<wkt::Empty> DeleteSecret(DeleteSecretRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                CheckEtag(request.Etag, FindSecret(request.Name).Secret.Etag);
                secrets.Remove(request.Name);
                return Task.FromResult(new wkt::Empty());
            }
        }

        public override Task<SecretVersion> AddSecretVersion(AddSecretVersionRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var stored = FindSecret(request.Parent);
                return Task.FromResult(AddVersion(stored, request.Payload ?? new SecretPayload()));
            }
        }

        public override Task<SecretVersion> GetSecretVersion(GetSecretVersionRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                return Task.FromResult(FindVersion(request.Name).Version.Clone());
            }
        }

        public override Task<ListSecretVersionsResponse> ListSecretVersions(ListSecretVersionsRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var matching = FindSecret(request.Parent).Versions.Select(stored => stored.Version)
                    .Where(version => version.Name.Contains(request.Filter))
                    .ToList();
                var response = new ListSecretVersionsResponse { TotalSize = matching.Count };
                response.Versions.Add(Page(matching, request.PageSize, request.PageToken, out string nextPageToken).Select(version => version.Clone()));
                response.NextPageToken = nextPageToken;
                return Task.FromResult(response);
            }
        }

        public override Task<AccessSecretVersionResponse> AccessSecretVersion(AccessSecretVersionRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var stored = FindVersion(request.Name);
                if (stored.Version.State != SecretVersion.Types.State.Enabled)
                {
                    throw Error(StatusCode.FailedPrecondition, stored.Version.Name + " is " + stored.Version.State);
                }
                return Task.FromResult(new AccessSecretVersionResponse { Name = stored.Version.Name, Payload = stored.Payload.Clone() });
            }
        }

        public override Task<SecretVersion> DisableSecretVersion(DisableSecretVersionRequest request, ServerCallContext context) =>
            Task.FromResult(MoveVersion(request.Name, request.Etag, SecretVersion.Types.State.Disabled));

        public override Task<SecretVersion> EnableSecretVersion(EnableSecretVersionRequest request, ServerCallContext context) =>
            Task.FromResult(MoveVersion(request.Name, request.Etag, SecretVersion.Types.State.Enabled));

        public override Task<SecretVersion> DestroySecretVersion(DestroySecretVersionRequest request, ServerCallContext context) =>
            Task.FromResult(MoveVersion(request.Name, request.Etag, SecretVersion.Types.State.Destroyed));

        public override Task<Policy> SetIamPolicy(SetIamPolicyRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var stored = FindSecret(request.Resource);
                // The policy is stored exactly as sent. Its etag is neither compared with the
                // stored one nor replaced, whereas IAM's SetIamPolicy rejects a stale etag and
                // returns a new one.
                stored.Policy = request.Policy?.Clone() ?? new Policy();
                return Task.FromResult(stored.Policy.Clone());
            }
        }

        public override Task<Policy> GetIamPolicy(GetIamPolicyRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                return Task.FromResult(FindSecret(request.Resource).Policy.Clone());
            }
        }

        public override Task<TestIamPermissionsResponse> TestIamPermissions(TestIamPermissionsRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var roles = FindSecret(request.Resource).Policy.Bindings.Select(binding => binding.Role).ToList();
                var response = new TestIamPermissionsResponse();
                // Permissions are granted by role name alone, for any caller, ignoring each
                // binding's members, and only the three roles in Grants count. The Secret Manager
                // service instead answers for the calling principal.
                response.Permissions.Add(request.Permissions.Where(permission => roles.Any(role => Grants(role, permission))));
                return Task.FromResult(response);
            }
        }

        public override Task<SecretVersion> EnableManagedRotation(EnableManagedRotationRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var stored = FindSecret(request.Parent);
                if (request.CredentialsCase != EnableManagedRotationRequest.CredentialsOneofCase.CloudSqlSingleUserCredentials)
                {
                    throw Error(StatusCode.InvalidArgument, "no credentials to rotate");
                }
                stored.Rotation = request.CloudSqlSingleUserCredentials.Clone();
                return Task.FromResult(AddVersion(stored, CredentialsPayload(stored.Rotation)));
            }
        }

        public override Task<SecretVersion> RotateSecret(RotateSecretRequest request, ServerCallContext context)
        {
            lock (gate)
            {
                var stored = FindSecret(request.Parent);
                if (stored.Rotation == null)
                {
                    throw Error(StatusCode.FailedPrecondition, "managed rotation is not enabled on " + request.Parent);
                }
                stored.Rotation.Password = RandomNumberGenerator.GetString(PasswordCharacters, 24);
                return Task.FromResult(AddVersion(stored, CredentialsPayload(stored.Rotation)));
            }
        }

        /// <summary>Whether a role grants a permission.</summary>
        private static bool Grants(string role, string permission) => role switch
        {
            "roles/secretmanager.admin" => permission.StartsWith("secretmanager.", StringComparison.Ordinal),
            "roles/secretmanager.secretAccessor" => permission == "secretmanager.versions.access",
            "roles/secretmanager.viewer" => permission.StartsWith("secretmanager.", StringComparison.Ordinal)
                && (permission.EndsWith(".get", StringComparison.Ordinal) || permission.EndsWith(".list", StringComparison.Ordinal)),
            _ => false,
        };

        /// <summary>The payload of a rotated secret: the credentials as JSON.</summary>
        private static SecretPayload CredentialsPayload(EnableManagedRotationRequest.Types.CloudSQLSingleUserCredentials credentials) =>
            new SecretPayload { Data = pb::ByteString.CopyFromUtf8(pb::JsonFormatter.Default.Format(credentials)) };

        private SecretVersion AddVersion(StoredSecret stored, SecretPayload payload)
        {
            var version = new SecretVersion
            {
                Name = stored.Secret.Name + "/versions/" + (stored.Versions.Count + 1),
                State = SecretVersion.Types.State.Enabled,
                Etag = NewEtag(),
            };
            stored.Versions.Add(new StoredVersion { Version = version, Payload = payload.Clone() });
            return version.Clone();
        }

        /// <summary>Moves a version to a state; a destroyed version stays destroyed and loses its payload.</summary>
        private SecretVersion MoveVersion(string name, string etag, SecretVersion.Types.State state)
        {
            lock (gate)
            {
                var stored = FindVersion(name);
                CheckEtag(etag, stored.Version.Etag);
                if (stored.Version.State == SecretVersion.Types.State.Destroyed)
                {
                    throw Error(StatusCode.FailedPrecondition, stored.Version.Name + " is destroyed");
                }
                stored.Version.State = state;
                stored.Version.Etag = NewEtag();
                if (state == SecretVersion.Types.State.Destroyed)
                {
                    stored.Payload = null;
                }
                return stored.Version.Clone();
            }
        }

        private StoredSecret FindSecret(string name)
        {
            if (!secrets.TryGetValue(name, out var stored))
            {
                throw Error(StatusCode.NotFound, "no secret " + name);
            }
            return stored;
        }

        /// <summary>Finds <c>{secret}/versions/{n}</c>, where n counts from 1 and <c>latest</c> is the newest.</summary>
        private StoredVersion FindVersion(string name)
        {
            int at = name.LastIndexOf("/versions/", StringComparison.Ordinal);
            if (at < 0 || !secrets.TryGetValue(name.Substring(0, at), out var stored))
            {
                throw Error(StatusCode.NotFound, "no secret version " + name);
            }
            string id = name.Substring(at + "/versions/".Length);
            int number = id == "latest" ? stored.Versions.Count : int.TryParse(id, out int n) ? n : 0;
            if (number < 1 || number > stored.Versions.Count)
            {
                throw Error(StatusCode.NotFound, "no secret version " + name);
            }
            return stored.Versions[number - 1];
        }

        /// <summary>A request etag, when given, must be the current one.</summary>
        private static void CheckEtag(string requested, string current)
        {
            if (requested.Length > 0 && requested != current)
            {
                throw Error(StatusCode.FailedPrecondition, "etag " + requested + " is not the current " + current);
            }
        }

        private string NewEtag() => "\"" + (++lastEtag) + "\"";

        /// <summary>The page of <paramref name="items"/> that a page token (the offset of its first item) starts.</summary>
        private static List<T> Page<T>(List<T> items, int pageSize, string pageToken, out string nextPageToken)
        {
            int start = 0;
            if (pageToken.Length > 0 && (!int.TryParse(pageToken, out start) || start < 0 || start > items.Count))
            {
                throw Error(StatusCode.InvalidArgument, "bad page_token " + pageToken);
            }
            int count = pageSize > 0 ? Math.Min(pageSize, items.Count - start) : items.Count - start;
            nextPageToken = start + count < items.Count ? (start + count).ToString() : "";
            return items.GetRange(start, count);
        }

        private static RpcException Error(StatusCode code, string detail) => new RpcException(new Status(code, detail));
    }
}
