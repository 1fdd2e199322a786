/*
 * Holds an attached cluster's proxy setting as a protocol buffers message. It has one optional
 * field, a KubernetesSecret, and it also keeps any fields the parser did not recognise. Parsing
 * loops over tags, filling the secret or storing unknown data. Writing emits the secret under tag
 * 10 and then replays the unknown fields, and CalculateSize mirrors that same layout. Copying,
 * merging, equality and hashing all handle the secret and the unknown-field set together, so a
 * field added to one of them must be added to every other.
 */
using gax = Google.Api.Gax;
using gcmv = Google.Cloud.GkeMultiCloud.V1;
using proto = Google.Protobuf;
using sys = System;

namespace Google.Cloud.GkeMultiCloud.V1 {

    /// <summary>
    /// Details of a proxy config.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AttachedProxyConfig : proto::IMessage<AttachedProxyConfig>, proto::IMessage, sys::IEquatable<AttachedProxyConfig>, proto::IDeepCloneable<AttachedProxyConfig>, proto::IBufferMessage {
        /// <summary>
        /// Each parse starts from a fresh empty instance and merges the input into it, so parsed
        /// messages never share state.
        /// </summary>
        private static readonly proto::MessageParser<AttachedProxyConfig> _parser = new proto::MessageParser<AttachedProxyConfig>(() => new AttachedProxyConfig());
        /// <summary>
        /// Stays null until an unrecognised tag is read, so that data survives a parse-and-write
        /// round trip instead of being dropped.
        /// </summary>
        private proto::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Gets the parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::MessageParser<AttachedProxyConfig> Parser { get { return _parser; } }

        /// <summary>
        /// Gets the descriptor for this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::Reflection.MessageDescriptor Descriptor {
            // Index 0 must match this message's position in the file descriptor.
            get { return global::Google.Cloud.GkeMultiCloud.V1.AttachedResourcesReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        proto::Reflection.MessageDescriptor proto::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Constructs a new <see cref="AttachedProxyConfig"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AttachedProxyConfig() {
        }

        /// <summary>
        /// Constructs a new <see cref="AttachedProxyConfig"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AttachedProxyConfig(gcmv::AttachedProxyConfig other) : this() {
            // Clones the nested secret rather than sharing the reference, so later edits to the
            // copy's secret leave the source untouched.
            kubernetesSecret_ = other.kubernetesSecret_ != null ? other.kubernetesSecret_.Clone() : null;
            _unknownFields = proto::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public gcmv::AttachedProxyConfig Clone() {
            return new gcmv::AttachedProxyConfig(this);
        }

        /// <summary>Field number for the "kubernetes_secret" field.</summary>
        public const int KubernetesSecretFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent: it is then skipped when writing, sizing, hashing and
        /// merging.
        /// </summary>
        private gcmv::KubernetesSecret kubernetesSecret_;
        /// <summary>
        /// The Kubernetes Secret of the custom container proxy image that
        /// should be deployed to the cluster.
        ///
        /// Note: currently only one custom proxy image can be set for all
        /// HTTP/HTTPS proxies in a cluster.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public gcmv::KubernetesSecret KubernetesSecret {
            get { return kubernetesSecret_; }
            set {
                // Accepts null, which clears the field.
                kubernetesSecret_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Any object that is not this message type becomes null here, so the typed overload
            // returns false.
            return Equals(other as gcmv::AttachedProxyConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(gcmv::AttachedProxyConfig other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two null secrets as equal and one null secret as unequal.
            if (!object.Equals(KubernetesSecret, other.KubernetesSecret)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present part, so an instance with no secret
            // and no unknown fields hashes to 1.
            int hash = 1;
            if (kubernetesSecret_ != null) hash ^= KubernetesSecret.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Gives the JSON form of the message, which makes debugger and log output readable.
            return proto::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(proto::CodedOutputStream output) {
            // WriteRawMessage routes to InternalWriteTo below.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalWriteTo(ref proto::WriteContext output) {
            if (kubernetesSecret_ != null) {
                // Tag 10 is field number 1 shifted left three bits (8) combined with wire type 2
                // (length-delimited), and InternalMergeFrom matches the same value.
                output.WriteRawTag(10);
                output.WriteMessage(KubernetesSecret);
            }
            if (_unknownFields != null) {
                // Unknown fields are written after the known ones, in the order they were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (kubernetesSecret_ != null) {
                // One byte for tag 10 plus the length prefix and the body, so a secret whose body
                // is 20 bytes adds 1 + 1 + 20 = 22.
                size += 1 + proto::CodedOutputStream.ComputeMessageSize(KubernetesSecret);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(gcmv::AttachedProxyConfig other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            if (other.kubernetesSecret_ != null) {
                // An existing secret is merged into field by field instead of being replaced, so
                // its values that the other secret does not set are kept.
                if (kubernetesSecret_ == null) {
                    KubernetesSecret = new gcmv::KubernetesSecret();
                }
                KubernetesSecret.MergeFrom(other.KubernetesSecret);
            }
            // Combines both unknown-field sets, and the result stays null only when both are null.
            _unknownFields = proto::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(proto::CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalMergeFrom(ref proto::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                  default:
                    // Any tag other than 10 is stored as an unknown field rather than rejected.
                    _unknownFields = proto::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // A second occurrence of field 1 in the input merges into the secret already
                    // read, matching MergeFrom's behaviour.
                    if (kubernetesSecret_ == null) {
                      KubernetesSecret = new gcmv::KubernetesSecret();
                    }
                    input.ReadMessage(KubernetesSecret);
                    break;
                  }
                }
            }
        }
    }
}
