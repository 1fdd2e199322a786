// Stand-in: the message classes that SessionReflection lists (Session, SessionEvent, EventMetadata,
// EventActions, Transcription). Only the embedded descriptor names them; full generated classes would
// outgrow their caller many times over, so StandInMessage does their work through the descriptor.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace Google.Cloud.AIPlatform.V1
{
    public sealed class Session : global::Stubs.StandInMessage<Session>
    {
        public static pb::MessageParser<Session> Parser { get; } = new pb::MessageParser<Session>(() => new Session());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.SessionReflection.Descriptor.MessageTypes[0];
        public wkt::Timestamp ExpireTime { get => GetOneof<wkt::Timestamp>(13); set => SetOneof(13, value); }
        public wkt::Duration Ttl { get => GetOneof<wkt::Duration>(14); set => SetOneof(14, value); }
        /// <summary>
        /// Name, DisplayName and UserId accept null in this stub, unlike the generated class, whose
        /// string setters throw ArgumentNullException through ProtoPreconditions.CheckNotNull.
        /// </summary>
        public string Name { get; set; } = "";
        public wkt::Timestamp CreateTime { get; set; }
        public wkt::Timestamp UpdateTime { get; set; }
        public string DisplayName { get; set; } = "";
        public pbc::MapField<string, string> Labels { get; } = new pbc::MapField<string, string>();
        public wkt::Struct SessionState { get; set; }
        public string UserId { get; set; } = "";
        public ExpirationOneofCase ExpirationCase => (ExpirationOneofCase) OneofCase(0);
        public void ClearExpiration() => ClearOneof(0);
        public enum ExpirationOneofCase { None = 0, ExpireTime = 13, Ttl = 14 }
    }

    public sealed class SessionEvent : global::Stubs.StandInMessage<SessionEvent>
    {
        public static pb::MessageParser<SessionEvent> Parser { get; } = new pb::MessageParser<SessionEvent>(() => new SessionEvent());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.SessionReflection.Descriptor.MessageTypes[1];
        /// <summary>
        /// Name, Author, InvocationId, ErrorCode and ErrorMessage likewise take null here, where
        /// the generated setters throw.
        /// </summary>
        public string Name { get; set; } = "";
        public string Author { get; set; } = "";
        public global::Google.Cloud.AIPlatform.V1.Content Content { get; set; }
        public string InvocationId { get; set; } = "";
        public global::Google.Cloud.AIPlatform.V1.EventActions Actions { get; set; }
        public wkt::Timestamp Timestamp { get; set; }
        public string ErrorCode { get; set; } = "";
        public string ErrorMessage { get; set; } = "";
        public global::Google.Cloud.AIPlatform.V1.EventMetadata EventMetadata { get; set; }
        public wkt::Struct RawEvent { get; set; }
    }

    public sealed class EventMetadata : global::Stubs.StandInMessage<EventMetadata>
    {
        public static pb::MessageParser<EventMetadata> Parser { get; } = new pb::MessageParser<EventMetadata>(() => new EventMetadata());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.SessionReflection.Descriptor.MessageTypes[2];
        public global::Google.Cloud.AIPlatform.V1.GroundingMetadata GroundingMetadata { get; set; }
        public bool Partial { get; set; }
        public bool TurnComplete { get; set; }
        public bool Interrupted { get; set; }
        public pbc::RepeatedField<string> LongRunningToolIds { get; } = new pbc::RepeatedField<string>();
        /// <summary>
        /// Branch likewise takes null here, where the generated setter throws.
        /// </summary>
        public string Branch { get; set; } = "";
        public wkt::Struct CustomMetadata { get; set; }
        public global::Google.Cloud.AIPlatform.V1.Transcription InputTranscription { get; set; }
        public global::Google.Cloud.AIPlatform.V1.Transcription OutputTranscription { get; set; }
    }

    public sealed class EventActions : global::Stubs.StandInMessage<EventActions>
    {
        public static pb::MessageParser<EventActions> Parser { get; } = new pb::MessageParser<EventActions>(() => new EventActions());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.SessionReflection.Descriptor.MessageTypes[3];
        public bool SkipSummarization { get; set; }
        public wkt::Struct StateDelta { get; set; }
        public pbc::MapField<string, int> ArtifactDelta { get; } = new pbc::MapField<string, int>();
        public bool Escalate { get; set; }
        public wkt::Struct RequestedAuthConfigs { get; set; }
        /// <summary>
        /// TransferAgent likewise takes null here, unlike the generated setter.
        /// </summary>
        public string TransferAgent { get; set; } = "";
    }

    public sealed class Transcription : global::Stubs.StandInMessage<Transcription>
    {
        public static pb::MessageParser<Transcription> Parser { get; } = new pb::MessageParser<Transcription>(() => new Transcription());
        public static pbr::MessageDescriptor Descriptor => global::Google.Cloud.AIPlatform.V1.SessionReflection.Descriptor.MessageTypes[4];
        /// <summary>
        /// Text likewise takes null here, unlike the generated setter.
        /// </summary>
        public string Text { get; set; } = "";
        public bool Finished { get; set; }
    }
}
