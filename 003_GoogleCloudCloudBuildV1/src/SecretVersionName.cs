using System;

namespace Google.Cloud.CloudBuild.V1
{
    /// <summary>
    /// Resource name of a secret version: <c>projects/{project}/secrets/{secret}/versions/{secret_version}</c>.
    /// </summary>
    public sealed class SecretVersionName
    {
        private readonly string _name;

        private SecretVersionName(string name, string projectId, string secretId, string secretVersionId)
        {
            _name = name;
            ProjectId = projectId;
            SecretId = secretId;
            SecretVersionId = secretVersionId;
        }

        /// <summary>The <c>project</c> ID, or null if the name was kept unparsed.</summary>
        public string ProjectId { get; }

        /// <summary>The <c>secret</c> ID, or null if the name was kept unparsed.</summary>
        public string SecretId { get; }

        /// <summary>The <c>secret_version</c> ID, or null if the name was kept unparsed.</summary>
        public string SecretVersionId { get; }

        /// <summary>
        /// Parses <paramref name="name"/>. A name that does not fit the pattern is kept as given if
        /// <paramref name="allowUnparsed"/> is true, and refused with <see cref="ArgumentException"/> if not.
        /// </summary>
        public static SecretVersionName Parse(string name, bool allowUnparsed)
        {
            string[] parts = name.Split('/');
            if (parts.Length == 6 && parts[0] == "projects" && parts[2] == "secrets" && parts[4] == "versions"
                && parts[1].Length != 0 && parts[3].Length != 0 && parts[5].Length != 0)
            {
                return new SecretVersionName(name, parts[1], parts[3], parts[5]);
            }
            if (allowUnparsed)
            {
                return new SecretVersionName(name, null, null, null);
            }
            throw new ArgumentException("Name does not fit projects/{project}/secrets/{secret}/versions/{secret_version}: " + name, nameof(name));
        }

        /// <summary>The name as a string.</summary>
        public override string ToString() => _name;
    }
}
