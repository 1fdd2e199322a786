#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Cloud.SecretManager.V1 {

  /// <summary>Holder for reflection information generated from google/cloud/secretmanager/v1/service.proto</summary>
  public static class ServiceReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned. The runtime's
    /// type-initialization lock means that if several threads touch the class at the same moment,
    /// one builds the descriptor and the others wait for it. None of them can read a half-built
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The single way other code reaches the message and service metadata this class builds.
    /// Message types and client code can look up descriptors from here by name or index. Every call
    /// returns the same instance, so references to it can be held for the life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // There is no lazy check or null guard here. The property relies on the static constructor
      // having already run, which the runtime guarantees before this getter executes.
      get { return descriptor; }
    }
    /// <summary>
    /// The order of steps matters: the bytes must be decoded before FromGeneratedCode can read
    /// them. If either step throws, for example a FormatException from bad Base64, the runtime
    /// wraps it in a TypeInitializationException. After that, every later access to any member of
    /// this class throws again for the rest of the application domain; no retry happens.
    /// </summary>
    static ServiceReflection() {
      // string.Concat joins the fragments in the order written into one Base64 text before
      // decoding. The split into short pieces does not affect the resulting bytes. Reordering,
      // dropping or editing a fragment changes the decoded data or makes FromBase64String throw.
      // Only the last fragment carries '=' padding; moving padding into the middle of the joined
      // text would make decoding fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Citnb29nbGUvY2xvdWQvc2VjcmV0bWFuYWdlci92MS9zZXJ2aWNlLnByb3Rv",
            "Eh1nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52MRocZ29vZ2xlL2FwaS9h",
            "bm5vdGF0aW9ucy5wcm90bxoXZ29vZ2xlL2FwaS9jbGllbnQucHJvdG8aH2dv",
            "b2dsZS9hcGkvZmllbGRfYmVoYXZpb3IucHJvdG8aGWdvb2dsZS9hcGkvcmVz",
            "b3VyY2UucHJvdG8aLWdvb2dsZS9jbG91ZC9zZWNyZXRtYW5hZ2VyL3YxL3Jl",
            "c291cmNlcy5wcm90bxoeZ29vZ2xlL2lhbS92MS9pYW1fcG9saWN5LnByb3Rv",
            "Ghpnb29nbGUvaWFtL3YxL3BvbGljeS5wcm90bxobZ29vZ2xlL3Byb3RvYnVm",
            "L2VtcHR5LnByb3RvGiBnb29nbGUvcHJvdG9idWYvZmllbGRfbWFzay5wcm90",
            "byKXAQoSTGlzdFNlY3JldHNSZXF1ZXN0EjsKBnBhcmVudBgBIAEoCUIr4EEC",
            "+kElEiNzZWNyZXRtYW5hZ2VyLmdvb2dsZWFwaXMuY29tL1NlY3JldBIWCglw",
            "YWdlX3NpemUYAiABKAVCA+BBARIXCgpwYWdlX3Rva2VuGAMgASgJQgPgQQES",
            "EwoGZmlsdGVyGAQgASgJQgPgQQEiegoTTGlzdFNlY3JldHNSZXNwb25zZRI2",
            "CgdzZWNyZXRzGAEgAygLMiUuZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIu",
            "djEuU2VjcmV0EhcKD25leHRfcGFnZV90b2tlbhgCIAEoCRISCgp0b3RhbF9z",
            "aXplGAMgASgFIqYBChNDcmVhdGVTZWNyZXRSZXF1ZXN0EjsKBnBhcmVudBgB",
            "IAEoCUIr4EEC+kElEiNzZWNyZXRtYW5hZ2VyLmdvb2dsZWFwaXMuY29tL1Nl",
            "Y3JldBIWCglzZWNyZXRfaWQYAiABKAlCA+BBAhI6CgZzZWNyZXQYAyABKAsy",
            "JS5nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52MS5TZWNyZXRCA+BBAiKa",
            "AQoXQWRkU2VjcmV0VmVyc2lvblJlcXVlc3QSOwoGcGFyZW50GAEgASgJQivg",
            "QQL6QSUKI3NlY3JldG1hbmFnZXIuZ29vZ2xlYXBpcy5jb20vU2VjcmV0EkIK",
            "B3BheWxvYWQYAiABKAsyLC5nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52",
            "MS5TZWNyZXRQYXlsb2FkQgPgQQIi3AIKHEVuYWJsZU1hbmFnZWRSb3RhdGlv",
            "blJlcXVlc3QSOwoGcGFyZW50GAEgASgJQivgQQL6QSUKI3NlY3JldG1hbmFn",
            "ZXIuZ29vZ2xlYXBpcy5jb20vU2VjcmV0EoYBCiFjbG91ZF9zcWxfc2luZ2xl",
            "X3VzZXJfY3JlZGVudGlhbHMYAiABKAsyWS5nb29nbGUuY2xvdWQuc2VjcmV0",
            "bWFuYWdlci52MS5FbmFibGVNYW5hZ2VkUm90YXRpb25SZXF1ZXN0LkNsb3Vk",
            "U1FMU2luZ2xlVXNlckNyZWRlbnRpYWxzSAAaZwodQ2xvdWRTUUxTaW5nbGVV",
            "c2VyQ3JlZGVudGlhbHMSGAoLaW5zdGFuY2VfaWQYASABKAlCA+BBAhIVCgh1",
            "c2VybmFtZRgCIAEoCUID4EECEhUKCHBhc3N3b3JkGAMgASgJQgPgQQFCDQoL",
            "Y3JlZGVudGlhbHMiUgoTUm90YXRlU2VjcmV0UmVxdWVzdBI7CgZwYXJlbnQY",
            "ASABKAlCK+BBAvpBJQojc2VjcmV0bWFuYWdlci5nb29nbGVhcGlzLmNvbS9T",
            "ZWNyZXQiTQoQR2V0U2VjcmV0UmVxdWVzdBI5CgRuYW1lGAEgASgJQivgQQL6",
            "QSUKI3NlY3JldG1hbmFnZXIuZ29vZ2xlYXBpcy5jb20vU2VjcmV0Ip4BChlM",
            "aXN0U2VjcmV0VmVyc2lvbnNSZXF1ZXN0EjsKBnBhcmVudBgBIAEoCUIr4EEC",
            "+kElCiNzZWNyZXRtYW5hZ2VyLmdvb2dsZWFwaXMuY29tL1NlY3JldBIWCglw",
            "YWdlX3NpemUYAiABKAVCA+BBARIXCgpwYWdlX3Rva2VuGAMgASgJQgPgQQES",
            "EwoGZmlsdGVyGAQgASgJQgPgQQEiiQEKGkxpc3RTZWNyZXRWZXJzaW9uc1Jl",
            "c3BvbnNlEj4KCHZlcnNpb25zGAEgAygLMiwuZ29vZ2xlLmNsb3VkLnNlY3Jl",
            "dG1hbmFnZXIudjEuU2VjcmV0VmVyc2lvbhIXCg9uZXh0X3BhZ2VfdG9rZW4Y",
            "AiABKAkSEgoKdG90YWxfc2l6ZRgDIAEoBSJbChdHZXRTZWNyZXRWZXJzaW9u",
            "UmVxdWVzdBJACgRuYW1lGAEgASgJQjLgQQL6QSwKKnNlY3JldG1hbmFnZXIu",
            "Z29vZ2xlYXBpcy5jb20vU2VjcmV0VmVyc2lvbiKHAQoTVXBkYXRlU2VjcmV0",
            "UmVxdWVzdBI6CgZzZWNyZXQYASABKAsyJS5nb29nbGUuY2xvdWQuc2VjcmV0",
            "bWFuYWdlci52MS5TZWNyZXRCA+BBAhI0Cgt1cGRhdGVfbWFzaxgCIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5GaWVsZE1hc2tCA+BBAiJeChpBY2Nlc3NTZWNy",
            "ZXRWZXJzaW9uUmVxdWVzdBJACgRuYW1lGAEgASgJQjLgQQL6QSwKKnNlY3Jl",
            "dG1hbmFnZXIuZ29vZ2xlYXBpcy5jb20vU2VjcmV0VmVyc2lvbiKbAQobQWNj",
            "ZXNzU2VjcmV0VmVyc2lvblJlc3BvbnNlEj0KBG5hbWUYASABKAlCL/pBLAoq",
            "c2VjcmV0bWFuYWdlci5nb29nbGVhcGlzLmNvbS9TZWNyZXRWZXJzaW9uEj0K",
            "B3BheWxvYWQYAiABKAsyLC5nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52",
            "MS5TZWNyZXRQYXlsb2FkImMKE0RlbGV0ZVNlY3JldFJlcXVlc3QSOQoEbmFt",
            "ZRgBIAEoCUIr4EEC+kElCiNzZWNyZXRtYW5hZ2VyLmdvb2dsZWFwaXMuY29t",
            "L1NlY3JldBIRCgRldGFnGAIgASgJQgPgQQEicgobRGlzYWJsZVNlY3JldFZl",
            "cnNpb25SZXF1ZXN0EkAKBG5hbWUYASABKAlCMuBBAvpBLAoqc2VjcmV0bWFu",
            "YWdlci5nb29nbGVhcGlzLmNvbS9TZWNyZXRWZXJzaW9uEhEKBGV0YWcYAiAB",
            "KAlCA+BBASJxChpFbmFibGVTZWNyZXRWZXJzaW9uUmVxdWVzdBJACgRuYW1l",
            "GAEgASgJQjLgQQL6QSwKKnNlY3JldG1hbmFnZXIuZ29vZ2xlYXBpcy5jb20v",
            "U2VjcmV0VmVyc2lvbhIRCgRldGFnGAIgASgJQgPgQQEicgobRGVzdHJveVNl",
            "Y3JldFZlcnNpb25SZXF1ZXN0EkAKBG5hbWUYASABKAlCMuBBAvpBLAoqc2Vj",
            "cmV0bWFuYWdlci5nb29nbGVhcGlzLmNvbS9TZWNyZXRWZXJzaW9uEhEKBGV0",
            "YWcYAiABKAlCA+BBATKhIQoUU2VjcmV0TWFuYWdlclNlcnZpY2US1QEKC0xp",
            "c3RTZWNyZXRzEjEuZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIudjEuTGlz",
            "dFNlY3JldHNSZXF1ZXN0GjIuZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIu",
            "djEuTGlzdFNlY3JldHNSZXNwb25zZSJf2kEGcGFyZW50gtPkkwJQEh8vdjEv",
            "e3BhcmVudD1wcm9qZWN0cy8qfS9zZWNyZXRzWi0SKy92MS97cGFyZW50PXBy",
            "b2plY3RzLyovbG9jYXRpb25zLyp9L3NlY3JldHMS7AEKDENyZWF0ZVNlY3Jl",
            "dBIyLmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5hZ2VyLnYxLkNyZWF0ZVNlY3Jl",
            "dFJlcXVlc3QaJS5nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52MS5TZWNy",
            "ZXQigAHaQRdwYXJlbnQsc2VjcmV0X2lkLHNlY3JldILT5JMCYCIfL3YxL3tw",
            "YXJlbnQ9cHJvamVjdHMvKn0vc2VjcmV0czoGc2VjcmV0WjUiKy92MS97cGFy",
            "ZW50PXByb2plY3RzLyovbG9jYXRpb25zLyp9L3NlY3JldHM6BnNlY3JldBKC",
            "AgoQQWRkU2VjcmV0VmVyc2lvbhI2Lmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5h",
            "Z2VyLnYxLkFkZFNlY3JldFZlcnNpb25SZXF1ZXN0GiwuZ29vZ2xlLmNsb3Vk",
            "LnNlY3JldG1hbmFnZXIudjEuU2VjcmV0VmVyc2lvbiKHAdpBDnBhcmVudCxw",
            "YXlsb2FkgtPkkwJwIiwvdjEve3BhcmVudD1wcm9qZWN0cy8qL3NlY3JldHMv",
            "Kn06YWRkVmVyc2lvbjoBKlo9IjgvdjEve3BhcmVudD1wcm9qZWN0cy8qL2xv",
            "Y2F0aW9ucy8qL3NlY3JldHMvKn06YWRkVmVyc2lvbjoBKhLCAQoJR2V0U2Vj",
            "cmV0Ei8uZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIudjEuR2V0U2VjcmV0",
            "UmVxdWVzdBolLmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5hZ2VyLnYxLlNlY3Jl",
            "dCJd2kEEbmFtZYLT5JMCUBIfL3YxL3tuYW1lPXByb2plY3RzLyovc2VjcmV0",
            "cy8qfVotEisvdjEve25hbWU9cHJvamVjdHMvKi9sb2NhdGlvbnMvKi9zZWNy",
            "ZXRzLyp9EvUBCgxVcGRhdGVTZWNyZXQSMi5nb29nbGUuY2xvdWQuc2VjcmV0",
            "bWFuYWdlci52MS5VcGRhdGVTZWNyZXRSZXF1ZXN0GiUuZ29vZ2xlLmNsb3Vk",
            "LnNlY3JldG1hbmFnZXIudjEuU2VjcmV0IokB2kESc2VjcmV0LHVwZGF0ZV9t",
            "YXNrgtPkkwJuMiYvdjEve3NlY3JldC5uYW1lPXByb2plY3RzLyovc2VjcmV0",
            "cy8qfToGc2VjcmV0WjwyMi92MS97c2VjcmV0Lm5hbWU9cHJvamVjdHMvKi9s",
            "b2NhdGlvbnMvKi9zZWNyZXRzLyp9OgZzZWNyZXQSuQEKDERlbGV0ZVNlY3Jl",
            "dBIyLmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5hZ2VyLnYxLkRlbGV0ZVNlY3Jl",
            "dFJlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiXdpBBG5hbWWC0+ST",
            "AlAqHy92MS97bmFtZT1wcm9qZWN0cy8qL3NlY3JldHMvKn1aLSorL3YxL3tu",
            "YW1lPXByb2plY3RzLyovbG9jYXRpb25zLyovc2VjcmV0cy8qfRKAAgoSTGlz",
            "dFNlY3JldFZlcnNpb25zEjguZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIu",
            "djEuTGlzdFNlY3JldFZlcnNpb25zUmVxdWVzdBo5Lmdvb2dsZS5jbG91ZC5z",
            "ZWNyZXRtYW5hZ2VyLnYxLkxpc3RTZWNyZXRWZXJzaW9uc1Jlc3BvbnNlInXa",
            "QQZwYXJlbnSC0+STAmYSKi92MS97cGFyZW50PXByb2plY3RzLyovc2VjcmV0",
            "cy8qfS92ZXJzaW9uc1o4EjYvdjEve3BhcmVudD1wcm9qZWN0cy8qL2xvY2F0",
            "aW9ucy8qL3NlY3JldHMvKn0vdmVyc2lvbnMS7QEKEEdldFNlY3JldFZlcnNp",
            "b24SNi5nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52MS5HZXRTZWNyZXRW",
            "ZXJzaW9uUmVxdWVzdBosLmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5hZ2VyLnYx",
            "LlNlY3JldFZlcnNpb24ic9pBBG5hbWWC0+STAmYSKi92MS97bmFtZT1wcm9q",
            "ZWN0cy8qL3NlY3JldHMvKi92ZXJzaW9ucy8qfVo4EjYvdjEve25hbWU9cHJv",
            "amVjdHMvKi9sb2NhdGlvbnMvKi9zZWNyZXRzLyovdmVyc2lvbnMvKn0SkAIK",
            "E0FjY2Vzc1NlY3JldFZlcnNpb24SOS5nb29nbGUuY2xvdWQuc2VjcmV0bWFu",
            "YWdlci52MS5BY2Nlc3NTZWNyZXRWZXJzaW9uUmVxdWVzdBo6Lmdvb2dsZS5j",
            "bG91ZC5zZWNyZXRtYW5hZ2VyLnYxLkFjY2Vzc1NlY3JldFZlcnNpb25SZXNw",
            "b25zZSKBAdpBBG5hbWWC0+STAnQSMS92MS97bmFtZT1wcm9qZWN0cy8qL3Nl",
            "Y3JldHMvKi92ZXJzaW9ucy8qfTphY2Nlc3NaPxI9L3YxL3tuYW1lPXByb2pl",
            "Y3RzLyovbG9jYXRpb25zLyovc2VjcmV0cy8qL3ZlcnNpb25zLyp9OmFjY2Vz",
            "cxKMAgoURGlzYWJsZVNlY3JldFZlcnNpb24SOi5nb29nbGUuY2xvdWQuc2Vj",
            "cmV0bWFuYWdlci52MS5EaXNhYmxlU2VjcmV0VmVyc2lvblJlcXVlc3QaLC5n",
            "b29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52MS5TZWNyZXRWZXJzaW9uIokB",
            "2kEEbmFtZYLT5JMCfCIyL3YxL3tuYW1lPXByb2plY3RzLyovc2VjcmV0cy8q",
            "L3ZlcnNpb25zLyp9OmRpc2FibGU6ASpaQyI+L3YxL3tuYW1lPXByb2plY3Rz",
            "LyovbG9jYXRpb25zLyovc2VjcmV0cy8qL3ZlcnNpb25zLyp9OmRpc2FibGU6",
            "ASoSiAIKE0VuYWJsZVNlY3JldFZlcnNpb24SOS5nb29nbGUuY2xvdWQuc2Vj",
            "cmV0bWFuYWdlci52MS5FbmFibGVTZWNyZXRWZXJzaW9uUmVxdWVzdBosLmdv",
            "b2dsZS5jbG91ZC5zZWNyZXRtYW5hZ2VyLnYxLlNlY3JldFZlcnNpb24ihwHa",
            "QQRuYW1lgtPkkwJ6IjEvdjEve25hbWU9cHJvamVjdHMvKi9zZWNyZXRzLyov",
            "dmVyc2lvbnMvKn06ZW5hYmxlOgEqWkIiPS92MS97bmFtZT1wcm9qZWN0cy8q",
            "L2xvY2F0aW9ucy8qL3NlY3JldHMvKi92ZXJzaW9ucy8qfTplbmFibGU6ASoS",
            "jAIKFERlc3Ryb3lTZWNyZXRWZXJzaW9uEjouZ29vZ2xlLmNsb3VkLnNlY3Jl",
            "dG1hbmFnZXIudjEuRGVzdHJveVNlY3JldFZlcnNpb25SZXF1ZXN0GiwuZ29v",
            "Z2xlLmNsb3VkLnNlY3JldG1hbmFnZXIudjEuU2VjcmV0VmVyc2lvbiKJAdpB",
            "BG5hbWWC0+STAnwiMi92MS97bmFtZT1wcm9qZWN0cy8qL3NlY3JldHMvKi92",
            "ZXJzaW9ucy8qfTpkZXN0cm95OgEqWkMiPi92MS97bmFtZT1wcm9qZWN0cy8q",
            "L2xvY2F0aW9ucy8qL3NlY3JldHMvKi92ZXJzaW9ucy8qfTpkZXN0cm95OgEq",
            "EskBCgxTZXRJYW1Qb2xpY3kSIi5nb29nbGUuaWFtLnYxLlNldElhbVBvbGlj",
            "eVJlcXVlc3QaFS5nb29nbGUuaWFtLnYxLlBvbGljeSJ+gtPkkwJ4IjAvdjEv",
            "e3Jlc291cmNlPXByb2plY3RzLyovc2VjcmV0cy8qfTpzZXRJYW1Qb2xpY3k6",
            "ASpaQSI8L3YxL3tyZXNvdXJjZT1wcm9qZWN0cy8qL2xvY2F0aW9ucy8qL3Nl",
            "Y3JldHMvKn06c2V0SWFtUG9saWN5OgEqEsMBCgxHZXRJYW1Qb2xpY3kSIi5n",
            "b29nbGUuaWFtLnYxLkdldElhbVBvbGljeVJlcXVlc3QaFS5nb29nbGUuaWFt",
            "LnYxLlBvbGljeSJ4gtPkkwJyEjAvdjEve3Jlc291cmNlPXByb2plY3RzLyov",
            "c2VjcmV0cy8qfTpnZXRJYW1Qb2xpY3laPhI8L3YxL3tyZXNvdXJjZT1wcm9q",
            "ZWN0cy8qL2xvY2F0aW9ucy8qL3NlY3JldHMvKn06Z2V0SWFtUG9saWN5EvcB",
            "ChJUZXN0SWFtUGVybWlzc2lvbnMSKC5nb29nbGUuaWFtLnYxLlRlc3RJYW1Q",
            "ZXJtaXNzaW9uc1JlcXVlc3QaKS5nb29nbGUuaWFtLnYxLlRlc3RJYW1QZXJt",
            "aXNzaW9uc1Jlc3BvbnNlIosBgtPkkwKEASI2L3YxL3tyZXNvdXJjZT1wcm9q",
            "ZWN0cy8qL3NlY3JldHMvKn06dGVzdElhbVBlcm1pc3Npb25zOgEqWkciQi92",
            "MS97cmVzb3VyY2U9cHJvamVjdHMvKi9sb2NhdGlvbnMvKi9zZWNyZXRzLyp9",
            "OnRlc3RJYW1QZXJtaXNzaW9uczoBKhK9AgoVRW5hYmxlTWFuYWdlZFJvdGF0",
            "aW9uEjsuZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIudjEuRW5hYmxlTWFu",
            "YWdlZFJvdGF0aW9uUmVxdWVzdBosLmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5h",
            "Z2VyLnYxLlNlY3JldFZlcnNpb24iuAHaQShwYXJlbnQsY2xvdWRfc3FsX3Np",
            "bmdsZV91c2VyX2NyZWRlbnRpYWxzgtPkkwKGASI3L3YxL3twYXJlbnQ9cHJv",
            "amVjdHMvKi9zZWNyZXRzLyp9OmVuYWJsZU1hbmFnZWRSb3RhdGlvbjoBKlpI",
            "IkMvdjEve3BhcmVudD1wcm9qZWN0cy8qL2xvY2F0aW9ucy8qL3NlY3JldHMv",
            "Kn06ZW5hYmxlTWFuYWdlZFJvdGF0aW9uOgEqEvYBCgxSb3RhdGVTZWNyZXQS",
            "Mi5nb29nbGUuY2xvdWQuc2VjcmV0bWFuYWdlci52MS5Sb3RhdGVTZWNyZXRS",
            "ZXF1ZXN0GiwuZ29vZ2xlLmNsb3VkLnNlY3JldG1hbmFnZXIudjEuU2VjcmV0",
            "VmVyc2lvbiKDAdpBBnBhcmVudILT5JMCdCIuL3YxL3twYXJlbnQ9cHJvamVj",
            "dHMvKi9zZWNyZXRzLyp9OnJvdGF0ZVNlY3JldDoBKlo/IjovdjEve3BhcmVu",
            "dD1wcm9qZWN0cy8qL2xvY2F0aW9ucy8qL3NlY3JldHMvKn06cm90YXRlU2Vj",
            "cmV0OgEqGlDKQRxzZWNyZXRtYW5hZ2VyLmdvb2dsZWFwaXMuY29t0kEuaHR0",
            "cHM6Ly93d3cuZ29vZ2xlYXBpcy5jb20vYXV0aC9jbG91ZC1wbGF0Zm9ybULl",
            "AQohY29tLmdvb2dsZS5jbG91ZC5zZWNyZXRtYW5hZ2VyLnYxQgxTZXJ2aWNl",
            "UHJvdG9QAVpHY2xvdWQuZ29vZ2xlLmNvbS9nby9zZWNyZXRtYW5hZ2VyL2Fw",
            "aXYxL3NlY3JldG1hbmFnZXJwYjtzZWNyZXRtYW5hZ2VycGKiAgNHU02qAh1H",
            "b29nbGUuQ2xvdWQuU2VjcmV0TWFuYWdlci5WMcoCHUdvb2dsZVxDbG91ZFxT",
            "ZWNyZXRNYW5hZ2VyXFYx6gIgR29vZ2xlOjpDbG91ZDo6U2VjcmV0TWFuYWdl",
            "cjo6VjFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Cloud.SecretManager.V1.ResourcesReflection.Descriptor, global::Google.Cloud.Iam.V1.IamPolicyReflection.Descriptor, global::Google.Cloud.Iam.V1.PolicyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.FieldMaskReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.ListSecretsRequest), global::Google.Cloud.SecretManager.V1.ListSecretsRequest.Parser, new[]{ "Parent", "PageSize", "PageToken", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.ListSecretsResponse), global::Google.Cloud.SecretManager.V1.ListSecretsResponse.Parser, new[]{ "Secrets", "NextPageToken", "TotalSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.CreateSecretRequest), global::Google.Cloud.SecretManager.V1.CreateSecretRequest.Parser, new[]{ "Parent", "SecretId", "Secret" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.AddSecretVersionRequest), global::Google.Cloud.SecretManager.V1.AddSecretVersionRequest.Parser, new[]{ "Parent", "Payload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.EnableManagedRotationRequest), global::Google.Cloud.SecretManager.V1.EnableManagedRotationRequest.Parser, new[]{ "Parent", "CloudSqlSingleUserCredentials" }, new[]{ "Credentials" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.EnableManagedRotationRequest.Types.CloudSQLSingleUserCredentials), global::Google.Cloud.SecretManager.V1.EnableManagedRotationRequest.Types.CloudSQLSingleUserCredentials.Parser, new[]{ "InstanceId", "Username", "Password" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.RotateSecretRequest), global::Google.Cloud.SecretManager.V1.RotateSecretRequest.Parser, new[]{ "Parent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.GetSecretRequest), global::Google.Cloud.SecretManager.V1.GetSecretRequest.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.ListSecretVersionsRequest), global::Google.Cloud.SecretManager.V1.ListSecretVersionsRequest.Parser, new[]{ "Parent", "PageSize", "PageToken", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.ListSecretVersionsResponse), global::Google.Cloud.SecretManager.V1.ListSecretVersionsResponse.Parser, new[]{ "Versions", "NextPageToken", "TotalSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.GetSecretVersionRequest), global::Google.Cloud.SecretManager.V1.GetSecretVersionRequest.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.UpdateSecretRequest), global::Google.Cloud.SecretManager.V1.UpdateSecretRequest.Parser, new[]{ "Secret", "UpdateMask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.AccessSecretVersionRequest), global::Google.Cloud.SecretManager.V1.AccessSecretVersionRequest.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.AccessSecretVersionResponse), global::Google.Cloud.SecretManager.V1.AccessSecretVersionResponse.Parser, new[]{ "Name", "Payload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.DeleteSecretRequest), global::Google.Cloud.SecretManager.V1.DeleteSecretRequest.Parser, new[]{ "Name", "Etag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.DisableSecretVersionRequest), global::Google.Cloud.SecretManager.V1.DisableSecretVersionRequest.Parser, new[]{ "Name", "Etag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.EnableSecretVersionRequest), global::Google.Cloud.SecretManager.V1.EnableSecretVersionRequest.Parser, new[]{ "Name", "Etag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.SecretManager.V1.DestroySecretVersionRequest), global::Google.Cloud.SecretManager.V1.DestroySecretVersionRequest.Parser, new[]{ "Name", "Etag" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
