/*
 * Builds and exposes the protobuf file descriptor that describes the UsageMetadata message and its
 * nested TrafficType enum, so the protobuf runtime can reflect over them. A static constructor
 * decodes an embedded Base64 text into serialized descriptor bytes. It passes those bytes, along
 * with the descriptors of the two imported files, to FromGeneratedCode. The Descriptor property
 * then returns that cached instance to callers.
 */
#pragma warning disable 0612, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Cloud.AIPlatform.V1 {

  /// <summary>Holder for reflection information generated from google/cloud/aiplatform/v1/usage_metadata.proto</summary>
  public static partial class UsageMetadataReflection {

    #region Descriptor
    /// <summary>File descriptor for google/cloud/aiplatform/v1/usage_metadata.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor once before this getter can execute, so the value
      // is already set and no locking is needed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and holds the metadata for the whole file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two imported Descriptor properties here makes their classes initialize before
    /// this descriptor is built.
    /// </summary>
    static UsageMetadataReflection() {
      // The chunks are joined and then decoded into the serialized descriptor bytes, which
      // FromGeneratedCode parses as they are.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9nb29nbGUvY2xvdWQvYWlwbGF0Zm9ybS92MS91c2FnZV9tZXRhZGF0YS5w",
            "cm90bxIaZ29vZ2xlLmNsb3VkLmFpcGxhdGZvcm0udjEaH2dvb2dsZS9hcGkv",
            "ZmllbGRfYmVoYXZpb3IucHJvdG8aKGdvb2dsZS9jbG91ZC9haXBsYXRmb3Jt",
            "L3YxL2NvbnRlbnQucHJvdG8i4gUKDVVzYWdlTWV0YWRhdGESGgoScHJvbXB0",
            "X3Rva2VuX2NvdW50GAEgASgFEh4KFmNhbmRpZGF0ZXNfdG9rZW5fY291bnQY",
            "AiABKAUSGQoRdG90YWxfdG9rZW5fY291bnQYAyABKAUSKAobdG9vbF91c2Vf",
            "cHJvbXB0X3Rva2VuX2NvdW50GA0gASgFQgPgQQMSIQoUdGhvdWdodHNfdG9r",
            "ZW5fY291bnQYDiABKAVCA+BBAxInChpjYWNoZWRfY29udGVudF90b2tlbl9j",
            "b3VudBgFIAEoBUID4EEDElIKFXByb21wdF90b2tlbnNfZGV0YWlscxgJIAMo",
            "CzIuLmdvb2dsZS5jbG91ZC5haXBsYXRmb3JtLnYxLk1vZGFsaXR5VG9rZW5D",
            "b3VudEID4EEDElEKFGNhY2hlX3Rva2Vuc19kZXRhaWxzGAogAygLMi4uZ29v",
            "Z2xlLmNsb3VkLmFpcGxhdGZvcm0udjEuTW9kYWxpdHlUb2tlbkNvdW50QgPg",
            "QQMSVgoZY2FuZGlkYXRlc190b2tlbnNfZGV0YWlscxgLIAMoCzIuLmdvb2ds",
            "ZS5jbG91ZC5haXBsYXRmb3JtLnYxLk1vZGFsaXR5VG9rZW5Db3VudEID4EED",
            "ElsKHnRvb2xfdXNlX3Byb21wdF90b2tlbnNfZGV0YWlscxgMIAMoCzIuLmdv",
            "b2dsZS5jbG91ZC5haXBsYXRmb3JtLnYxLk1vZGFsaXR5VG9rZW5Db3VudEID",
            "4EEDElAKDHRyYWZmaWNfdHlwZRgIIAEoDjI1Lmdvb2dsZS5jbG91ZC5haXBs",
            "YXRmb3JtLnYxLlVzYWdlTWV0YWRhdGEuVHJhZmZpY1R5cGVCA+BBAyJWCgtU",
            "cmFmZmljVHlwZRIcChhUUkFGRklDX1RZUEVfVU5TUEVDSUZJRUQQABINCglP",
            "Tl9ERU1BTkQQARIaChZQUk9WSVNJT05FRF9USFJPVUdIUFVUEAJC0AEKHmNv",
            "bS5nb29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52MUISVXNhZ2VNZXRhZGF0YVBy",
            "b3RvUAFaPmNsb3VkLmdvb2dsZS5jb20vZ28vYWlwbGF0Zm9ybS9hcGl2MS9h",
            "aXBsYXRmb3JtcGI7YWlwbGF0Zm9ybXBiqgIaR29vZ2xlLkNsb3VkLkFJUGxh",
            "dGZvcm0uVjHKAhpHb29nbGVcQ2xvdWRcQUlQbGF0Zm9ybVxWMeoCHUdvb2ds",
            "ZTo6Q2xvdWQ6OkFJUGxhdGZvcm06OlYxYgZwcm90bzM="));
      // The property-name array is matched by position to the message's fields, so its order and
      // count must follow the field declaration order. The enum type list ties TrafficType to the
      // message's nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Cloud.AIPlatform.V1.ContentReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.UsageMetadata), global::Google.Cloud.AIPlatform.V1.UsageMetadata.Parser, new[]{ "PromptTokenCount", "CandidatesTokenCount", "TotalTokenCount", "ToolUsePromptTokenCount", "ThoughtsTokenCount", "CachedContentTokenCount", "PromptTokensDetails", "CacheTokensDetails", "CandidatesTokensDetails", "ToolUsePromptTokensDetails", "TrafficType" }, null, new[]{ typeof(global::Google.Cloud.AIPlatform.V1.UsageMetadata.Types.TrafficType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
