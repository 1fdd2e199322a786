/*
 * Holds the annotation results for one video as a protocol buffer message and converts it to and
 * from the binary wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which
 * route into InternalMergeFrom. Serialization enters through WriteTo, which routes into
 * InternalWriteTo, and CalculateSize must count exactly the bytes that path writes. Each field is
 * one of three kinds: the InputUri string, a nullable nested message (Segment, ExplicitAnnotation,
 * Error), or a list held in a readonly RepeatedField whose static codec carries its wire tag.
 * Clone, Equals, GetHashCode and MergeFrom each visit every one of these plus the unknown-field
 * set, so a new field must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Cloud.VideoIntelligence.V1 {
  /// <summary>
  /// In a debugger the instance is shown as its ToString output, the diagnostic JSON, without
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VideoAnnotationResults : pb::IMessage<VideoAnnotationResults>, pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields read from input whose tags match no case below, so they survive a parse and
    /// re-serialize round trip; it stays null until the first such field arrives, which is why
    /// every user checks it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers from the message schema; the wire tag of a length-delimited field is the
    /// number shifted left three bits plus wire type 2, so field 1 becomes tag 10 and field 10
    /// becomes tag 82.
    /// </summary>
    public const int InputUriFieldNumber = 1;
    public const int SegmentFieldNumber = 10;
    /// <summary>
    /// Null means the field is absent: it is then neither written, nor counted in the size, nor
    /// mixed into the hash.
    /// </summary>
    private global::Google.Cloud.VideoIntelligence.V1.VideoSegment segment_;
    public const int SegmentLabelAnnotationsFieldNumber = 2;
    /// <summary>
    /// Field 23 gives tag 23 * 8 + 2 = 186, which is 128 or more and so needs two varint bytes; the
    /// codec built from that tag accounts for this.
    /// </summary>
    public const int SegmentPresenceLabelAnnotationsFieldNumber = 23;
    public const int ShotLabelAnnotationsFieldNumber = 3;
    public const int ShotPresenceLabelAnnotationsFieldNumber = 24;
    public const int FrameLabelAnnotationsFieldNumber = 4;
    public const int FaceAnnotationsFieldNumber = 5;
    public const int FaceDetectionAnnotationsFieldNumber = 13;
    public const int ShotAnnotationsFieldNumber = 6;
    public const int ExplicitAnnotationFieldNumber = 7;
    /// <summary>
    /// Null means absent, with the same effect on writing, sizing and hashing as for segment_.
    /// </summary>
    private global::Google.Cloud.VideoIntelligence.V1.ExplicitContentAnnotation explicitAnnotation_;
    public const int SpeechTranscriptionsFieldNumber = 11;
    public const int TextAnnotationsFieldNumber = 12;
    public const int ObjectAnnotationsFieldNumber = 14;
    public const int LogoRecognitionAnnotationsFieldNumber = 19;
    public const int PersonDetectionAnnotationsFieldNumber = 20;
    public const int ErrorFieldNumber = 9;
    /// <summary>
    /// Set only when the result carries a Status; ThrowOnError tests it through the Error property.
    /// </summary>
    private global::Google.Rpc.Status error_;

    /// <summary>
    /// Helper method for throwing exception when operation failed.
    /// </summary>
    /// <remarks>
    /// If there is no error, this instance is returned as a convenient
    /// way to write fluent code.
    /// </remarks>
    public global::Google.Cloud.VideoIntelligence.V1.VideoAnnotationResults ThrowOnError() {
      // A non-null Error, even an empty Status, is enough to throw, and the exception is built
      // from this whole instance.
      if (Error != null) throw new global::Google.Cloud.VideoIntelligence.V1.AnnotateVideoException(this);
      // Returning the same instance lets a call chain continue, for example
      // results.ThrowOnError().ShotAnnotations.
      return this;
    }

    /// <summary>
    /// Shared parser that creates an empty instance and fills it through the merge path; it is
    /// static, so every parse reuses one parser object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VideoAnnotationResults> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema descriptor by position 10 in the reflection file's message list, so
      // the index must track the order of message declarations in that file.
      get { return global::Google.Cloud.VideoIntelligence.V1.VideoIntelligenceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, letting code that holds
      // only an IMessage reach the schema.
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory passed here is how Parser obtains a fresh, empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<VideoAnnotationResults> _parser = new pb::MessageParser<VideoAnnotationResults>(() => new VideoAnnotationResults());
    /// <summary>
    /// Each codec binds a list to its full wire tag and the element parser; 18 is field 2 with wire
    /// type 2. The same codec instance is used for writing, reading and sizing, so a tag change
    /// here applies to all three.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> _repeated_segmentLabelAnnotations_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation.Parser);
    /// <summary>
    /// 186 is field 23 (23 * 8 + 2), a two-byte varint tag, unlike the one-byte tags of fields 1 to
    /// 15.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> _repeated_segmentPresenceLabelAnnotations_codec
        = pb::FieldCodec.ForMessage(186, global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> _repeated_shotLabelAnnotations_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation.Parser);
    /// <summary>
    /// 194 is field 24 with wire type 2, also a two-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> _repeated_shotPresenceLabelAnnotations_codec
        = pb::FieldCodec.ForMessage(194, global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> _repeated_frameLabelAnnotations_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.FaceAnnotation> _repeated_faceAnnotations_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Cloud.VideoIntelligence.V1.FaceAnnotation.Parser);
    /// <summary>
    /// 106 is field 13 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.FaceDetectionAnnotation> _repeated_faceDetectionAnnotations_codec
        = pb::FieldCodec.ForMessage(106, global::Google.Cloud.VideoIntelligence.V1.FaceDetectionAnnotation.Parser);
    /// <summary>
    /// Elements here are VideoSegment messages, and tag 50 is field 6.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.VideoSegment> _repeated_shotAnnotations_codec
        = pb::FieldCodec.ForMessage(50, global::Google.Cloud.VideoIntelligence.V1.VideoSegment.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.SpeechTranscription> _repeated_speechTranscriptions_codec
        = pb::FieldCodec.ForMessage(90, global::Google.Cloud.VideoIntelligence.V1.SpeechTranscription.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.TextAnnotation> _repeated_textAnnotations_codec
        = pb::FieldCodec.ForMessage(98, global::Google.Cloud.VideoIntelligence.V1.TextAnnotation.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.ObjectTrackingAnnotation> _repeated_objectAnnotations_codec
        = pb::FieldCodec.ForMessage(114, global::Google.Cloud.VideoIntelligence.V1.ObjectTrackingAnnotation.Parser);
    /// <summary>
    /// 154 and 162 here and below are fields 19 and 20, both past the one-byte tag range.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.LogoRecognitionAnnotation> _repeated_logoRecognitionAnnotations_codec
        = pb::FieldCodec.ForMessage(154, global::Google.Cloud.VideoIntelligence.V1.LogoRecognitionAnnotation.Parser);
    private static readonly pb::FieldCodec<global::Google.Cloud.VideoIntelligence.V1.PersonDetectionAnnotation> _repeated_personDetectionAnnotations_codec
        = pb::FieldCodec.ForMessage(162, global::Google.Cloud.VideoIntelligence.V1.PersonDetectionAnnotation.Parser);
    /// <summary>
    /// Starts as the empty string, the proto3 default, so InputUri never returns null and an empty
    /// value is skipped on write.
    /// </summary>
    private string inputUri_ = "";
    /// <summary>
    /// Lists are readonly and created up front, so callers never see null and edit them in place
    /// through the getters; only the copy constructor assigns them again.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> segmentLabelAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> segmentPresenceLabelAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> shotLabelAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> shotPresenceLabelAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> frameLabelAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.FaceAnnotation> faceAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.FaceAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.FaceDetectionAnnotation> faceDetectionAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.FaceDetectionAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.VideoSegment> shotAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.VideoSegment>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.SpeechTranscription> speechTranscriptions_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.SpeechTranscription>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.TextAnnotation> textAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.TextAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.ObjectTrackingAnnotation> objectAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.ObjectTrackingAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LogoRecognitionAnnotation> logoRecognitionAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LogoRecognitionAnnotation>();
    private readonly pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.PersonDetectionAnnotation> personDetectionAnnotations_ = new pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.PersonDetectionAnnotation>();

    /// <summary>
    /// Leaves every singular field at its default and every list empty; the field initializers
    /// above do the work.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoAnnotationResults() {
    }

    /// <summary>
    /// Used by Clone; the field initializers first create empty lists, which the assignments below
    /// replace with copies from other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoAnnotationResults(VideoAnnotationResults other) : this() {
      // Strings are immutable, so sharing the reference is enough.
      inputUri_ = other.inputUri_;
      // Nested messages are cloned rather than shared, so later edits to either copy do not reach
      // the other; a null stays null.
      segment_ = other.segment_ != null ? other.segment_.Clone() : null;
      // RepeatedField.Clone also clones message elements, so the new list and its entries are
      // independent of the source.
      segmentLabelAnnotations_ = other.segmentLabelAnnotations_.Clone();
      segmentPresenceLabelAnnotations_ = other.segmentPresenceLabelAnnotations_.Clone();
      shotLabelAnnotations_ = other.shotLabelAnnotations_.Clone();
      shotPresenceLabelAnnotations_ = other.shotPresenceLabelAnnotations_.Clone();
      frameLabelAnnotations_ = other.frameLabelAnnotations_.Clone();
      faceAnnotations_ = other.faceAnnotations_.Clone();
      faceDetectionAnnotations_ = other.faceDetectionAnnotations_.Clone();
      shotAnnotations_ = other.shotAnnotations_.Clone();
      explicitAnnotation_ = other.explicitAnnotation_ != null ? other.explicitAnnotation_.Clone() : null;
      speechTranscriptions_ = other.speechTranscriptions_.Clone();
      textAnnotations_ = other.textAnnotations_.Clone();
      objectAnnotations_ = other.objectAnnotations_.Clone();
      logoRecognitionAnnotations_ = other.logoRecognitionAnnotations_.Clone();
      personDetectionAnnotations_ = other.personDetectionAnnotations_.Clone();
      error_ = other.error_ != null ? other.error_.Clone() : null;
      // Unknown fields are copied as well, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoAnnotationResults Clone() {
      // Deep copy through the copy constructor: mutating the clone's lists or nested messages
      // leaves this instance unchanged.
      return new VideoAnnotationResults(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InputUri {
      get { return inputUri_; }
      set {
        // Null is rejected with an exception instead of stored, keeping the rule that the string
        // is never null; assign the empty string to clear it.
        inputUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Cloud.VideoIntelligence.V1.VideoSegment Segment {
      get { return segment_; }
      set {
        // Any value including null is accepted; assigning null removes the field from output,
        // equality and hash.
        segment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> SegmentLabelAnnotations {
      // Getter only: the list itself cannot be swapped, but its contents can be changed, and those
      // contents are what WriteTo serializes.
      get { return segmentLabelAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> SegmentPresenceLabelAnnotations {
      get { return segmentPresenceLabelAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> ShotLabelAnnotations {
      get { return shotLabelAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> ShotPresenceLabelAnnotations {
      get { return shotPresenceLabelAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LabelAnnotation> FrameLabelAnnotations {
      get { return frameLabelAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.FaceAnnotation> FaceAnnotations {
      get { return faceAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.FaceDetectionAnnotation> FaceDetectionAnnotations {
      get { return faceDetectionAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.VideoSegment> ShotAnnotations {
      get { return shotAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Cloud.VideoIntelligence.V1.ExplicitContentAnnotation ExplicitAnnotation {
      get { return explicitAnnotation_; }
      set {
        explicitAnnotation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.SpeechTranscription> SpeechTranscriptions {
      get { return speechTranscriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.TextAnnotation> TextAnnotations {
      get { return textAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.ObjectTrackingAnnotation> ObjectAnnotations {
      get { return objectAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.LogoRecognitionAnnotation> LogoRecognitionAnnotations {
      get { return logoRecognitionAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Cloud.VideoIntelligence.V1.PersonDetectionAnnotation> PersonDetectionAnnotations {
      get { return personDetectionAnnotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Rpc.Status Error {
      get { return error_; }
      set {
        // Assigning any non-null Status, even one with no content, makes ThrowOnError throw.
        error_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as VideoAnnotationResults);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VideoAnnotationResults other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is ordinal, by value.
      if (InputUri != other.InputUri) return false;
      // object.Equals treats two nulls as equal and a null against a set message as unequal, then
      // defers to the message's own Equals.
      if (!object.Equals(Segment, other.Segment)) return false;
      // RepeatedField equality needs the same count and equal elements in the same order, so [A,
      // B] differs from [B, A].
      if(!segmentLabelAnnotations_.Equals(other.segmentLabelAnnotations_)) return false;
      if(!segmentPresenceLabelAnnotations_.Equals(other.segmentPresenceLabelAnnotations_)) return false;
      if(!shotLabelAnnotations_.Equals(other.shotLabelAnnotations_)) return false;
      if(!shotPresenceLabelAnnotations_.Equals(other.shotPresenceLabelAnnotations_)) return false;
      if(!frameLabelAnnotations_.Equals(other.frameLabelAnnotations_)) return false;
      if(!faceAnnotations_.Equals(other.faceAnnotations_)) return false;
      if(!faceDetectionAnnotations_.Equals(other.faceDetectionAnnotations_)) return false;
      if(!shotAnnotations_.Equals(other.shotAnnotations_)) return false;
      if (!object.Equals(ExplicitAnnotation, other.ExplicitAnnotation)) return false;
      if(!speechTranscriptions_.Equals(other.speechTranscriptions_)) return false;
      if(!textAnnotations_.Equals(other.textAnnotations_)) return false;
      if(!objectAnnotations_.Equals(other.objectAnnotations_)) return false;
      if(!logoRecognitionAnnotations_.Equals(other.logoRecognitionAnnotations_)) return false;
      if(!personDetectionAnnotations_.Equals(other.personDetectionAnnotations_)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      // Unknown fields also count, so two messages with identical known fields differ if only one
      // carried an unrecognized field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeded with 1 and combined by XOR, so the result does not depend on the order of these
      // lines.
      int hash = 1;
      // An empty string, the default, is left out; two messages that both hold the empty string
      // still hash alike, as Equals requires.
      if (InputUri.Length != 0) hash ^= InputUri.GetHashCode();
      if (segment_ != null) hash ^= Segment.GetHashCode();
      // Lists are mixed in even when empty, since two equal messages have equal lists and so equal
      // list hashes.
      hash ^= segmentLabelAnnotations_.GetHashCode();
      hash ^= segmentPresenceLabelAnnotations_.GetHashCode();
      hash ^= shotLabelAnnotations_.GetHashCode();
      hash ^= shotPresenceLabelAnnotations_.GetHashCode();
      hash ^= frameLabelAnnotations_.GetHashCode();
      hash ^= faceAnnotations_.GetHashCode();
      hash ^= faceDetectionAnnotations_.GetHashCode();
      hash ^= shotAnnotations_.GetHashCode();
      if (explicitAnnotation_ != null) hash ^= ExplicitAnnotation.GetHashCode();
      hash ^= speechTranscriptions_.GetHashCode();
      hash ^= textAnnotations_.GetHashCode();
      hash ^= objectAnnotations_.GetHashCode();
      hash ^= logoRecognitionAnnotations_.GetHashCode();
      hash ^= personDetectionAnnotations_.GetHashCode();
      if (error_ != null) hash ^= Error.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, which is also
      // what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields at their default are not written: an empty InputUri produces no bytes at all.
      if (InputUri.Length != 0) {
        // Tag 10 is field 1 with wire type 2; WriteString then emits the byte length followed by
        // the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(InputUri);
      }
      // Writing follows ascending field number (1, 2, 3, 4, 5, 6, 7, 9, 10, 11, 12, 13, 14, 19,
      // 20, 23, 24); each list writes one tagged element per entry and nothing when empty.
      segmentLabelAnnotations_.WriteTo(ref output, _repeated_segmentLabelAnnotations_codec);
      shotLabelAnnotations_.WriteTo(ref output, _repeated_shotLabelAnnotations_codec);
      frameLabelAnnotations_.WriteTo(ref output, _repeated_frameLabelAnnotations_codec);
      faceAnnotations_.WriteTo(ref output, _repeated_faceAnnotations_codec);
      shotAnnotations_.WriteTo(ref output, _repeated_shotAnnotations_codec);
      if (explicitAnnotation_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExplicitAnnotation);
      }
      // Error, field 9, is written before Segment, field 10, to keep the field-number order even
      // though Segment is declared earlier in the class.
      if (error_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Error);
      }
      if (segment_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Segment);
      }
      speechTranscriptions_.WriteTo(ref output, _repeated_speechTranscriptions_codec);
      textAnnotations_.WriteTo(ref output, _repeated_textAnnotations_codec);
      faceDetectionAnnotations_.WriteTo(ref output, _repeated_faceDetectionAnnotations_codec);
      objectAnnotations_.WriteTo(ref output, _repeated_objectAnnotations_codec);
      logoRecognitionAnnotations_.WriteTo(ref output, _repeated_logoRecognitionAnnotations_codec);
      personDetectionAnnotations_.WriteTo(ref output, _repeated_personDetectionAnnotations_codec);
      // Fields 23 and 24 come last because they have the highest numbers.
      segmentPresenceLabelAnnotations_.WriteTo(ref output, _repeated_segmentPresenceLabelAnnotations_codec);
      shotPresenceLabelAnnotations_.WriteTo(ref output, _repeated_shotPresenceLabelAnnotations_codec);
      // Unrecognized fields kept from parsing are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo emits; the additions run in a different order
      // than the writes, but the sum is the same.
      int size = 0;
      if (InputUri.Length != 0) {
        // The 1 is the tag byte: the singular fields' tags 10, 58, 74 and 82 are all below 128 and
        // fit in one varint byte. ComputeStringSize adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputUri);
      }
      if (segment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segment);
      }
      // Codec-based sizing includes each element's tag and length prefix, including the two-byte
      // tags of fields 23 and 24.
      size += segmentLabelAnnotations_.CalculateSize(_repeated_segmentLabelAnnotations_codec);
      size += segmentPresenceLabelAnnotations_.CalculateSize(_repeated_segmentPresenceLabelAnnotations_codec);
      size += shotLabelAnnotations_.CalculateSize(_repeated_shotLabelAnnotations_codec);
      size += shotPresenceLabelAnnotations_.CalculateSize(_repeated_shotPresenceLabelAnnotations_codec);
      size += frameLabelAnnotations_.CalculateSize(_repeated_frameLabelAnnotations_codec);
      size += faceAnnotations_.CalculateSize(_repeated_faceAnnotations_codec);
      size += faceDetectionAnnotations_.CalculateSize(_repeated_faceDetectionAnnotations_codec);
      size += shotAnnotations_.CalculateSize(_repeated_shotAnnotations_codec);
      if (explicitAnnotation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExplicitAnnotation);
      }
      size += speechTranscriptions_.CalculateSize(_repeated_speechTranscriptions_codec);
      size += textAnnotations_.CalculateSize(_repeated_textAnnotations_codec);
      size += objectAnnotations_.CalculateSize(_repeated_objectAnnotations_codec);
      size += logoRecognitionAnnotations_.CalculateSize(_repeated_logoRecognitionAnnotations_codec);
      size += personDetectionAnnotations_.CalculateSize(_repeated_personDetectionAnnotations_codec);
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VideoAnnotationResults other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only a non-empty incoming string overwrites; an empty one leaves the current value, since
      // empty means unset.
      if (other.InputUri.Length != 0) {
        InputUri = other.InputUri;
      }
      // Nested messages merge field by field instead of being replaced; an absent target is first
      // created empty, so this instance never holds other's Segment object itself.
      if (other.segment_ != null) {
        if (segment_ == null) {
          Segment = new global::Google.Cloud.VideoIntelligence.V1.VideoSegment();
        }
        Segment.MergeFrom(other.Segment);
      }
      // Lists are appended, not replaced: 2 existing segment labels merged with 3 incoming give 5,
      // and merging the same source twice adds its entries twice.
      segmentLabelAnnotations_.Add(other.segmentLabelAnnotations_);
      segmentPresenceLabelAnnotations_.Add(other.segmentPresenceLabelAnnotations_);
      shotLabelAnnotations_.Add(other.shotLabelAnnotations_);
      shotPresenceLabelAnnotations_.Add(other.shotPresenceLabelAnnotations_);
      frameLabelAnnotations_.Add(other.frameLabelAnnotations_);
      faceAnnotations_.Add(other.faceAnnotations_);
      faceDetectionAnnotations_.Add(other.faceDetectionAnnotations_);
      shotAnnotations_.Add(other.shotAnnotations_);
      if (other.explicitAnnotation_ != null) {
        if (explicitAnnotation_ == null) {
          ExplicitAnnotation = new global::Google.Cloud.VideoIntelligence.V1.ExplicitContentAnnotation();
        }
        ExplicitAnnotation.MergeFrom(other.ExplicitAnnotation);
      }
      speechTranscriptions_.Add(other.speechTranscriptions_);
      textAnnotations_.Add(other.textAnnotations_);
      objectAnnotations_.Add(other.objectAnnotations_);
      logoRecognitionAnnotations_.Add(other.logoRecognitionAnnotations_);
      personDetectionAnnotations_.Add(other.personDetectionAnnotations_);
      // A non-null incoming Error is merged into any existing one, so after merging a result that
      // carries an Error, this instance also makes ThrowOnError throw.
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::Google.Rpc.Status();
        }
        Error.MergeFrom(other.Error);
      }
      // Unknown fields from both sides are combined; the result stays null if neither side had
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which calls InternalMergeFrom; existing content is
      // merged with, not cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type (field 1 as tag 8, for example), is kept in the unknown-field set instead of
            // failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 overwrites the earlier value, so the last one wins.
            InputUri = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one element, so elements spread across the stream
            // accumulate in arrival order.
            segmentLabelAnnotations_.AddEntriesFrom(ref input, _repeated_segmentLabelAnnotations_codec);
            break;
          }
          case 26: {
            shotLabelAnnotations_.AddEntriesFrom(ref input, _repeated_shotLabelAnnotations_codec);
            break;
          }
          case 34: {
            frameLabelAnnotations_.AddEntriesFrom(ref input, _repeated_frameLabelAnnotations_codec);
            break;
          }
          case 42: {
            faceAnnotations_.AddEntriesFrom(ref input, _repeated_faceAnnotations_codec);
            break;
          }
          case 50: {
            shotAnnotations_.AddEntriesFrom(ref input, _repeated_shotAnnotations_codec);
            break;
          }
          case 58: {
            // If field 7 appears more than once, the later occurrence is merged into the message
            // built from the earlier one instead of replacing it.
            if (explicitAnnotation_ == null) {
              ExplicitAnnotation = new global::Google.Cloud.VideoIntelligence.V1.ExplicitContentAnnotation();
            }
            input.ReadMessage(ExplicitAnnotation);
            break;
          }
          case 74: {
            // The same create-then-merge steps apply to Error, tag 74, field 9.
            if (error_ == null) {
              Error = new global::Google.Rpc.Status();
            }
            input.ReadMessage(Error);
            break;
          }
          case 82: {
            // Likewise for Segment, tag 82, field 10.
            if (segment_ == null) {
              Segment = new global::Google.Cloud.VideoIntelligence.V1.VideoSegment();
            }
            input.ReadMessage(Segment);
            break;
          }
          case 90: {
            speechTranscriptions_.AddEntriesFrom(ref input, _repeated_speechTranscriptions_codec);
            break;
          }
          case 98: {
            textAnnotations_.AddEntriesFrom(ref input, _repeated_textAnnotations_codec);
            break;
          }
          case 106: {
            faceDetectionAnnotations_.AddEntriesFrom(ref input, _repeated_faceDetectionAnnotations_codec);
            break;
          }
          case 114: {
            objectAnnotations_.AddEntriesFrom(ref input, _repeated_objectAnnotations_codec);
            break;
          }
          case 154: {
            logoRecognitionAnnotations_.AddEntriesFrom(ref input, _repeated_logoRecognitionAnnotations_codec);
            break;
          }
          case 162: {
            personDetectionAnnotations_.AddEntriesFrom(ref input, _repeated_personDetectionAnnotations_codec);
            break;
          }
          // 186 arrives as two varint bytes, but ReadTag has already combined them into one value,
          // so it matches here like any other tag.
          case 186: {
            segmentPresenceLabelAnnotations_.AddEntriesFrom(ref input, _repeated_segmentPresenceLabelAnnotations_codec);
            break;
          }
          case 194: {
            shotPresenceLabelAnnotations_.AddEntriesFrom(ref input, _repeated_shotPresenceLabelAnnotations_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
