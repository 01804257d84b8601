/*
 * Holds a cluster router pool's settings (two unsigned counts, a flag and a role string) as a
 * protobuf message and converts it to and from the protobuf binary wire format. WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which write or
 * read each field under its wire tag. CalculateSize follows the same per-field rules as
 * InternalWriteTo, so the two must be changed together. Fields at their default value (zero, false
 * or empty string) are skipped when writing, merging and hashing, so a default field and an absent
 * field look the same. Tags the reader does not recognise are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Akka.Cluster.Serialization.Proto.Msg {

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    internal sealed class ClusterRouterPoolSettings : pb::IMessage<ClusterRouterPoolSettings>
        , pb::IBufferMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ClusterRouterPoolSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 15 selects this message's entry in the file descriptor's MessageTypes list, so
            // it depends on where this message sits in that list.
            get { return global::Akka.Cluster.Serialization.Proto.Msg.ClusterMessagesReflection.Descriptor.MessageTypes[15]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Stays null until the parser meets a tag no case handles. It is then cloned, merged,
        /// compared, hashed, sized and written along with the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ClusterRouterPoolSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ClusterRouterPoolSettings(ClusterRouterPoolSettings other) : this() {
          totalInstances_ = other.totalInstances_;
          maxInstancesPerNode_ = other.maxInstancesPerNode_;
          allowLocalRoutees_ = other.allowLocalRoutees_;
          useRole_ = other.useRole_;
          // The unknown-field set is cloned, not shared, so merging into the copy leaves the
          // source unchanged. The other fields are value types or immutable strings.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ClusterRouterPoolSettings Clone() {
          return new ClusterRouterPoolSettings(this);
        }

        /// <summary>Field number for the "totalInstances" field.</summary>
        public const int TotalInstancesFieldNumber = 1;
        private uint totalInstances_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint TotalInstances {
          get { return totalInstances_; }
          set {
            totalInstances_ = value;
          }
        }

        /// <summary>Field number for the "maxInstancesPerNode" field.</summary>
        public const int MaxInstancesPerNodeFieldNumber = 2;
        private uint maxInstancesPerNode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint MaxInstancesPerNode {
          get { return maxInstancesPerNode_; }
          set {
            maxInstancesPerNode_ = value;
          }
        }

        /// <summary>Field number for the "allowLocalRoutees" field.</summary>
        public const int AllowLocalRouteesFieldNumber = 3;
        private bool allowLocalRoutees_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AllowLocalRoutees {
          get { return allowLocalRoutees_; }
          set {
            allowLocalRoutees_ = value;
          }
        }

        /// <summary>Field number for the "useRole" field.</summary>
        public const int UseRoleFieldNumber = 4;
        /// <summary>
        /// Starts as the empty string rather than null, and the setter rejects null. Because of
        /// this, the UseRole.Length checks in the other methods never meet a null.
        /// </summary>
        private string useRole_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UseRole {
          get { return useRole_; }
          set {
            useRole_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-null argument of another type becomes null after the cast, so the typed overload
          // returns false.
          return Equals(other as ClusterRouterPoolSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ClusterRouterPoolSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TotalInstances != other.TotalInstances) return false;
          if (MaxInstancesPerNode != other.MaxInstancesPerNode) return false;
          if (AllowLocalRoutees != other.AllowLocalRoutees) return false;
          // String inequality compares contents, so two separately read but equal roles count as
          // equal.
          if (UseRole != other.UseRole) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only non-default fields are XORed into the starting value of 1, so a message with all
          // defaults and no unknown fields hashes to 1. This matches Equals, because default
          // fields add nothing on either side.
          int hash = 1;
          if (TotalInstances != 0) hash ^= TotalInstances.GetHashCode();
          if (MaxInstancesPerNode != 0) hash ^= MaxInstancesPerNode.GetHashCode();
          if (AllowLocalRoutees != false) hash ^= AllowLocalRoutees.GetHashCode();
          if (UseRole.Length != 0) hash ^= UseRole.GetHashCode();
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
          // WriteRawMessage runs InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (TotalInstances != 0) {
            // Each tag is the field number shifted left by 3, ORed with the wire type. 8 is 1<<3|0
            // (varint, field 1), 16 is field 2, 24 is field 3 and 34 is 4<<3|2 (length-delimited,
            // field 4).
            output.WriteRawTag(8);
            output.WriteUInt32(TotalInstances);
          }
          if (MaxInstancesPerNode != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(MaxInstancesPerNode);
          }
          if (AllowLocalRoutees != false) {
            output.WriteRawTag(24);
            output.WriteBool(AllowLocalRoutees);
          }
          if (UseRole.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(UseRole);
          }
          // Unknown fields are written after the known ones, which keeps them through a
          // parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TotalInstances != 0) {
            // One byte covers the tag, since every tag here is below 128, plus the varint length
            // of the value. For example, TotalInstances = 300 takes 2 varint bytes, giving 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalInstances);
          }
          if (MaxInstancesPerNode != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxInstancesPerNode);
          }
          if (AllowLocalRoutees != false) {
            // One tag byte plus one byte for the bool value.
            size += 1 + 1;
          }
          if (UseRole.Length != 0) {
            // ComputeStringSize counts both the length prefix and the UTF-8 bytes of the string.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UseRole);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ClusterRouterPoolSettings other) {
          // Merging a null message changes nothing.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite the current ones, so merging cannot reset a field
          // back to zero, false or empty.
          if (other.TotalInstances != 0) {
            TotalInstances = other.TotalInstances;
          }
          if (other.MaxInstancesPerNode != 0) {
            MaxInstancesPerNode = other.MaxInstancesPerNode;
          }
          if (other.AllowLocalRoutees != false) {
            AllowLocalRoutees = other.AllowLocalRoutees;
          }
          if (other.UseRole.Length != 0) {
            UseRole = other.UseRole;
          }
          // Merges the other message's unknown fields into this one's, creating the set if needed.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage runs InternalMergeFrom. Values are merged into the current state rather
          // than replacing the whole message.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not matched below is stored instead of dropped. This includes a known
                // field number that arrives with a different wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If a tag appears more than once, each read overwrites the last, so the final value
              // in the input wins.
              case 8: {
                TotalInstances = input.ReadUInt32();
                break;
              }
              case 16: {
                MaxInstancesPerNode = input.ReadUInt32();
                break;
              }
              case 24: {
                AllowLocalRoutees = input.ReadBool();
                break;
              }
              case 34: {
                // Goes through the UseRole setter, so the never-null rule still holds.
                UseRole = input.ReadString();
                break;
              }
            }
          }
        }

      /// <summary>
      /// The factory gives each parse a new empty instance to merge input into.
      /// </summary>
      private static readonly pb::MessageParser<ClusterRouterPoolSettings> _parser = new pb::MessageParser<ClusterRouterPoolSettings>(() => new ClusterRouterPoolSettings());
    }

}

#endregion Designer generated code
