/*
 * Builds the protobuf file descriptor for the FeatureGroup message and its nested types, then
 * exposes it through a read-only static property. The static constructor turns an embedded Base64
 * text into bytes. It passes those bytes to FromGeneratedCode along with the descriptors of four
 * dependency files and a tree of CLR type info. That tree links each described message to the
 * FeatureGroup, BigQuery or TimeSeries class and its parser. Reading Descriptor makes the runtime
 * finish the static constructor first.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.AIPlatform.V1
{
    /// <summary>Holder for reflection information generated from google/cloud/aiplatform/v1/feature_group.proto</summary>
    public static class FeatureGroupReflection
    {
        #region Descriptor
        /// <summary>File descriptor for google/cloud/aiplatform/v1/feature_group.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // The runtime runs the static constructor before this getter executes, so this returns
            // the value assigned there.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only in the static constructor below; nothing else in the class writes it.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this at most once, before first use of the class. If decoding or
        /// building throws, later access to the class raises TypeInitializationException.
        /// </summary>
        static FeatureGroupReflection()
        {
            // The chunks are joined with string.Concat before decoding, and FromBase64String
            // throws FormatException if the joined text is not valid Base64.
            byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Ci5nb29nbGUvY2xvdWQvYWlwbGF0Zm9ybS92MS9mZWF0dXJlX2dyb3VwLnBy",
                "b3RvEhpnb29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52MRofZ29vZ2xlL2FwaS9m",
                "aWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90",
                "bxojZ29vZ2xlL2Nsb3VkL2FpcGxhdGZvcm0vdjEvaW8ucHJvdG8aH2dvb2ds",
                "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8izgYKDEZlYXR1cmVHcm91cBJG",
                "CgliaWdfcXVlcnkYByABKAsyMS5nb29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52",
                "MS5GZWF0dXJlR3JvdXAuQmlnUXVlcnlIABIRCgRuYW1lGAEgASgJQgPgQQgS",
                "NAoLY3JlYXRlX3RpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
                "YW1wQgPgQQMSNAoLdXBkYXRlX3RpbWUYAyABKAsyGi5nb29nbGUucHJvdG9i",
                "dWYuVGltZXN0YW1wQgPgQQMSEQoEZXRhZxgEIAEoCUID4EEBEkkKBmxhYmVs",
                "cxgFIAMoCzI0Lmdvb2dsZS5jbG91ZC5haXBsYXRmb3JtLnYxLkZlYXR1cmVH",
                "cm91cC5MYWJlbHNFbnRyeUID4EEBEhgKC2Rlc2NyaXB0aW9uGAYgASgJQgPg",
                "QQEasgIKCEJpZ1F1ZXJ5EkwKEGJpZ19xdWVyeV9zb3VyY2UYASABKAsyKi5n",
                "b29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52MS5CaWdRdWVyeVNvdXJjZUIG4EEF",
                "4EECEh4KEWVudGl0eV9pZF9jb2x1bW5zGAIgAygJQgPgQQESHwoSc3RhdGlj",
                "X2RhdGFfc291cmNlGAMgASgIQgPgQQESVgoLdGltZV9zZXJpZXMYBCABKAsy",
                "PC5nb29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52MS5GZWF0dXJlR3JvdXAuQmln",
                "UXVlcnkuVGltZVNlcmllc0ID4EEBEhIKBWRlbnNlGAUgASgIQgPgQQEaKwoK",
                "VGltZVNlcmllcxIdChB0aW1lc3RhbXBfY29sdW1uGAEgASgJQgPgQQEaLQoL",
                "TGFiZWxzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ATqQ",
                "AepBjAEKJmFpcGxhdGZvcm0uZ29vZ2xlYXBpcy5jb20vRmVhdHVyZUdyb3Vw",
                "EkVwcm9qZWN0cy97cHJvamVjdH0vbG9jYXRpb25zL3tsb2NhdGlvbn0vZmVh",
                "dHVyZUdyb3Vwcy97ZmVhdHVyZV9ncm91cH0qDWZlYXR1cmVHcm91cHMyDGZl",
                "YXR1cmVHcm91cEIICgZzb3VyY2VCzwEKHmNvbS5nb29nbGUuY2xvdWQuYWlw",
                "bGF0Zm9ybS52MUIRRmVhdHVyZUdyb3VwUHJvdG9QAVo+Y2xvdWQuZ29vZ2xl",
                "LmNvbS9nby9haXBsYXRmb3JtL2FwaXYxL2FpcGxhdGZvcm1wYjthaXBsYXRm",
                "b3JtcGKqAhpHb29nbGUuQ2xvdWQuQUlQbGF0Zm9ybS5WMcoCGkdvb2dsZVxD",
                "bG91ZFxBSVBsYXRmb3JtXFYx6gIdR29vZ2xlOjpDbG91ZDo6QUlQbGF0Zm9y",
                "bTo6VjFiBnByb3RvMw=="));
            // Reading each dependency's Descriptor runs that class's static constructor first. The
            // string arrays give generated property names per message, "Source" names
            // FeatureGroup's only oneof, and nesting follows the messages: FeatureGroup holds
            // BigQuery, which holds TimeSeries. FeatureGroup's second nested slot is null, so no
            // generated class is attached to that nested type.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Cloud.AIPlatform.V1.IoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.FeatureGroup), global::Google.Cloud.AIPlatform.V1.FeatureGroup.Parser, new[]{ "BigQuery", "Name", "CreateTime", "UpdateTime", "Etag", "Labels", "Description" }, new[]{ "Source" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery), global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery.Parser, new[]{ "BigQuerySource", "EntityIdColumns", "StaticDataSource", "TimeSeries", "Dense" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery.Types.TimeSeries), global::Google.Cloud.AIPlatform.V1.FeatureGroup.Types.BigQuery.Types.TimeSeries.Parser, new[]{ "TimestampColumn" }, null, null, null, null)}), null })
                }));
        }
        #endregion
    }
}
