/*
 * Builds the protobuf file descriptor for the pipeline state enum from an embedded serialized copy
 * and exposes it for reflection. The static constructor decodes the text, passes the bytes to
 * FileDescriptor.FromGeneratedCode and registers the PipelineState CLR type, so Descriptor is
 * ready after the class is first touched.
 */
using gcal = Google.Cloud.AIPlatform.V1;
using pbr = global::Google.Protobuf.Reflection;
using sys = System;
namespace Google.Cloud.AIPlatform.V1 {
  /// <summary>Holder for reflection information generated from google/cloud/aiplatform/v1/pipeline_state.proto</summary>
  public static class PipelineStateReflection {
    #region Descriptor
    /// <summary>File descriptor for google/cloud/aiplatform/v1/pipeline_state.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first access to
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PipelineStateReflection() {
      // The joined text decodes to a serialized file descriptor; malformed text would make
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9nb29nbGUvY2xvdWQvYWlwbGF0Zm9ybS92MS9waXBlbGluZV9zdGF0ZS5w",
            "cm90bxIaZ29vZ2xlLmNsb3VkLmFpcGxhdGZvcm0udjEqkwIKDVBpcGVsaW5l",
            "U3RhdGUSHgoaUElQRUxJTkVfU1RBVEVfVU5TUEVDSUZJRUQQABIZChVQSVBF",
            "TElORV9TVEFURV9RVUVVRUQQARIaChZQSVBFTElORV9TVEFURV9QRU5ESU5H",
            "EAISGgoWUElQRUxJTkVfU1RBVEVfUlVOTklORxADEhwKGFBJUEVMSU5FX1NU",
            "QVRFX1NVQ0NFRURFRBAEEhkKFVBJUEVMSU5FX1NUQVRFX0ZBSUxFRBAFEh0K",
            "GVBJUEVMSU5FX1NUQVRFX0NBTkNFTExJTkcQBhIcChhQSVBFTElORV9TVEFU",
            "RV9DQU5DRUxMRUQQBxIZChVQSVBFTElORV9TVEFURV9QQVVTRUQQCELQAQoe",
            "Y29tLmdvb2dsZS5jbG91ZC5haXBsYXRmb3JtLnYxQhJQaXBlbGluZVN0YXRl",
            "UHJvdG9QAVo+Y2xvdWQuZ29vZ2xlLmNvbS9nby9haXBsYXRmb3JtL2FwaXYx",
            "L2FpcGxhdGZvcm1wYjthaXBsYXRmb3JtcGKqAhpHb29nbGUuQ2xvdWQuQUlQ",
            "bGF0Zm9ybS5WMcoCGkdvb2dsZVxDbG91ZFxBSVBsYXRmb3JtXFYx6gIdR29v",
            "Z2xlOjpDbG91ZDo6QUlQbGF0Zm9ybTo6VjFiBnByb3RvMw=="));
      // The empty array means no imported proto files; the type info maps only the PipelineState
      // enum, with null for extensions and message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Cloud.AIPlatform.V1.PipelineState), }, null, null));
    }
    #endregion

  }
}
