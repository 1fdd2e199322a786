using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.PubSub.V1
{
    /// <summary>
    /// Possible encoding types for messages.
    /// </summary>
    public enum Encoding
    {
        /// <summary>
        /// Unspecified
        /// </summary>
        [pbr::OriginalName("ENCODING_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        /// JSON encoding
        /// </summary>
        [pbr::OriginalName("JSON")] Json = 1,
        /// <summary>
        /// Binary encoding, as defined by the schema type.
        ///
        /// See:
        /// https://developers.google.com/protocol-buffers/docs/proto3#json
        /// https://avro.apache.org/docs/current/spec.html#binary_encoding
        /// </summary>
        [pbr::OriginalName("BINARY")] Binary = 2,
    }
}
