using System;

namespace Google.Cloud.CloudBuild.V1
{
    /// <summary>
    /// Resource name of a GitHub Enterprise config:
    /// <c>projects/{project}/locations/{location}/githubEnterpriseConfigs/{config}</c>.
    /// </summary>
    public sealed class GithubEnterpriseConfigName
    {
        private readonly string _name;

        private GithubEnterpriseConfigName(string name, string projectId, string locationId, string configId)
        {
            _name = name;
            ProjectId = projectId;
            LocationId = locationId;
            ConfigId = configId;
        }

        /// <summary>The <c>project</c> ID, or null if the name was kept unparsed.</summary>
        public string ProjectId { get; }

        /// <summary>The <c>location</c> ID, or null if the name was kept unparsed.</summary>
        public string LocationId { get; }

        /// <summary>The <c>config</c> ID, or null if the name was kept unparsed.</summary>
        public string ConfigId { get; }

        /// <summary>
        /// Parses <paramref name="name"/>. A name that does not fit the pattern is kept as given if
        /// <paramref name="allowUnparsed"/> is true, and refused with <see cref="ArgumentException"/> if not.
        /// </summary>
        public static GithubEnterpriseConfigName Parse(string name, bool allowUnparsed)
        {
            string[] parts = name.Split('/');
            if (parts.Length == 6 && parts[0] == "projects" && parts[2] == "locations" && parts[4] == "githubEnterpriseConfigs"
                && parts[1].Length != 0 && parts[3].Length != 0 && parts[5].Length != 0)
            {
                return new GithubEnterpriseConfigName(name, parts[1], parts[3], parts[5]);
            }
            if (allowUnparsed)
            {
                return new GithubEnterpriseConfigName(name, null, null, null);
            }
            throw new ArgumentException("Name does not fit projects/{project}/locations/{location}/githubEnterpriseConfigs/{config}: " + name, nameof(name));
        }

        /// <summary>The name as a string.</summary>
        public override string ToString() => _name;
    }
}
