using System;

namespace Google.Cloud.CloudBuild.V1
{
    /// <summary>Resource name of a network: <c>projects/{project}/global/networks/{network}</c>.</summary>
    public sealed class NetworkName
    {
        private readonly string _name;

        private NetworkName(string name, string projectId, string networkId)
        {
            _name = name;
            ProjectId = projectId;
            NetworkId = networkId;
        }

        /// <summary>The <c>project</c> ID, or null if the name was kept unparsed.</summary>
        public string ProjectId { get; }

        /// <summary>The <c>network</c> ID, or null if the name was kept unparsed.</summary>
        public string NetworkId { get; }

        /// <summary>
        /// Parses <paramref name="name"/>. A name that does not fit the pattern is kept as given if
        /// <paramref name="allowUnparsed"/> is true, and refused with <see cref="ArgumentException"/> if not.
        /// </summary>
        public static NetworkName Parse(string name, bool allowUnparsed)
        {
            string[] parts = name.Split('/');
            if (parts.Length == 5 && parts[0] == "projects" && parts[2] == "global" && parts[3] == "networks"
                && parts[1].Length != 0 && parts[4].Length != 0)
            {
                return new NetworkName(name, parts[1], parts[4]);
            }
            if (allowUnparsed)
            {
                return new NetworkName(name, null, null);
            }
            throw new ArgumentException("Name does not fit projects/{project}/global/networks/{network}: " + name, nameof(name));
        }

        /// <summary>The name as a string.</summary>
        public override string ToString() => _name;
    }
}
