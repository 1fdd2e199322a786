// Generated code. DO NOT EDIT!

using pbr = global::Google.Protobuf.Reflection;

namespace Google.Cloud.AIPlatform.V1 {

  /// <summary>Holder for reflection information generated from google/cloud/aiplatform/v1/session.proto</summary>
  public static class SessionReflection {

    #region Descriptor
    /// <summary>File descriptor for google/cloud/aiplatform/v1/session.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SessionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cihnb29nbGUvY2xvdWQvYWlwbGF0Zm9ybS92MS9zZXNzaW9uLnByb3RvEhpn",
            "b29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52MRofZ29vZ2xlL2FwaS9maWVsZF9i",
            "ZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90bxooZ29v",
            "Z2xlL2Nsb3VkL2FpcGxhdGZvcm0vdjEvY29udGVudC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3Ry",
            "dWN0LnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIvYE",
            "CgdTZXNzaW9uEjYKC2V4cGlyZV90aW1lGA0gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcEID4EEBSAASMAoDdHRsGA4gASgLMhkuZ29vZ2xlLnBy",
            "b3RvYnVmLkR1cmF0aW9uQgbgQQHgQQRIABIRCgRuYW1lGAEgASgJQgPgQQgS",
            "NAoLY3JlYXRlX3RpbWUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wQgPgQQMSNAoLdXBkYXRlX3RpbWUYBCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wQgPgQQMSGQoMZGlzcGxheV9uYW1lGAUgASgJQgPgQQES",
            "PwoGbGFiZWxzGAggAygLMi8uZ29vZ2xlLmNsb3VkLmFpcGxhdGZvcm0udjEu",
            "U2Vzc2lvbi5MYWJlbHNFbnRyeRIzCg1zZXNzaW9uX3N0YXRlGAogASgLMhcu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cnVjdEID4EEBEhcKB3VzZXJfaWQYDCABKAlC",
            "BuBBBeBBAhotCgtMYWJlbHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBOpoB6kGWAQohYWlwbGF0Zm9ybS5nb29nbGVhcGlzLmNvbS9T",
            "ZXNzaW9uEl5wcm9qZWN0cy97cHJvamVjdH0vbG9jYXRpb25zL3tsb2NhdGlv",
            "bn0vcmVhc29uaW5nRW5naW5lcy97cmVhc29uaW5nX2VuZ2luZX0vc2Vzc2lv",
            "bnMve3Nlc3Npb259KghzZXNzaW9uczIHc2Vzc2lvbkIMCgpleHBpcmF0aW9u",
            "IuoECgxTZXNzaW9uRXZlbnQSEQoEbmFtZRgBIAEoCUID4EEIEhMKBmF1dGhv",
            "chgDIAEoCUID4EECEjkKB2NvbnRlbnQYBCABKAsyIy5nb29nbGUuY2xvdWQu",
            "YWlwbGF0Zm9ybS52MS5Db250ZW50QgPgQQESGgoNaW52b2NhdGlvbl9pZBgF",
            "IAEoCUID4EECEj4KB2FjdGlvbnMYBiABKAsyKC5nb29nbGUuY2xvdWQuYWlw",
            "bGF0Zm9ybS52MS5FdmVudEFjdGlvbnNCA+BBARIyCgl0aW1lc3RhbXAYCCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wQgPgQQISFwoKZXJyb3Jf",
            "Y29kZRgJIAEoCUID4EEBEhoKDWVycm9yX21lc3NhZ2UYCiABKAlCA+BBARJG",
            "Cg5ldmVudF9tZXRhZGF0YRgLIAEoCzIpLmdvb2dsZS5jbG91ZC5haXBsYXRm",
            "b3JtLnYxLkV2ZW50TWV0YWRhdGFCA+BBARIvCglyYXdfZXZlbnQYDCABKAsy",
            "Fy5nb29nbGUucHJvdG9idWYuU3RydWN0QgPgQQE6uAHqQbQBCiZhaXBsYXRm",
            "b3JtLmdvb2dsZWFwaXMuY29tL1Nlc3Npb25FdmVudBJtcHJvamVjdHMve3By",
            "b2plY3R9L2xvY2F0aW9ucy97bG9jYXRpb259L3JlYXNvbmluZ0VuZ2luZXMv",
            "e3JlYXNvbmluZ19lbmdpbmV9L3Nlc3Npb25zL3tzZXNzaW9ufS9ldmVudHMv",
            "e2V2ZW50fSoNc2Vzc2lvbkV2ZW50czIMc2Vzc2lvbkV2ZW50IrEDCg1FdmVu",
            "dE1ldGFkYXRhEk4KEmdyb3VuZGluZ19tZXRhZGF0YRgBIAEoCzItLmdvb2ds",
            "ZS5jbG91ZC5haXBsYXRmb3JtLnYxLkdyb3VuZGluZ01ldGFkYXRhQgPgQQES",
            "FAoHcGFydGlhbBgCIAEoCEID4EEBEhoKDXR1cm5fY29tcGxldGUYAyABKAhC",
            "A+BBARIYCgtpbnRlcnJ1cHRlZBgEIAEoCEID4EEBEiIKFWxvbmdfcnVubmlu",
            "Z190b29sX2lkcxgFIAMoCUID4EEBEhMKBmJyYW5jaBgGIAEoCUID4EEBEjAK",
            "D2N1c3RvbV9tZXRhZGF0YRgHIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1",
            "Y3QSSwoTaW5wdXRfdHJhbnNjcmlwdGlvbhgKIAEoCzIpLmdvb2dsZS5jbG91",
            "ZC5haXBsYXRmb3JtLnYxLlRyYW5zY3JpcHRpb25CA+BBARJMChRvdXRwdXRf",
            "dHJhbnNjcmlwdGlvbhgLIAEoCzIpLmdvb2dsZS5jbG91ZC5haXBsYXRmb3Jt",
            "LnYxLlRyYW5zY3JpcHRpb25CA+BBASLkAgoMRXZlbnRBY3Rpb25zEh8KEnNr",
            "aXBfc3VtbWFyaXphdGlvbhgBIAEoCEID4EEBEjEKC3N0YXRlX2RlbHRhGAIg",
            "ASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdEID4EEBElgKDmFydGlmYWN0",
            "X2RlbHRhGAMgAygLMjsuZ29vZ2xlLmNsb3VkLmFpcGxhdGZvcm0udjEuRXZl",
            "bnRBY3Rpb25zLkFydGlmYWN0RGVsdGFFbnRyeUID4EEBEhUKCGVzY2FsYXRl",
            "GAYgASgIQgPgQQESPAoWcmVxdWVzdGVkX2F1dGhfY29uZmlncxgHIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3RCA+BBARIbCg50cmFuc2Zlcl9hZ2Vu",
            "dBgIIAEoCUID4EEBGjQKEkFydGlmYWN0RGVsdGFFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAU6AjgBIjkKDVRyYW5zY3JpcHRpb24SEQoEdGV4",
            "dBgBIAEoCUID4EEBEhUKCGZpbmlzaGVkGAIgASgIQgPgQQFCygEKHmNvbS5n",
            "b29nbGUuY2xvdWQuYWlwbGF0Zm9ybS52MUIMU2Vzc2lvblByb3RvUAFaPmNs",
            "b3VkLmdvb2dsZS5jb20vZ28vYWlwbGF0Zm9ybS9hcGl2MS9haXBsYXRmb3Jt",
            "cGI7YWlwbGF0Zm9ybXBiqgIaR29vZ2xlLkNsb3VkLkFJUGxhdGZvcm0uVjHK",
            "AhpHb29nbGVcQ2xvdWRcQUlQbGF0Zm9ybVxWMeoCHUdvb2dsZTo6Q2xvdWQ6",
            "OkFJUGxhdGZvcm06OlYxYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Cloud.AIPlatform.V1.ContentReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.Session), global::Google.Cloud.AIPlatform.V1.Session.Parser, new[]{ "ExpireTime", "Ttl", "Name", "CreateTime", "UpdateTime", "DisplayName", "Labels", "SessionState", "UserId" }, new[]{ "Expiration" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.SessionEvent), global::Google.Cloud.AIPlatform.V1.SessionEvent.Parser, new[]{ "Name", "Author", "Content", "InvocationId", "Actions", "Timestamp", "ErrorCode", "ErrorMessage", "EventMetadata", "RawEvent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.EventMetadata), global::Google.Cloud.AIPlatform.V1.EventMetadata.Parser, new[]{ "GroundingMetadata", "Partial", "TurnComplete", "Interrupted", "LongRunningToolIds", "Branch", "CustomMetadata", "InputTranscription", "OutputTranscription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.EventActions), global::Google.Cloud.AIPlatform.V1.EventActions.Parser, new[]{ "SkipSummarization", "StateDelta", "ArtifactDelta", "Escalate", "RequestedAuthConfigs", "TransferAgent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.AIPlatform.V1.Transcription), global::Google.Cloud.AIPlatform.V1.Transcription.Parser, new[]{ "Text", "Finished" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
