/*
 * Tests the generated Cloud Build GitHub Enterprise config messages. One test checks a binary
 * round trip and the exact JSON output. The other checks the typed resource-name properties, which
 * parse the string fields into their segments and format segments back into strings.
 */
using System;
using Google.Cloud.CloudBuild.V1;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Security.Tests
{
    public class CloudBuildTests
    {
        /// <summary>
        /// Prefix for secret version names; each use appends a version id to it.
        /// </summary>
        private const string Version = "projects/p/secrets/s/versions/";

        [Fact]
        public void GitHubEnterpriseConfigRoundTripsAndPrintsJson()
        {
            var config = new GitHubEnterpriseConfig
            {
                Name = "projects/p/locations/l/githubEnterpriseConfigs/c",
                HostUrl = "https://ghe.example",
                AppId = 1L << 40,
                CreateTime = new Timestamp { Seconds = 60 },
                WebhookKey = "k",
                PeeredNetwork = "projects/p/global/networks/n",
                Secrets = new GitHubEnterpriseSecrets
                {
                    PrivateKeyVersionName = Version + "1",
                    WebhookSecretVersionName = Version + "2",
                    OauthSecretVersionName = Version + "3",
                    OauthClientIdVersionName = Version + "4",
                },
                DisplayName = "d",
                SslCa = "ca",
            };
            var parsed = GitHubEnterpriseConfig.Parser.ParseFrom(config.ToByteArray());
            Assert.Equal(config, parsed);
            // The parsed copy owns its own Secrets message, so changing it leaves config untouched
            // and the two compare unequal.
            parsed.Secrets.OauthClientIdVersionName = "";
            Assert.NotEqual(config, parsed);
            // Name is set first in the initializer but prints after hostUrl, appId and createTime,
            // because JSON follows descriptor order. appId, 1L << 40, is 1099511627776 and prints
            // quoted as a 64-bit value.
            Assert.Equal("{ \"hostUrl\": \"https://ghe.example\", \"appId\": \"1099511627776\", \"createTime\": \"1970-01-01T00:01:00Z\", "
                + "\"name\": \"projects/p/locations/l/githubEnterpriseConfigs/c\", \"webhookKey\": \"k\", "
                + "\"peeredNetwork\": \"projects/p/global/networks/n\", \"secrets\": { \"privateKeyVersionName\": \"" + Version + "1\", "
                + "\"webhookSecretVersionName\": \"" + Version + "2\", \"oauthSecretVersionName\": \"" + Version + "3\", "
                + "\"oauthClientIdVersionName\": \"" + Version + "4\" }, \"displayName\": \"d\", \"sslCa\": \"ca\" }", config.ToString());
        }

        [Fact]
        public void NameTypedPropertiesParseKeepAndWriteNames()
        {
            var config = new GitHubEnterpriseConfig { Name = "projects/p/locations/l/githubEnterpriseConfigs/c", PeeredNetwork = "projects/p/global/networks/n" };
            var name = config.GithubEnterpriseConfigName;
            // The getter parses Name into its segments:
            // projects/p/locations/l/githubEnterpriseConfigs/c gives p, l and c.
            Assert.Equal(("p", "l", "c"), (name.ProjectId, name.LocationId, name.ConfigId));
            Assert.Equal(("p", "n"), (config.PeeredNetworkAsNetworkName.ProjectId, config.PeeredNetworkAsNetworkName.NetworkId));

            var secrets = new GitHubEnterpriseSecrets
            {
                PrivateKeyVersionName = "projects/p/secrets/s1/versions/1",
                WebhookSecretVersionName = "projects/p/secrets/s2/versions/2",
                OauthSecretVersionName = "projects/p/secrets/s3/versions/3",
                OauthClientIdVersionName = "projects/p/secrets/s4/versions/latest",
            };
            var version = secrets.OauthClientIdVersionNameAsSecretVersionName;
            // latest is accepted as a version id like any other segment.
            Assert.Equal(("p", "s4", "latest"), (version.ProjectId, version.SecretId, version.SecretVersionId));
            Assert.Equal("s1", secrets.PrivateKeyVersionNameAsSecretVersionName.SecretId);
            Assert.Equal("s2", secrets.WebhookSecretVersionNameAsSecretVersionName.SecretId);
            Assert.Equal("s3", secrets.OauthSecretVersionNameAsSecretVersionName.SecretId);

            // An extra trailing segment no longer fits the network pattern. The getter still
            // returns a name that prints the raw string, but that name has no NetworkId.
            config.PeeredNetwork = "projects/p/global/networks/n/extra";
            var kept = config.PeeredNetworkAsNetworkName;
            Assert.Equal("projects/p/global/networks/n/extra", kept.ToString());
            Assert.Null(kept.NetworkId);
            // With unparsed names allowed, an empty project segment yields a name whose ProjectId
            // is null instead of throwing.
            Assert.Null(GithubEnterpriseConfigName.Parse("projects//locations/l/githubEnterpriseConfigs/c", true).ProjectId);
            // With unparsed names refused, a string missing its versions segment throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => SecretVersionName.Parse("projects/p/secrets/s", false));

            // Setting a typed property writes its formatted string back into the plain string
            // field.
            secrets.WebhookSecretVersionNameAsSecretVersionName = version;
            Assert.Equal("projects/p/secrets/s4/versions/latest", secrets.WebhookSecretVersionName);
            // Assigning null stores the empty string, and the getter then returns null.
            config.GithubEnterpriseConfigName = null;
            Assert.Equal("", config.Name);
            Assert.Null(config.GithubEnterpriseConfigName);
        }
    }
}
