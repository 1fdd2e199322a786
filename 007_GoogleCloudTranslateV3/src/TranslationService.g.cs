// Generated code. DO NOT EDIT!

using gagr = Google.Api.Gax.ResourceNames;
using proto = Google.Protobuf;
using sys = System;

namespace Google.Cloud.Translate.V3
{
    [sys::Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class DetectLanguageResponse : proto::IMessage<DetectLanguageResponse>, proto::IBufferMessage
    {
        private static readonly proto::MessageParser<DetectLanguageResponse> _parser = new proto::MessageParser<DetectLanguageResponse>(() => new DetectLanguageResponse());
        private proto::UnknownFieldSet _unknownFields;

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::MessageParser<DetectLanguageResponse> Parser { get { return _parser; } }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::Reflection.MessageDescriptor Descriptor
        {
            get { return TranslationServiceReflection.Descriptor.MessageTypes[0]; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        proto::Reflection.MessageDescriptor proto::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectLanguageResponse()
        {
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectLanguageResponse(DetectLanguageResponse other) : this()
        {
            languages_ = other.languages_.Clone();
            _unknownFields = proto::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectLanguageResponse Clone()
        {
            return new DetectLanguageResponse(this);
        }

        /// <summary>Field number for the "languages" field.</summary>
        public const int LanguagesFieldNumber = 1;
        private static readonly proto::FieldCodec<DetectedLanguage> _repeated_languages_codec = proto::FieldCodec.ForMessage(10, DetectedLanguage.Parser);
        private readonly proto::Collections.RepeatedField<DetectedLanguage> languages_ = new proto::Collections.RepeatedField<DetectedLanguage>();

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public proto::Collections.RepeatedField<DetectedLanguage> Languages
        {
            get { return languages_; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as DetectLanguageResponse);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DetectLanguageResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!languages_.Equals(other.languages_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= languages_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return proto::JsonFormatter.ToDiagnosticString(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(proto::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalWriteTo(ref proto::WriteContext output)
        {
            languages_.WriteTo(ref output, _repeated_languages_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += languages_.CalculateSize(_repeated_languages_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DetectLanguageResponse other)
        {
            if (other == null)
            {
                return;
            }
            languages_.Add(other.languages_);
            _unknownFields = proto::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(proto::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalMergeFrom(ref proto::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = proto::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        languages_.AddEntriesFrom(ref input, _repeated_languages_codec);
                        break;
                }
            }
        }
    }

    [sys::Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class GetSupportedLanguagesRequest : proto::IMessage<GetSupportedLanguagesRequest>, proto::IBufferMessage
    {
        private static readonly proto::MessageParser<GetSupportedLanguagesRequest> _parser = new proto::MessageParser<GetSupportedLanguagesRequest>(() => new GetSupportedLanguagesRequest());
        private proto::UnknownFieldSet _unknownFields;

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::MessageParser<GetSupportedLanguagesRequest> Parser { get { return _parser; } }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::Reflection.MessageDescriptor Descriptor
        {
            get { return TranslationServiceReflection.Descriptor.MessageTypes[1]; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        proto::Reflection.MessageDescriptor proto::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetSupportedLanguagesRequest()
        {
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetSupportedLanguagesRequest(GetSupportedLanguagesRequest other) : this()
        {
            parent_ = other.parent_;
            displayLanguageCode_ = other.displayLanguageCode_;
            model_ = other.model_;
            _unknownFields = proto::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetSupportedLanguagesRequest Clone()
        {
            return new GetSupportedLanguagesRequest(this);
        }

        /// <summary>Field number for the "parent" field.</summary>
        public const int ParentFieldNumber = 3;
        private string parent_ = "";

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Parent
        {
            get { return parent_; }
            set { parent_ = proto::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "display_language_code" field.</summary>
        public const int DisplayLanguageCodeFieldNumber = 1;
        private string displayLanguageCode_ = "";

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DisplayLanguageCode
        {
            get { return displayLanguageCode_; }
            set { displayLanguageCode_ = proto::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "model" field.</summary>
        public const int ModelFieldNumber = 2;
        private string model_ = "";

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Model
        {
            get { return model_; }
            set { model_ = proto::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// <see cref="gagr::LocationName"/>-typed view over the <see cref="Parent"/> resource name property.
        /// </summary>
        public gagr::LocationName ParentAsLocationName
        {
            get => string.IsNullOrEmpty(Parent) ? null : gagr::LocationName.Parse(Parent, true);
            set => Parent = value?.ToString() ?? "";
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetSupportedLanguagesRequest);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetSupportedLanguagesRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Parent != other.Parent) return false;
            if (DisplayLanguageCode != other.DisplayLanguageCode) return false;
            if (Model != other.Model) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Parent.Length != 0) hash ^= Parent.GetHashCode();
            if (DisplayLanguageCode.Length != 0) hash ^= DisplayLanguageCode.GetHashCode();
            if (Model.Length != 0) hash ^= Model.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return proto::JsonFormatter.ToDiagnosticString(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(proto::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalWriteTo(ref proto::WriteContext output)
        {
            if (DisplayLanguageCode.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(DisplayLanguageCode);
            }
            if (Model.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Model);
            }
            if (Parent.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Parent);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Parent.Length != 0)
            {
                size += 1 + proto::CodedOutputStream.ComputeStringSize(Parent);
            }
            if (DisplayLanguageCode.Length != 0)
            {
                size += 1 + proto::CodedOutputStream.ComputeStringSize(DisplayLanguageCode);
            }
            if (Model.Length != 0)
            {
                size += 1 + proto::CodedOutputStream.ComputeStringSize(Model);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetSupportedLanguagesRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Parent.Length != 0)
            {
                Parent = other.Parent;
            }
            if (other.DisplayLanguageCode.Length != 0)
            {
                DisplayLanguageCode = other.DisplayLanguageCode;
            }
            if (other.Model.Length != 0)
            {
                Model = other.Model;
            }
            _unknownFields = proto::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(proto::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalMergeFrom(ref proto::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = proto::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        DisplayLanguageCode = input.ReadString();
                        break;
                    case 18:
                        Model = input.ReadString();
                        break;
                    case 26:
                        Parent = input.ReadString();
                        break;
                }
            }
        }
    }

    [sys::Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class SupportedLanguages : proto::IMessage<SupportedLanguages>, proto::IBufferMessage
    {
        private static readonly proto::MessageParser<SupportedLanguages> _parser = new proto::MessageParser<SupportedLanguages>(() => new SupportedLanguages());
        private proto::UnknownFieldSet _unknownFields;

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::MessageParser<SupportedLanguages> Parser { get { return _parser; } }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static proto::Reflection.MessageDescriptor Descriptor
        {
            get { return TranslationServiceReflection.Descriptor.MessageTypes[2]; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        proto::Reflection.MessageDescriptor proto::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SupportedLanguages()
        {
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SupportedLanguages(SupportedLanguages other) : this()
        {
            languages_ = other.languages_.Clone();
            _unknownFields = proto::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SupportedLanguages Clone()
        {
            return new SupportedLanguages(this);
        }

        /// <summary>Field number for the "languages" field.</summary>
        public const int LanguagesFieldNumber = 1;
        private static readonly proto::FieldCodec<SupportedLanguage> _repeated_languages_codec = proto::FieldCodec.ForMessage(10, SupportedLanguage.Parser);
        private readonly proto::Collections.RepeatedField<SupportedLanguage> languages_ = new proto::Collections.RepeatedField<SupportedLanguage>();

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public proto::Collections.RepeatedField<SupportedLanguage> Languages
        {
            get { return languages_; }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SupportedLanguages);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SupportedLanguages other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!languages_.Equals(other.languages_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= languages_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return proto::JsonFormatter.ToDiagnosticString(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(proto::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalWriteTo(ref proto::WriteContext output)
        {
            languages_.WriteTo(ref output, _repeated_languages_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += languages_.CalculateSize(_repeated_languages_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SupportedLanguages other)
        {
            if (other == null)
            {
                return;
            }
            languages_.Add(other.languages_);
            _unknownFields = proto::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(proto::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCode]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void proto::IBufferMessage.InternalMergeFrom(ref proto::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = proto::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        languages_.AddEntriesFrom(ref input, _repeated_languages_codec);
                        break;
                }
            }
        }
    }
}
