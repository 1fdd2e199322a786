#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Google.Cloud.AIPlatform.V1 {

  /// <summary>A single resource pool.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ResourcePool : pb::IMessage<ResourcePool>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ResourcePool> _parser = new pb::MessageParser<ResourcePool>(() => new ResourcePool());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResourcePool> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Cloud.AIPlatform.V1.PersistentResourceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResourcePool() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResourcePool(ResourcePool other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      machineSpec_ = other.machineSpec_ != null ? other.machineSpec_.Clone() : null;
      replicaCount_ = other.replicaCount_;
      diskSpec_ = other.diskSpec_ != null ? other.diskSpec_.Clone() : null;
      usedReplicaCount_ = other.usedReplicaCount_;
      autoscalingSpec_ = other.autoscalingSpec_ != null ? other.autoscalingSpec_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResourcePool Clone() {
      return new ResourcePool(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    /// <summary>
    /// Immutable. The unique ID in a ModelDeploymentMonitoringJob refer to this
    /// ResourcePool. User can specify it if need to use different
    /// resource pools for
    /// different ModelDeploymentMonitoringJob. Otherwise, this ResourcePool is
    /// the default resource pool and will be shared with other
    /// ModelDeploymentMonitoringJob. If this ResourcePool is created by a
    /// ModelDeploymentMonitoringJob, the id will be
    /// `model-monitoring-job-{uuid}`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "machine_spec" field.</summary>
    public const int MachineSpecFieldNumber = 2;
    private global::Google.Cloud.AIPlatform.V1.MachineSpec machineSpec_;
    /// <summary>
    /// Required. Immutable. The specification of a single machine used by the
    /// prediction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Cloud.AIPlatform.V1.MachineSpec MachineSpec {
      get { return machineSpec_; }
      set {
        machineSpec_ = value;
      }
    }

    /// <summary>Field number for the "replica_count" field.</summary>
    public const int ReplicaCountFieldNumber = 3;
    private readonly static long ReplicaCountDefaultValue = 0L;

    private long replicaCount_;
    /// <summary>
    /// Optional. The min number of machine replicas this deployed model will be
    /// always deployed on. If traffic against it increases, it may dynamically be
    /// deployed onto more replicas up to
    /// [max_replica_count][google.cloud.aiplatform.v1.DedicatedResources.max_replica_count],
    /// and as traffic decreases, some of these extra replicas may be freed.
    /// If the requested value is too large, the deployment will error, but if
    /// deployment succeeds then the ability to scale the model to that many
    /// replicas is guaranteed (barring service outages). If traffic increases
    /// beyond what its replicas at maximum may handle, a portion of the traffic
    /// will be dropped. If this value is not provided, will use
    /// [min_replica_count][google.cloud.aiplatform.v1.ResourcePool.min_replica_count]
    /// as the default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ReplicaCount {
      get { if ((_hasBits0 & 1) != 0) { return replicaCount_; } else { return ReplicaCountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        replicaCount_ = value;
      }
    }
    /// <summary>Gets whether the "replica_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReplicaCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "replica_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReplicaCount() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "disk_spec" field.</summary>
    public const int DiskSpecFieldNumber = 4;
    private global::Google.Cloud.AIPlatform.V1.DiskSpec diskSpec_;
    /// <summary>
    /// Optional. Disk spec for the machine in this node pool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Cloud.AIPlatform.V1.DiskSpec DiskSpec {
      get { return diskSpec_; }
      set {
        diskSpec_ = value;
      }
    }

    /// <summary>Field number for the "used_replica_count" field.</summary>
    public const int UsedReplicaCountFieldNumber = 6;
    private long usedReplicaCount_;
    /// <summary>
    /// Output only. The number of machine replicas used by the deployed model.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsedReplicaCount {
      get { return usedReplicaCount_; }
      set {
        usedReplicaCount_ = value;
      }
    }

    /// <summary>Field number for the "autoscaling_spec" field.</summary>
    public const int AutoscalingSpecFieldNumber = 7;
    private global::Google.Cloud.AIPlatform.V1.ResourcePool.Types.AutoscalingSpec autoscalingSpec_;
    /// <summary>
    /// Optional. Customizable online prediction request autoscaling to manage
    /// the machine resources used to handle the traffic of this resource pool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Cloud.AIPlatform.V1.ResourcePool.Types.AutoscalingSpec AutoscalingSpec {
      get { return autoscalingSpec_; }
      set {
        autoscalingSpec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResourcePool);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResourcePool other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(MachineSpec, other.MachineSpec)) return false;
      if (ReplicaCount != other.ReplicaCount) return false;
      if (!object.Equals(DiskSpec, other.DiskSpec)) return false;
      if (UsedReplicaCount != other.UsedReplicaCount) return false;
      if (!object.Equals(AutoscalingSpec, other.AutoscalingSpec)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (machineSpec_ != null) hash ^= MachineSpec.GetHashCode();
      if (HasReplicaCount) hash ^= ReplicaCount.GetHashCode();
      if (diskSpec_ != null) hash ^= DiskSpec.GetHashCode();
      if (UsedReplicaCount != 0L) hash ^= UsedReplicaCount.GetHashCode();
      if (autoscalingSpec_ != null) hash ^= AutoscalingSpec.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (machineSpec_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MachineSpec);
      }
      if (HasReplicaCount) {
        output.WriteRawTag(24);
        output.WriteInt64(ReplicaCount);
      }
      if (diskSpec_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DiskSpec);
      }
      if (UsedReplicaCount != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(UsedReplicaCount);
      }
      if (autoscalingSpec_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AutoscalingSpec);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (machineSpec_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MachineSpec);
      }
      if (HasReplicaCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReplicaCount);
      }
      if (diskSpec_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiskSpec);
      }
      if (UsedReplicaCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsedReplicaCount);
      }
      if (autoscalingSpec_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoscalingSpec);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResourcePool other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.machineSpec_ != null) {
        if (machineSpec_ == null) {
          MachineSpec = new global::Google.Cloud.AIPlatform.V1.MachineSpec();
        }
        MachineSpec.MergeFrom(other.MachineSpec);
      }
      if (other.HasReplicaCount) {
        ReplicaCount = other.ReplicaCount;
      }
      if (other.diskSpec_ != null) {
        if (diskSpec_ == null) {
          DiskSpec = new global::Google.Cloud.AIPlatform.V1.DiskSpec();
        }
        DiskSpec.MergeFrom(other.DiskSpec);
      }
      if (other.UsedReplicaCount != 0L) {
        UsedReplicaCount = other.UsedReplicaCount;
      }
      if (other.autoscalingSpec_ != null) {
        if (autoscalingSpec_ == null) {
          AutoscalingSpec = new global::Google.Cloud.AIPlatform.V1.ResourcePool.Types.AutoscalingSpec();
        }
        AutoscalingSpec.MergeFrom(other.AutoscalingSpec);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            if (machineSpec_ == null) {
              MachineSpec = new global::Google.Cloud.AIPlatform.V1.MachineSpec();
            }
            input.ReadMessage(MachineSpec);
            break;
          }
          case 24: {
            ReplicaCount = input.ReadInt64();
            break;
          }
          case 34: {
            if (diskSpec_ == null) {
              DiskSpec = new global::Google.Cloud.AIPlatform.V1.DiskSpec();
            }
            input.ReadMessage(DiskSpec);
            break;
          }
          case 48: {
            UsedReplicaCount = input.ReadInt64();
            break;
          }
          case 58: {
            if (autoscalingSpec_ == null) {
              AutoscalingSpec = new global::Google.Cloud.AIPlatform.V1.ResourcePool.Types.AutoscalingSpec();
            }
            input.ReadMessage(AutoscalingSpec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Container for nested types declared in the ResourcePool message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Represents the spec of autoscaling resource pool.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AutoscalingSpec : pb::IMessage<AutoscalingSpec>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AutoscalingSpec> _parser = new pb::MessageParser<AutoscalingSpec>(() => new AutoscalingSpec());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AutoscalingSpec> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Cloud.AIPlatform.V1.ResourcePool.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AutoscalingSpec() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AutoscalingSpec(AutoscalingSpec other) : this() {
          _hasBits0 = other._hasBits0;
          minReplicaCount_ = other.minReplicaCount_;
          maxReplicaCount_ = other.maxReplicaCount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AutoscalingSpec Clone() {
          return new AutoscalingSpec(this);
        }

        /// <summary>Field number for the "min_replica_count" field.</summary>
        public const int MinReplicaCountFieldNumber = 1;
        private readonly static long MinReplicaCountDefaultValue = 0L;

        private long minReplicaCount_;
        /// <summary>
        /// Immutable. The minimum number of replicas that will be always deployed on.
        /// If traffic against it increases, it may dynamically be deployed onto more
        /// replicas, and as traffic decreases, some of these extra replicas may be
        /// freed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MinReplicaCount {
          get { if ((_hasBits0 & 1) != 0) { return minReplicaCount_; } else { return MinReplicaCountDefaultValue; } }
          set {
            _hasBits0 |= 1;
            minReplicaCount_ = value;
          }
        }
        /// <summary>Gets whether the "min_replica_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinReplicaCount {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "min_replica_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinReplicaCount() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "max_replica_count" field.</summary>
        public const int MaxReplicaCountFieldNumber = 2;
        private readonly static long MaxReplicaCountDefaultValue = 0L;

        private long maxReplicaCount_;
        /// <summary>
        /// Immutable. The maximum number of replicas that may be deployed on when
        /// traffic against it increases. If the requested value is too large, the
        /// deployment will error, but if deployment succeeds then the ability to
        /// scale the model to that many replicas is guaranteed (barring service
        /// outages). If traffic against the deployed model increases beyond what its
        /// replicas at maximum may handle, a portion of the traffic will be dropped.
        /// If this value is not provided, a no upper bound for scaling under heavy
        /// traffic will be assume, though Vertex AI may be unable to scale beyond
        /// certain replica number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MaxReplicaCount {
          get { if ((_hasBits0 & 2) != 0) { return maxReplicaCount_; } else { return MaxReplicaCountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            maxReplicaCount_ = value;
          }
        }
        /// <summary>Gets whether the "max_replica_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaxReplicaCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "max_replica_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaxReplicaCount() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AutoscalingSpec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AutoscalingSpec other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (MinReplicaCount != other.MinReplicaCount) return false;
          if (MaxReplicaCount != other.MaxReplicaCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasMinReplicaCount) hash ^= MinReplicaCount.GetHashCode();
          if (HasMaxReplicaCount) hash ^= MaxReplicaCount.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasMinReplicaCount) {
            output.WriteRawTag(8);
            output.WriteInt64(MinReplicaCount);
          }
          if (HasMaxReplicaCount) {
            output.WriteRawTag(16);
            output.WriteInt64(MaxReplicaCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMinReplicaCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinReplicaCount);
          }
          if (HasMaxReplicaCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxReplicaCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AutoscalingSpec other) {
          if (other == null) {
            return;
          }
          if (other.HasMinReplicaCount) {
            MinReplicaCount = other.MinReplicaCount;
          }
          if (other.HasMaxReplicaCount) {
            MaxReplicaCount = other.MaxReplicaCount;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                MinReplicaCount = input.ReadInt64();
                break;
              }
              case 16: {
                MaxReplicaCount = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

    }

  }
}

#endregion Designer generated code
