#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Cloud.GkeMultiCloud.V1 {

  /// <summary>Holder for reflection information generated from google/cloud/gkemulticloud/v1/aws_resources.proto</summary>
  public static class AwsResourcesReflection {
    #region Descriptor
    /// <summary>File descriptor for google/cloud/gkemulticloud/v1/aws_resources.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter for the first time makes the runtime run the static constructor before
      // the body executes. Callers therefore see the fully built descriptor, and get the same
      // instance on every call. If that constructor threw, every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor below, and never written anywhere else in this
    /// class. The descriptor built there is the one instance that all readers of Descriptor share.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of any static
    /// member. It lets only one thread run it while others wait, so the descriptor is built once
    /// with no locking here. The steps run in order: decode the bytes, then build the descriptor.
    /// Building it first reads each dependency's Descriptor property, which initialises those
    /// holder classes before this one finishes.
    /// </summary>
    static AwsResourcesReflection() {
      // The payload is split into fixed-width chunks only to keep lines short. string.Concat joins
      // them before Convert.FromBase64String runs, so decoding sees one continuous base64 string.
      // A bad character or wrong padding anywhere throws FormatException, which then surfaces as
      // TypeInitializationException on any use of this class. The resulting bytes are a serialized
      // descriptor that the next statement parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFnb29nbGUvY2xvdWQvZ2tlbXVsdGljbG91ZC92MS9hd3NfcmVzb3VyY2Vz",
            "LnByb3RvEh1nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MRofZ29vZ2xl",
            "L2FwaS9maWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJj",
            "ZS5wcm90bxo0Z29vZ2xlL2Nsb3VkL2drZW11bHRpY2xvdWQvdjEvY29tbW9u",
            "X3Jlc291cmNlcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxoWZ29vZ2xlL3R5cGUvZGF0ZS5wcm90byKfCwoKQXdzQ2x1c3RlchIM",
            "CgRuYW1lGAEgASgJEhgKC2Rlc2NyaXB0aW9uGAIgASgJQgPgQQESTAoKbmV0",
            "d29ya2luZxgDIAEoCzIzLmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYx",
            "LkF3c0NsdXN0ZXJOZXR3b3JraW5nQgPgQQISFwoKYXdzX3JlZ2lvbhgEIAEo",
            "CUID4EECEkoKDWNvbnRyb2xfcGxhbmUYBSABKAsyLi5nb29nbGUuY2xvdWQu",
            "Z2tlbXVsdGljbG91ZC52MS5Bd3NDb250cm9sUGxhbmVCA+BBAhJLCg1hdXRo",
            "b3JpemF0aW9uGA8gASgLMi8uZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xvdWQu",
            "djEuQXdzQXV0aG9yaXphdGlvbkID4EECEkMKBXN0YXRlGAcgASgOMi8uZ29v",
            "Z2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuQXdzQ2x1c3Rlci5TdGF0ZUID",
            "4EEDEhUKCGVuZHBvaW50GAggASgJQgPgQQMSEAoDdWlkGAkgASgJQgPgQQMS",
            "GAoLcmVjb25jaWxpbmcYCiABKAhCA+BBAxI0CgtjcmVhdGVfdGltZRgLIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBCA+BBAxI0Cgt1cGRhdGVf",
            "dGltZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBCA+BBAxIM",
            "CgRldGFnGA0gASgJElQKC2Fubm90YXRpb25zGA4gAygLMjouZ29vZ2xlLmNs",
            "b3VkLmdrZW11bHRpY2xvdWQudjEuQXdzQ2x1c3Rlci5Bbm5vdGF0aW9uc0Vu",
            "dHJ5QgPgQQESXAoYd29ya2xvYWRfaWRlbnRpdHlfY29uZmlnGBAgASgLMjUu",
            "Z29vZ2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuV29ya2xvYWRJZGVudGl0",
            "eUNvbmZpZ0ID4EEDEiMKFmNsdXN0ZXJfY2FfY2VydGlmaWNhdGUYESABKAlC",
            "A+BBAxI4CgVmbGVldBgSIAEoCzIkLmdvb2dsZS5jbG91ZC5na2VtdWx0aWNs",
            "b3VkLnYxLkZsZWV0QgPgQQISSQoObG9nZ2luZ19jb25maWcYEyABKAsyLC5n",
            "b29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MS5Mb2dnaW5nQ29uZmlnQgPg",
            "QQESQwoGZXJyb3JzGBQgAygLMi4uZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xv",
            "dWQudjEuQXdzQ2x1c3RlckVycm9yQgPgQQMSTwoRbW9uaXRvcmluZ19jb25m",
            "aWcYFSABKAsyLy5nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MS5Nb25p",
            "dG9yaW5nQ29uZmlnQgPgQQESVQoUYmluYXJ5X2F1dGhvcml6YXRpb24YFiAB",
            "KAsyMi5nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MS5CaW5hcnlBdXRo",
            "b3JpemF0aW9uQgPgQQEaMgoQQW5ub3RhdGlvbnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBInUKBVN0YXRlEhUKEVNUQVRFX1VOU1BF",
            "Q0lGSUVEEAASEAoMUFJPVklTSU9OSU5HEAESCwoHUlVOTklORxACEg8KC1JF",
            "Q09OQ0lMSU5HEAMSDAoIU1RPUFBJTkcQBBIJCgVFUlJPUhAFEgwKCERFR1JB",
            "REVEEAY6cRgB6kFsCidna2VtdWx0aWNsb3VkLmdvb2dsZWFwaXMuY29tL0F3",
            "c0NsdXN0ZXISQXByb2plY3RzL3twcm9qZWN0fS9sb2NhdGlvbnMve2xvY2F0",
            "aW9ufS9hd3NDbHVzdGVycy97YXdzX2NsdXN0ZXJ9IqwHCg9Bd3NDb250cm9s",
            "UGxhbmUSFAoHdmVyc2lvbhgBIAEoCUID4EECEhoKDWluc3RhbmNlX3R5cGUY",
            "AiABKAlCA+BBARJECgpzc2hfY29uZmlnGA4gASgLMisuZ29vZ2xlLmNsb3Vk",
            "LmdrZW11bHRpY2xvdWQudjEuQXdzU3NoQ29uZmlnQgPgQQESFwoKc3VibmV0",
            "X2lkcxgEIAMoCUID4EECEh8KEnNlY3VyaXR5X2dyb3VwX2lkcxgFIAMoCUID",
            "4EEBEiEKFGlhbV9pbnN0YW5jZV9wcm9maWxlGAcgASgJQgPgQQISSgoLcm9v",
            "dF92b2x1bWUYCCABKAsyMC5nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52",
            "MS5Bd3NWb2x1bWVUZW1wbGF0ZUID4EEBEkoKC21haW5fdm9sdW1lGAkgASgL",
            "MjAuZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuQXdzVm9sdW1lVGVt",
            "cGxhdGVCA+BBARJWChNkYXRhYmFzZV9lbmNyeXB0aW9uGAogASgLMjQuZ29v",
            "Z2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuQXdzRGF0YWJhc2VFbmNyeXB0",
            "aW9uQgPgQQISSwoEdGFncxgLIAMoCzI4Lmdvb2dsZS5jbG91ZC5na2VtdWx0",
            "aWNsb3VkLnYxLkF3c0NvbnRyb2xQbGFuZS5UYWdzRW50cnlCA+BBARJiChth",
            "d3Nfc2VydmljZXNfYXV0aGVudGljYXRpb24YDCABKAsyOC5nb29nbGUuY2xv",
            "dWQuZ2tlbXVsdGljbG91ZC52MS5Bd3NTZXJ2aWNlc0F1dGhlbnRpY2F0aW9u",
            "QgPgQQISSAoMcHJveHlfY29uZmlnGBAgASgLMi0uZ29vZ2xlLmNsb3VkLmdr",
            "ZW11bHRpY2xvdWQudjEuQXdzUHJveHlDb25maWdCA+BBARJSChFjb25maWdf",
            "ZW5jcnlwdGlvbhgRIAEoCzIyLmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3Vk",
            "LnYxLkF3c0NvbmZpZ0VuY3J5cHRpb25CA+BBAhJUChJpbnN0YW5jZV9wbGFj",
            "ZW1lbnQYEiABKAsyMy5nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MS5B",
            "d3NJbnN0YW5jZVBsYWNlbWVudEID4EEBGisKCVRhZ3NFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBOgIYASJWChlBd3NTZXJ2aWNlc0F1",
            "dGhlbnRpY2F0aW9uEhUKCHJvbGVfYXJuGAEgASgJQgPgQQISHgoRcm9sZV9z",
            "ZXNzaW9uX25hbWUYAiABKAlCA+BBAToCGAEiqgEKEEF3c0F1dGhvcml6YXRp",
            "b24SRwoLYWRtaW5fdXNlcnMYASADKAsyLS5nb29nbGUuY2xvdWQuZ2tlbXVs",
            "dGljbG91ZC52MS5Bd3NDbHVzdGVyVXNlckID4EEBEkkKDGFkbWluX2dyb3Vw",
            "cxgCIAMoCzIuLmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxLkF3c0Ns",
            "dXN0ZXJHcm91cEID4EEBOgIYASIrCg5Bd3NDbHVzdGVyVXNlchIVCgh1c2Vy",
            "bmFtZRgBIAEoCUID4EECOgIYASIpCg9Bd3NDbHVzdGVyR3JvdXASEgoFZ3Jv",
            "dXAYASABKAlCA+BBAjoCGAEiNQoVQXdzRGF0YWJhc2VFbmNyeXB0aW9uEhgK",
            "C2ttc19rZXlfYXJuGAEgASgJQgPgQQI6AhgBIogCChFBd3NWb2x1bWVUZW1w",
            "bGF0ZRIVCghzaXplX2dpYhgBIAEoBUID4EEBElUKC3ZvbHVtZV90eXBlGAIg",
            "ASgOMjsuZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuQXdzVm9sdW1l",
            "VGVtcGxhdGUuVm9sdW1lVHlwZUID4EEBEhEKBGlvcHMYAyABKAVCA+BBARIX",
            "Cgp0aHJvdWdocHV0GAUgASgFQgPgQQESGAoLa21zX2tleV9hcm4YBCABKAlC",
            "A+BBASI7CgpWb2x1bWVUeXBlEhsKF1ZPTFVNRV9UWVBFX1VOU1BFQ0lGSUVE",
            "EAASBwoDR1AyEAESBwoDR1AzEAI6AhgBIq0BChRBd3NDbHVzdGVyTmV0d29y",
            "a2luZxITCgZ2cGNfaWQYASABKAlCA+BBAhIkChdwb2RfYWRkcmVzc19jaWRy",
            "X2Jsb2NrcxgCIAMoCUID4EECEigKG3NlcnZpY2VfYWRkcmVzc19jaWRyX2Js",
            "b2NrcxgDIAMoCUID4EECEiwKH3Blcl9ub2RlX3Bvb2xfc2dfcnVsZXNfZGlz",
            "YWJsZWQYBSABKAhCA+BBAToCGAEi3wkKC0F3c05vZGVQb29sEgwKBG5hbWUY",
            "ASABKAkSFAoHdmVyc2lvbhgDIAEoCUID4EECEkEKBmNvbmZpZxgcIAEoCzIs",
            "Lmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxLkF3c05vZGVDb25maWdC",
            "A+BBAhJPCgthdXRvc2NhbGluZxgZIAEoCzI1Lmdvb2dsZS5jbG91ZC5na2Vt",
            "dWx0aWNsb3VkLnYxLkF3c05vZGVQb29sQXV0b3NjYWxpbmdCA+BBAhIWCglz",
            "dWJuZXRfaWQYBiABKAlCA+BBAhJECgVzdGF0ZRgQIAEoDjIwLmdvb2dsZS5j",
            "bG91ZC5na2VtdWx0aWNsb3VkLnYxLkF3c05vZGVQb29sLlN0YXRlQgPgQQMS",
            "EAoDdWlkGBEgASgJQgPgQQMSGAoLcmVjb25jaWxpbmcYEiABKAhCA+BBAxI0",
            "CgtjcmVhdGVfdGltZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXBCA+BBAxI0Cgt1cGRhdGVfdGltZRgUIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXBCA+BBAxIMCgRldGFnGBUgASgJElUKC2Fubm90YXRpb25z",
            "GBYgAygLMjsuZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuQXdzTm9k",
            "ZVBvb2wuQW5ub3RhdGlvbnNFbnRyeUID4EEBElIKE21heF9wb2RzX2NvbnN0",
            "cmFpbnQYGyABKAsyMC5nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MS5N",
            "YXhQb2RzQ29uc3RyYWludEID4EECEkQKBmVycm9ycxgdIAMoCzIvLmdvb2ds",
            "ZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxLkF3c05vZGVQb29sRXJyb3JCA+BB",
            "AxJJCgptYW5hZ2VtZW50GB4gASgLMjAuZ29vZ2xlLmNsb3VkLmdrZW11bHRp",
            "Y2xvdWQudjEuQXdzTm9kZU1hbmFnZW1lbnRCA+BBARJNCg5rdWJlbGV0X2Nv",
            "bmZpZxgfIAEoCzIwLmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxLk5v",
            "ZGVLdWJlbGV0Q29uZmlnQgPgQQESSwoPdXBkYXRlX3NldHRpbmdzGCAgASgL",
            "Mi0uZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xvdWQudjEuVXBkYXRlU2V0dGlu",
            "Z3NCA+BBARoyChBBbm5vdGF0aW9uc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEidQoFU3RhdGUSFQoRU1RBVEVfVU5TUEVDSUZJRUQQ",
            "ABIQCgxQUk9WSVNJT05JTkcQARILCgdSVU5OSU5HEAISDwoLUkVDT05DSUxJ",
            "TkcQAxIMCghTVE9QUElORxAEEgkKBUVSUk9SEAUSDAoIREVHUkFERUQQBjqQ",
            "ARgB6kGKAQooZ2tlbXVsdGljbG91ZC5nb29nbGVhcGlzLmNvbS9Bd3NOb2Rl",
            "UG9vbBJecHJvamVjdHMve3Byb2plY3R9L2xvY2F0aW9ucy97bG9jYXRpb259",
            "L2F3c0NsdXN0ZXJzL3thd3NfY2x1c3Rlcn0vYXdzTm9kZVBvb2xzL3thd3Nf",
            "bm9kZV9wb29sfSJfCg5VcGRhdGVTZXR0aW5ncxJJCg5zdXJnZV9zZXR0aW5n",
            "cxgBIAEoCzIsLmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxLlN1cmdl",
            "U2V0dGluZ3NCA+BBAToCGAEiSQoNU3VyZ2VTZXR0aW5ncxIWCgltYXhfc3Vy",
            "Z2UYASABKAVCA+BBARIcCg9tYXhfdW5hdmFpbGFibGUYAiABKAVCA+BBAToC",
            "GAEiMQoRQXdzTm9kZU1hbmFnZW1lbnQSGAoLYXV0b19yZXBhaXIYASABKAhC",
            "A+BBAToCGAEi/gcKDUF3c05vZGVDb25maWcSGgoNaW5zdGFuY2VfdHlwZRgB",
            "IAEoCUID4EEBEkoKC3Jvb3Rfdm9sdW1lGAIgASgLMjAuZ29vZ2xlLmNsb3Vk",
            "LmdrZW11bHRpY2xvdWQudjEuQXdzVm9sdW1lVGVtcGxhdGVCA+BBARI9CgZ0",
            "YWludHMYAyADKAsyKC5nb29nbGUuY2xvdWQuZ2tlbXVsdGljbG91ZC52MS5O",
            "b2RlVGFpbnRCA+BBARJNCgZsYWJlbHMYBCADKAsyOC5nb29nbGUuY2xvdWQu",
            "Z2tlbXVsdGljbG91ZC52MS5Bd3NOb2RlQ29uZmlnLkxhYmVsc0VudHJ5QgPg",
            "QQESSQoEdGFncxgFIAMoCzI2Lmdvb2dsZS5jbG91ZC5na2VtdWx0aWNsb3Vk",
            "LnYxLkF3c05vZGVDb25maWcuVGFnc0VudHJ5QgPgQQESIQoUaWFtX2luc3Rh",
            "bmNlX3Byb2ZpbGUYBiABKAlCA+BBAhIXCgppbWFnZV90eXBlGAsgASgJQgPg",
            "QQESRAoKc3NoX2NvbmZpZxgJIAEoCzIrLmdvb2dsZS5jbG91ZC5na2VtdWx0",
            "aWNsb3VkLnYxLkF3c1NzaENvbmZpZ0ID4EEBEh8KEnNlY3VyaXR5X2dyb3Vw",
            "X2lkcxgKIAMoCUID4EEBEkgKDHByb3h5X2NvbmZpZxgMIAEoCzItLmdvb2ds",
            "ZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxLkF3c1Byb3h5Q29uZmlnQgPgQQES",
            "UgoRY29uZmlnX2VuY3J5cHRpb24YDSABKAsyMi5nb29nbGUuY2xvdWQuZ2tl",
            "bXVsdGljbG91ZC52MS5Bd3NDb25maWdFbmNyeXB0aW9uQgPgQQISVAoSaW5z",
            "dGFuY2VfcGxhY2VtZW50GA4gASgLMjMuZ29vZ2xlLmNsb3VkLmdrZW11bHRp",
            "Y2xvdWQudjEuQXdzSW5zdGFuY2VQbGFjZW1lbnRCA+BBARJwCh5hdXRvc2Nh",
            "bGluZ19tZXRyaWNzX2NvbGxlY3Rpb24YDyABKAsyQy5nb29nbGUuY2xvdWQu",
            "Z2tlbXVsdGljbG91ZC52MS5Bd3NBdXRvc2NhbGluZ0dyb3VwTWV0cmljc0Nv",
            "bGxlY3Rpb25CA+BBARJDCgtzcG90X2NvbmZpZxgQIAEoCzIpLmdvb2dsZS5j",
            "bG91ZC5na2VtdWx0aWNsb3VkLnYxLlNwb3RDb25maWdCA+BBARotCgtMYWJl",
            "bHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGisKCVRh",
            "Z3NFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBOgIYASJW",
            "ChZBd3NOb2RlUG9vbEF1dG9zY2FsaW5nEhsKDm1pbl9ub2RlX2NvdW50GAEg",
            "ASgFQgPgQQISGwoObWF4X25vZGVfY291bnQYAiABKAVCA+BBAjoCGAEi2wIK",
            "D0F3c09wZW5JZENvbmZpZxIOCgZpc3N1ZXIYASABKAkSGgoIandrc191cmkY",
            "AiABKAlSCGp3a3NfdXJpEjoKGHJlc3BvbnNlX3R5cGVzX3N1cHBvcnRlZBgD",
            "IAMoCVIYcmVzcG9uc2VfdHlwZXNfc3VwcG9ydGVkEjgKF3N1YmplY3RfdHlw",
            "ZXNfc3VwcG9ydGVkGAQgAygJUhdzdWJqZWN0X3R5cGVzX3N1cHBvcnRlZBJU",
            "CiVpZF90b2tlbl9zaWduaW5nX2FsZ192YWx1ZXNfc3VwcG9ydGVkGAUgAygJ",
            "UiVpZF90b2tlbl9zaWduaW5nX2FsZ192YWx1ZXNfc3VwcG9ydGVkEioKEGNs",
            "YWltc19zdXBwb3J0ZWQYBiADKAlSEGNsYWltc19zdXBwb3J0ZWQSIAoLZ3Jh",
            "bnRfdHlwZXMYByADKAlSC2dyYW50X3R5cGVzOgIYASJGCg5Bd3NKc29uV2Vi",
            "S2V5cxIwCgRrZXlzGAEgAygLMiIuZ29vZ2xlLmNsb3VkLmdrZW11bHRpY2xv",
            "dWQudjEuSndrOgIYASL2AQoPQXdzU2VydmVyQ29uZmlnEgwKBG5hbWUYASAB",
            "KAkSSAoOdmFsaWRfdmVyc2lvbnMYAiADKAsyMC5nb29nbGUuY2xvdWQuZ2tl",
            "bXVsdGljbG91ZC52MS5Bd3NLOHNWZXJzaW9uSW5mbxIdChVzdXBwb3J0ZWRf",
            "YXdzX3JlZ2lvbnMYAyADKAk6bBgB6kFnCixna2VtdWx0aWNsb3VkLmdvb2ds",
            "ZWFwaXMuY29tL0F3c1NlcnZlckNvbmZpZxI3cHJvamVjdHMve3Byb2plY3R9",
            "L2xvY2F0aW9ucy97bG9jYXRpb259L2F3c1NlcnZlckNvbmZpZyK4AQoRQXdz",
            "SzhzVmVyc2lvbkluZm8SDwoHdmVyc2lvbhgBIAEoCRIUCgdlbmFibGVkGAMg",
            "ASgIQgPgQQESGAoLZW5kX29mX2xpZmUYBCABKAhCA+BBARIwChBlbmRfb2Zf",
            "bGlmZV9kYXRlGAUgASgLMhEuZ29vZ2xlLnR5cGUuRGF0ZUID4EEBEiwKDHJl",
            "bGVhc2VfZGF0ZRgGIAEoCzIRLmdvb2dsZS50eXBlLkRhdGVCA+BBAToCGAEi",
            "LQoMQXdzU3NoQ29uZmlnEhkKDGVjMl9rZXlfcGFpchgBIAEoCUID4EECOgIY",
            "ASJACg5Bd3NQcm94eUNvbmZpZxISCgpzZWNyZXRfYXJuGAEgASgJEhYKDnNl",
            "Y3JldF92ZXJzaW9uGAIgASgJOgIYASIzChNBd3NDb25maWdFbmNyeXB0aW9u",
            "EhgKC2ttc19rZXlfYXJuGAEgASgJQgPgQQI6AhgBIrcBChRBd3NJbnN0YW5j",
            "ZVBsYWNlbWVudBJRCgd0ZW5hbmN5GAEgASgOMjsuZ29vZ2xlLmNsb3VkLmdr",
            "ZW11bHRpY2xvdWQudjEuQXdzSW5zdGFuY2VQbGFjZW1lbnQuVGVuYW5jeUID",
            "4EECIkgKB1RlbmFuY3kSFwoTVEVOQU5DWV9VTlNQRUNJRklFRBAAEgsKB0RF",
            "RkFVTFQQARINCglERURJQ0FURUQQAhIICgRIT1NUEAM6AhgBIloKJEF3c0F1",
            "dG9zY2FsaW5nR3JvdXBNZXRyaWNzQ29sbGVjdGlvbhIYCgtncmFudWxhcml0",
            "eRgBIAEoCUID4EECEhQKB21ldHJpY3MYAiADKAlCA+BBAToCGAEiLQoKU3Bv",
            "dENvbmZpZxIbCg5pbnN0YW5jZV90eXBlcxgBIAMoCUID4EECOgIYASImCg9B",
            "d3NDbHVzdGVyRXJyb3ISDwoHbWVzc2FnZRgBIAEoCToCGAEiJwoQQXdzTm9k",
            "ZVBvb2xFcnJvchIPCgdtZXNzYWdlGAEgASgJOgIYAULkAQohY29tLmdvb2ds",
            "ZS5jbG91ZC5na2VtdWx0aWNsb3VkLnYxQhFBd3NSZXNvdXJjZXNQcm90b1AB",
            "WkdjbG91ZC5nb29nbGUuY29tL2dvL2drZW11bHRpY2xvdWQvYXBpdjEvZ2tl",
            "bXVsdGljbG91ZHBiO2drZW11bHRpY2xvdWRwYqoCHUdvb2dsZS5DbG91ZC5H",
            "a2VNdWx0aUNsb3VkLlYxygIdR29vZ2xlXENsb3VkXEdrZU11bHRpQ2xvdWRc",
            "VjHqAiBHb29nbGU6OkNsb3VkOjpHa2VNdWx0aUNsb3VkOjpWMWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves cross-file type names against the five
      // listed dependencies. It pairs the CLR info with the parsed messages by position, so the 27
      // entries and each name array must keep declaration order; for example, AwsNodePool's 17
      // names map to its 17 fields. Per entry the arguments are: type, parser, property names,
      // oneof names (null means none), nested enums such as AwsCluster.Types.State, extensions,
      // and nested messages. Each null nested message, like the two in AwsNodeConfig for Labels
      // and Tags, stands for a map entry with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, global::Google.Cloud.GkeMultiCloud.V1.CommonResourcesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Type.DateReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsCluster), global::Google.Cloud.GkeMultiCloud.V1.AwsCluster.Parser, new[]{ "Name", "Description", "Networking", "AwsRegion", "ControlPlane", "Authorization", "State", "Endpoint", "Uid", "Reconciling", "CreateTime", "UpdateTime", "Etag", "Annotations", "WorkloadIdentityConfig", "ClusterCaCertificate", "Fleet", "LoggingConfig", "Errors", "MonitoringConfig", "BinaryAuthorization" }, null, new[]{ typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsCluster.Types.State) }, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsControlPlane), global::Google.Cloud.GkeMultiCloud.V1.AwsControlPlane.Parser, new[]{ "Version", "InstanceType", "SshConfig", "SubnetIds", "SecurityGroupIds", "IamInstanceProfile", "RootVolume", "MainVolume", "DatabaseEncryption", "Tags", "AwsServicesAuthentication", "ProxyConfig", "ConfigEncryption", "InstancePlacement" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsServicesAuthentication), global::Google.Cloud.GkeMultiCloud.V1.AwsServicesAuthentication.Parser, new[]{ "RoleArn", "RoleSessionName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsAuthorization), global::Google.Cloud.GkeMultiCloud.V1.AwsAuthorization.Parser, new[]{ "AdminUsers", "AdminGroups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsClusterUser), global::Google.Cloud.GkeMultiCloud.V1.AwsClusterUser.Parser, new[]{ "Username" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsClusterGroup), global::Google.Cloud.GkeMultiCloud.V1.AwsClusterGroup.Parser, new[]{ "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsDatabaseEncryption), global::Google.Cloud.GkeMultiCloud.V1.AwsDatabaseEncryption.Parser, new[]{ "KmsKeyArn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate), global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate.Parser, new[]{ "SizeGib", "VolumeType", "Iops", "Throughput", "KmsKeyArn" }, null, new[]{ typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsVolumeTemplate.Types.VolumeType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsClusterNetworking), global::Google.Cloud.GkeMultiCloud.V1.AwsClusterNetworking.Parser, new[]{ "VpcId", "PodAddressCidrBlocks", "ServiceAddressCidrBlocks", "PerNodePoolSgRulesDisabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsNodePool), global::Google.Cloud.GkeMultiCloud.V1.AwsNodePool.Parser, new[]{ "Name", "Version", "Config", "Autoscaling", "SubnetId", "State", "Uid", "Reconciling", "CreateTime", "UpdateTime", "Etag", "Annotations", "MaxPodsConstraint", "Errors", "Management", "KubeletConfig", "UpdateSettings" }, null, new[]{ typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsNodePool.Types.State) }, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.UpdateSettings), global::Google.Cloud.GkeMultiCloud.V1.UpdateSettings.Parser, new[]{ "SurgeSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.SurgeSettings), global::Google.Cloud.GkeMultiCloud.V1.SurgeSettings.Parser, new[]{ "MaxSurge", "MaxUnavailable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsNodeManagement), global::Google.Cloud.GkeMultiCloud.V1.AwsNodeManagement.Parser, new[]{ "AutoRepair" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsNodeConfig), global::Google.Cloud.GkeMultiCloud.V1.AwsNodeConfig.Parser, new[]{ "InstanceType", "RootVolume", "Taints", "Labels", "Tags", "IamInstanceProfile", "ImageType", "SshConfig", "SecurityGroupIds", "ProxyConfig", "ConfigEncryption", "InstancePlacement", "AutoscalingMetricsCollection", "SpotConfig" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolAutoscaling), global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolAutoscaling.Parser, new[]{ "MinNodeCount", "MaxNodeCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsOpenIdConfig), global::Google.Cloud.GkeMultiCloud.V1.AwsOpenIdConfig.Parser, new[]{ "Issuer", "JwksUri", "ResponseTypesSupported", "SubjectTypesSupported", "IdTokenSigningAlgValuesSupported", "ClaimsSupported", "GrantTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsJsonWebKeys), global::Google.Cloud.GkeMultiCloud.V1.AwsJsonWebKeys.Parser, new[]{ "Keys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsServerConfig), global::Google.Cloud.GkeMultiCloud.V1.AwsServerConfig.Parser, new[]{ "Name", "ValidVersions", "SupportedAwsRegions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsK8sVersionInfo), global::Google.Cloud.GkeMultiCloud.V1.AwsK8sVersionInfo.Parser, new[]{ "Version", "Enabled", "EndOfLife", "EndOfLifeDate", "ReleaseDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsSshConfig), global::Google.Cloud.GkeMultiCloud.V1.AwsSshConfig.Parser, new[]{ "Ec2KeyPair" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsProxyConfig), global::Google.Cloud.GkeMultiCloud.V1.AwsProxyConfig.Parser, new[]{ "SecretArn", "SecretVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsConfigEncryption), global::Google.Cloud.GkeMultiCloud.V1.AwsConfigEncryption.Parser, new[]{ "KmsKeyArn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsInstancePlacement), global::Google.Cloud.GkeMultiCloud.V1.AwsInstancePlacement.Parser, new[]{ "Tenancy" }, null, new[]{ typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsInstancePlacement.Types.Tenancy) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsAutoscalingGroupMetricsCollection), global::Google.Cloud.GkeMultiCloud.V1.AwsAutoscalingGroupMetricsCollection.Parser, new[]{ "Granularity", "Metrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.SpotConfig), global::Google.Cloud.GkeMultiCloud.V1.SpotConfig.Parser, new[]{ "InstanceTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsClusterError), global::Google.Cloud.GkeMultiCloud.V1.AwsClusterError.Parser, new[]{ "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolError), global::Google.Cloud.GkeMultiCloud.V1.AwsNodePoolError.Parser, new[]{ "Message" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
