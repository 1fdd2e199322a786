// Stand-in: Google.Api.Gax.ResourceNames.LocationName, the resource name of a location. The 007 part's
// GetSupportedLanguagesRequest.ParentAsLocationName reads its Parent through it; the real class comes
// from a package of this product's maker, which the project does not use. It carries the members that
// code calls: Parse(string, bool) and ToString(), and the two IDs of a parsed name.
using System;

namespace Google.Api.Gax.ResourceNames
{
    /// <summary>A resource name of the form <c>projects/{project}/locations/{location}</c>.</summary>
    public sealed class LocationName
    {
        private readonly string resourceName;

        private LocationName(string resourceName, string projectId, string locationId)
        {
            this.resourceName = resourceName;
            ProjectId = projectId;
            LocationId = locationId;
        }

        /// <summary>The <c>project</c> ID, or null if the name was kept unparsed.</summary>
        public string ProjectId { get; }

        /// <summary>The <c>location</c> ID, or null if the name was kept unparsed.</summary>
        public string LocationId { get; }

        /// <summary>
        /// Parses <paramref name="locationName"/>; a name of another form is kept as given if
        /// <paramref name="allowUnparsed"/> is true, and refused with <see cref="ArgumentException"/> if not.
        /// </summary>
        public static LocationName Parse(string locationName, bool allowUnparsed)
        {
            string[] segments = locationName.Split('/');
            if (segments.Length == 4 && segments[0] == "projects" && segments[1].Length != 0
                && segments[2] == "locations" && segments[3].Length != 0)
            {
                return new LocationName(locationName, segments[1], segments[3]);
            }
            if (allowUnparsed)
            {
                return new LocationName(locationName, null, null);
            }
            throw new ArgumentException("Not a location name: " + locationName, nameof(locationName));
        }

        /// <summary>The resource name as text.</summary>
        public override string ToString() => resourceName;
    }
}
