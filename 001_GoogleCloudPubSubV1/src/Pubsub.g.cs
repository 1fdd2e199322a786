// Generated code. DO NOT EDIT!

using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using pbwkt = Google.Protobuf.WellKnownTypes;
using proto = Google.Protobuf;
using tspb = Google.Protobuf.WellKnownTypes;
using sys = System;
using sc = System.Collections;
using scg = System.Collections.Generic;

namespace Google.Cloud.PubSub.V1
{
    /// <summary>
    /// Settings for sourcing Logs.
    /// </summary>
    [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PlatformLogsSettings : pb::IMessage<PlatformLogsSettings>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<PlatformLogsSettings> _parser = new pb::MessageParser<PlatformLogsSettings>(() => new PlatformLogsSettings());
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "severity" field.</summary>
        public const int SeverityFieldNumber = 1;
        private global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity severity_;

        /// <summary>
        /// Parser for this message.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PlatformLogsSettings> Parser => _parser;

        /// <summary>
        /// Descriptor for this message.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor => global::Google.Cloud.PubSub.V1.PubsubReflection.Descriptor.MessageTypes[0];

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>
        /// Constructs a new <see cref="PlatformLogsSettings"/> instance.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PlatformLogsSettings()
        {
        }

        /// <summary>
        /// Constructs a new <see cref="PlatformLogsSettings"/> instance as a copy of another message.
        /// </summary>
        /// <param name="other">
        /// The message to copy.
        /// </param>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PlatformLogsSettings(PlatformLogsSettings other) : this()
        {
            severity_ = other.severity_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Creates a deep clone of this object.
        /// </summary>
        /// <returns>
        /// A deep clone of this object.
        /// </returns>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PlatformLogsSettings Clone() => new PlatformLogsSettings(this);

        /// <summary>
        /// The minimum severity level of Platform Logs that will be written.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity Severity
        {
            get { return severity_; }
            set
            {
                severity_ = value;
            }
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as PlatformLogsSettings);

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PlatformLogsSettings other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Severity != other.Severity) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Severity != global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity.Unspecified) hash ^= Severity.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
        output.WriteRawMessage(this);
        }
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Severity != global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity.Unspecified)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int) Severity);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Severity != global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity.Unspecified)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PlatformLogsSettings other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Severity != global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity.Unspecified)
            {
                Severity = other.Severity;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <inheritdoc/>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
        input.ReadRawMessage(this);
        }
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Severity = (global::Google.Cloud.PubSub.V1.PlatformLogsSettings.Types.Severity) input.ReadEnum();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Nested types declared inside <c>PlatformLogsSettings</c>.</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Severity levels of Platform Logs.
            /// </summary>
            public enum Severity {
                /// <summary>
                /// Default value. This value is unused.
                /// </summary>
                [pbr::OriginalName("SEVERITY_UNSPECIFIED")] Unspecified = 0,
                /// <summary>
                /// Logs will not be generated.
                /// </summary>
                [pbr::OriginalName("DISABLED")] Disabled = 1,
                /// <summary>
                /// Debug logs and higher-severity logs will be generated.
                /// </summary>
                [pbr::OriginalName("DEBUG")] Debug = 2,
                /// <summary>
                /// Info logs and higher-severity logs will be generated.
                /// </summary>
                [pbr::OriginalName("INFO")] Info = 3,
                /// <summary>
                /// Warning logs and higher-severity logs will be generated.
                /// </summary>
                [pbr::OriginalName("WARNING")] Warning = 4,
                /// <summary>
                /// Only error logs will be generated.
                /// </summary>
                [pbr::OriginalName("ERROR")] Error = 5,
            }

        }
        #endregion
    }
}
