// Stand-in: the gRPC client of the Locations service (google.cloud.location). The Secret Manager
// client's CreateLocationsClient() builds one from its CallInvoker; the real one comes from a package
// of this product's maker, which the project does not use. It carries only the constructors and the
// NewInstance that ClientBase needs, and no methods, since nothing calls one.
using grpccore = global::Grpc.Core;

namespace Google.Cloud.Location
{
    /// <summary>The Locations service.</summary>
    public static class Locations
    {
        /// <summary>Client for the Locations service.</summary>
        public class LocationsClient : grpccore::ClientBase<LocationsClient>
        {
            /// <summary>Creates a client that makes its calls through <paramref name="callInvoker"/>.</summary>
            public LocationsClient(grpccore::CallInvoker callInvoker) : base(callInvoker)
            {
            }

            /// <summary>Creates a client from a client configuration.</summary>
            protected LocationsClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>Creates a new instance of the client with the given configuration.</summary>
            protected override LocationsClient NewInstance(ClientBaseConfiguration configuration) => new LocationsClient(configuration);
        }
    }
}
