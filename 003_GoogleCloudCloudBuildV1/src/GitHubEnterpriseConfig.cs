using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Google.Cloud.CloudBuild.V1
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class GitHubEnterpriseConfig : IMessage<GitHubEnterpriseConfig>, IEquatable<GitHubEnterpriseConfig>, IDeepCloneable<GitHubEnterpriseConfig>, IBufferMessage
    {
        private static readonly MessageParser<GitHubEnterpriseConfig> _parser = new MessageParser<GitHubEnterpriseConfig>(() => new GitHubEnterpriseConfig());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<GitHubEnterpriseConfig> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return CloudbuildReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseConfig()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseConfig(GitHubEnterpriseConfig other) : this()
        {
            name_ = other.name_;
            hostUrl_ = other.hostUrl_;
            appId_ = other.appId_;
            createTime_ = other.createTime_ != null ? other.createTime_.Clone() : null;
            webhookKey_ = other.webhookKey_;
            peeredNetwork_ = other.peeredNetwork_;
            secrets_ = other.secrets_ != null ? other.secrets_.Clone() : null;
            displayName_ = other.displayName_;
            sslCa_ = other.sslCa_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseConfig Clone()
        {
            return new GitHubEnterpriseConfig(this);
        }

        public const int NameFieldNumber = 7;
        private string name_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int HostUrlFieldNumber = 3;
        private string hostUrl_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string HostUrl
        {
            get { return hostUrl_; }
            set { hostUrl_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int AppIdFieldNumber = 4;
        private long appId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long AppId
        {
            get { return appId_; }
            set { appId_ = value; }
        }

        public const int CreateTimeFieldNumber = 6;
        private Timestamp createTime_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp CreateTime
        {
            get { return createTime_; }
            set { createTime_ = value; }
        }

        public const int WebhookKeyFieldNumber = 8;
        private string webhookKey_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WebhookKey
        {
            get { return webhookKey_; }
            set { webhookKey_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int PeeredNetworkFieldNumber = 9;
        private string peeredNetwork_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PeeredNetwork
        {
            get { return peeredNetwork_; }
            set { peeredNetwork_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SecretsFieldNumber = 10;
        private GitHubEnterpriseSecrets secrets_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseSecrets Secrets
        {
            get { return secrets_; }
            set { secrets_ = value; }
        }

        public const int DisplayNameFieldNumber = 11;
        private string displayName_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DisplayName
        {
            get { return displayName_; }
            set { displayName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SslCaFieldNumber = 12;
        private string sslCa_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SslCa
        {
            get { return sslCa_; }
            set { sslCa_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GitHubEnterpriseConfig);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(GitHubEnterpriseConfig other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Name != other.Name) return false;
            if (HostUrl != other.HostUrl) return false;
            if (AppId != other.AppId) return false;
            if (!object.Equals(CreateTime, other.CreateTime)) return false;
            if (WebhookKey != other.WebhookKey) return false;
            if (PeeredNetwork != other.PeeredNetwork) return false;
            if (!object.Equals(Secrets, other.Secrets)) return false;
            if (DisplayName != other.DisplayName) return false;
            if (SslCa != other.SslCa) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (HostUrl.Length != 0) hash ^= HostUrl.GetHashCode();
            if (AppId != 0L) hash ^= AppId.GetHashCode();
            if (createTime_ != null) hash ^= CreateTime.GetHashCode();
            if (WebhookKey.Length != 0) hash ^= WebhookKey.GetHashCode();
            if (PeeredNetwork.Length != 0) hash ^= PeeredNetwork.GetHashCode();
            if (secrets_ != null) hash ^= Secrets.GetHashCode();
            if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
            if (SslCa.Length != 0) hash ^= SslCa.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HostUrl.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(HostUrl);
            }
            if (AppId != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(AppId);
            }
            if (createTime_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(CreateTime);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(Name);
            }
            if (WebhookKey.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(WebhookKey);
            }
            if (PeeredNetwork.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(PeeredNetwork);
            }
            if (secrets_ != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(Secrets);
            }
            if (DisplayName.Length != 0)
            {
                output.WriteRawTag(90);
                output.WriteString(DisplayName);
            }
            if (SslCa.Length != 0)
            {
                output.WriteRawTag(98);
                output.WriteString(SslCa);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Name.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (HostUrl.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(HostUrl);
            }
            if (AppId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(AppId);
            }
            if (createTime_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(CreateTime);
            }
            if (WebhookKey.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(WebhookKey);
            }
            if (PeeredNetwork.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(PeeredNetwork);
            }
            if (secrets_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Secrets);
            }
            if (DisplayName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(DisplayName);
            }
            if (SslCa.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(SslCa);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(GitHubEnterpriseConfig other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.HostUrl.Length != 0)
            {
                HostUrl = other.HostUrl;
            }
            if (other.AppId != 0L)
            {
                AppId = other.AppId;
            }
            if (other.createTime_ != null)
            {
                if (createTime_ == null)
                {
                    CreateTime = new Timestamp();
                }
                CreateTime.MergeFrom(other.CreateTime);
            }
            if (other.WebhookKey.Length != 0)
            {
                WebhookKey = other.WebhookKey;
            }
            if (other.PeeredNetwork.Length != 0)
            {
                PeeredNetwork = other.PeeredNetwork;
            }
            if (other.secrets_ != null)
            {
                if (secrets_ == null)
                {
                    Secrets = new GitHubEnterpriseSecrets();
                }
                Secrets.MergeFrom(other.Secrets);
            }
            if (other.DisplayName.Length != 0)
            {
                DisplayName = other.DisplayName;
            }
            if (other.SslCa.Length != 0)
            {
                SslCa = other.SslCa;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 26:
                        HostUrl = input.ReadString();
                        break;
                    case 32:
                        AppId = input.ReadInt64();
                        break;
                    case 50:
                        if (createTime_ == null)
                        {
                            CreateTime = new Timestamp();
                        }
                        input.ReadMessage(CreateTime);
                        break;
                    case 58:
                        Name = input.ReadString();
                        break;
                    case 66:
                        WebhookKey = input.ReadString();
                        break;
                    case 74:
                        PeeredNetwork = input.ReadString();
                        break;
                    case 82:
                        if (secrets_ == null)
                        {
                            Secrets = new GitHubEnterpriseSecrets();
                        }
                        input.ReadMessage(Secrets);
                        break;
                    case 90:
                        DisplayName = input.ReadString();
                        break;
                    case 98:
                        SslCa = input.ReadString();
                        break;
                }
            }
        }

        public GithubEnterpriseConfigName GithubEnterpriseConfigName
        {
            get { return string.IsNullOrEmpty(Name) ? null : global::Google.Cloud.CloudBuild.V1.GithubEnterpriseConfigName.Parse(Name, true); }
            set { Name = value?.ToString() ?? ""; }
        }

        public NetworkName PeeredNetworkAsNetworkName
        {
            get { return string.IsNullOrEmpty(PeeredNetwork) ? null : NetworkName.Parse(PeeredNetwork, true); }
            set { PeeredNetwork = value?.ToString() ?? ""; }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class GitHubEnterpriseSecrets : IMessage<GitHubEnterpriseSecrets>, IEquatable<GitHubEnterpriseSecrets>, IDeepCloneable<GitHubEnterpriseSecrets>, IBufferMessage
    {
        private static readonly MessageParser<GitHubEnterpriseSecrets> _parser = new MessageParser<GitHubEnterpriseSecrets>(() => new GitHubEnterpriseSecrets());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<GitHubEnterpriseSecrets> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return CloudbuildReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseSecrets()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseSecrets(GitHubEnterpriseSecrets other) : this()
        {
            privateKeyVersionName_ = other.privateKeyVersionName_;
            webhookSecretVersionName_ = other.webhookSecretVersionName_;
            oauthSecretVersionName_ = other.oauthSecretVersionName_;
            oauthClientIdVersionName_ = other.oauthClientIdVersionName_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GitHubEnterpriseSecrets Clone()
        {
            return new GitHubEnterpriseSecrets(this);
        }

        public const int PrivateKeyVersionNameFieldNumber = 5;
        private string privateKeyVersionName_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PrivateKeyVersionName
        {
            get { return privateKeyVersionName_; }
            set { privateKeyVersionName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int WebhookSecretVersionNameFieldNumber = 6;
        private string webhookSecretVersionName_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WebhookSecretVersionName
        {
            get { return webhookSecretVersionName_; }
            set { webhookSecretVersionName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int OauthSecretVersionNameFieldNumber = 7;
        private string oauthSecretVersionName_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string OauthSecretVersionName
        {
            get { return oauthSecretVersionName_; }
            set { oauthSecretVersionName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int OauthClientIdVersionNameFieldNumber = 8;
        private string oauthClientIdVersionName_ = "";

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string OauthClientIdVersionName
        {
            get { return oauthClientIdVersionName_; }
            set { oauthClientIdVersionName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GitHubEnterpriseSecrets);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(GitHubEnterpriseSecrets other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (PrivateKeyVersionName != other.PrivateKeyVersionName) return false;
            if (WebhookSecretVersionName != other.WebhookSecretVersionName) return false;
            if (OauthSecretVersionName != other.OauthSecretVersionName) return false;
            if (OauthClientIdVersionName != other.OauthClientIdVersionName) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (PrivateKeyVersionName.Length != 0) hash ^= PrivateKeyVersionName.GetHashCode();
            if (WebhookSecretVersionName.Length != 0) hash ^= WebhookSecretVersionName.GetHashCode();
            if (OauthSecretVersionName.Length != 0) hash ^= OauthSecretVersionName.GetHashCode();
            if (OauthClientIdVersionName.Length != 0) hash ^= OauthClientIdVersionName.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (PrivateKeyVersionName.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(PrivateKeyVersionName);
            }
            if (WebhookSecretVersionName.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(WebhookSecretVersionName);
            }
            if (OauthSecretVersionName.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(OauthSecretVersionName);
            }
            if (OauthClientIdVersionName.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(OauthClientIdVersionName);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (PrivateKeyVersionName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(PrivateKeyVersionName);
            }
            if (WebhookSecretVersionName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(WebhookSecretVersionName);
            }
            if (OauthSecretVersionName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(OauthSecretVersionName);
            }
            if (OauthClientIdVersionName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(OauthClientIdVersionName);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(GitHubEnterpriseSecrets other)
        {
            if (other == null)
            {
                return;
            }
            if (other.PrivateKeyVersionName.Length != 0)
            {
                PrivateKeyVersionName = other.PrivateKeyVersionName;
            }
            if (other.WebhookSecretVersionName.Length != 0)
            {
                WebhookSecretVersionName = other.WebhookSecretVersionName;
            }
            if (other.OauthSecretVersionName.Length != 0)
            {
                OauthSecretVersionName = other.OauthSecretVersionName;
            }
            if (other.OauthClientIdVersionName.Length != 0)
            {
                OauthClientIdVersionName = other.OauthClientIdVersionName;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 42:
                        PrivateKeyVersionName = input.ReadString();
                        break;
                    case 50:
                        WebhookSecretVersionName = input.ReadString();
                        break;
                    case 58:
                        OauthSecretVersionName = input.ReadString();
                        break;
                    case 66:
                        OauthClientIdVersionName = input.ReadString();
                        break;
                }
            }
        }

        public SecretVersionName PrivateKeyVersionNameAsSecretVersionName
        {
            get { return string.IsNullOrEmpty(PrivateKeyVersionName) ? null : SecretVersionName.Parse(PrivateKeyVersionName, true); }
            set { PrivateKeyVersionName = value?.ToString() ?? ""; }
        }

        public SecretVersionName WebhookSecretVersionNameAsSecretVersionName
        {
            get { return string.IsNullOrEmpty(WebhookSecretVersionName) ? null : SecretVersionName.Parse(WebhookSecretVersionName, true); }
            set { WebhookSecretVersionName = value?.ToString() ?? ""; }
        }

        public SecretVersionName OauthSecretVersionNameAsSecretVersionName
        {
            get { return string.IsNullOrEmpty(OauthSecretVersionName) ? null : SecretVersionName.Parse(OauthSecretVersionName, true); }
            set { OauthSecretVersionName = value?.ToString() ?? ""; }
        }

        public SecretVersionName OauthClientIdVersionNameAsSecretVersionName
        {
            get { return string.IsNullOrEmpty(OauthClientIdVersionName) ? null : SecretVersionName.Parse(OauthClientIdVersionName, true); }
            set { OauthClientIdVersionName = value?.ToString() ?? ""; }
        }
    }
}
