/*
 * Defines a protobuf message that carries a cluster gossip state: lists of unique addresses,
 * roles, hashes, members and app versions, plus an optional overview and an optional vector-clock
 * version. Encoding runs WriteTo into InternalWriteTo, which emits each field in ascending
 * field-number order. CalculateSize mirrors that same order and tag sizes. Decoding runs
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on each wire tag, appends to
 * the repeated lists and merges into the two sub-messages. Tags it does not recognise are kept in
 * _unknownFields, so they are written back out again on re-encoding and take part in Equals and
 * GetHashCode.
 */
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = System.Collections.Generic;

namespace Akka.Cluster.Serialization.Proto.Msg
{
    #region Messages
    /// <summary>
    /// The debugger shows the same JSON diagnostic text that ToString builds, rather than the type
    /// name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    internal sealed class Gossip : pb::IMessage<Gossip>, pb::IBufferMessage
    {
        /// <summary>
        /// Each parse starts from a fresh empty instance made by this factory and fills it through
        /// MergeFrom, so parsed data never lands in a shared object.
        /// </summary>
        private static readonly pb::MessageParser<Gossip> _parser = new pb::MessageParser<Gossip>(() => new Gossip());
        /// <summary>
        /// Stays null until a tag outside the switch in InternalMergeFrom is read or a merge brings
        /// unknown fields in; every consumer null-checks it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Gossip> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 6 must match this message's position in the reflection descriptor's message
            // list; a different index would hand reflection and JSON formatting the wrong field
            // layout.
            get { return ClusterMessagesReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Gossip() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Gossip(Gossip other) : this() {
            // Each list is cloned rather than shared, so adding to or removing from the copy's
            // lists leaves the source's lists unchanged.
            allAddresses_ = other.allAddresses_.Clone();
            allRoles_ = other.allRoles_.Clone();
            allHashes_ = other.allHashes_.Clone();
            members_ = other.members_.Clone();
            // The optional sub-messages keep null as null, so an absent field in the source stays
            // absent in the copy and is not written as an empty message.
            overview_ = other.overview_ != null ? other.overview_.Clone() : null;
            version_ = other.version_ != null ? other.version_.Clone() : null;
            allAppVersions_ = other.allAppVersions_.Clone();
            // Unknown fields are copied too, so a cloned message re-encodes the same bytes the
            // original would.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Gossip Clone() {
            return new Gossip(this);
        }

        /// <summary>Field number for the "allAddresses" field.</summary>
        public const int AllAddressesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1*8+2 =
        /// 10. Each element is written as its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Akka.Cluster.Serialization.Proto.Msg.UniqueAddress> _repeated_allAddresses_codec
            = pb::FieldCodec.ForMessage(10, global::Akka.Cluster.Serialization.Proto.Msg.UniqueAddress.Parser);
        private readonly pbc::RepeatedField<global::Akka.Cluster.Serialization.Proto.Msg.UniqueAddress> allAddresses_ = new pbc::RepeatedField<global::Akka.Cluster.Serialization.Proto.Msg.UniqueAddress>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Akka.Cluster.Serialization.Proto.Msg.UniqueAddress> AllAddresses {
            get { return allAddresses_; }
        }

        /// <summary>Field number for the "allRoles" field.</summary>
        public const int AllRolesFieldNumber = 2;
        /// <summary>
        /// Tag 18 = 2*8+2; strings are length-delimited, so each role is one tagged entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_allRoles_codec
            = pb::FieldCodec.ForString(18);
        private readonly pbc::RepeatedField<string> allRoles_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> AllRoles {
            get { return allRoles_; }
        }

        /// <summary>Field number for the "allHashes" field.</summary>
        public const int AllHashesFieldNumber = 3;
        /// <summary>
        /// Tag 26 = 3*8+2, following the same rule as the other repeated string fields.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_allHashes_codec
            = pb::FieldCodec.ForString(26);
        private readonly pbc::RepeatedField<string> allHashes_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> AllHashes {
            get { return allHashes_; }
        }

        /// <summary>Field number for the "members" field.</summary>
        public const int MembersFieldNumber = 4;
        /// <summary>
        /// Tag 34 = 4*8+2; each member is a nested message parsed with its own parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Akka.Cluster.Serialization.Proto.Msg.Member> _repeated_members_codec
            = pb::FieldCodec.ForMessage(34, global::Akka.Cluster.Serialization.Proto.Msg.Member.Parser);
        private readonly pbc::RepeatedField<global::Akka.Cluster.Serialization.Proto.Msg.Member> members_ = new pbc::RepeatedField<global::Akka.Cluster.Serialization.Proto.Msg.Member>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Akka.Cluster.Serialization.Proto.Msg.Member> Members {
            get { return members_; }
        }

        /// <summary>Field number for the "overview" field.</summary>
        public const int OverviewFieldNumber = 5;
        /// <summary>
        /// Null means the field is absent: it is skipped on write, adds no size and is left out of
        /// the hash.
        /// </summary>
        private global::Akka.Cluster.Serialization.Proto.Msg.GossipOverview overview_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Akka.Cluster.Serialization.Proto.Msg.GossipOverview Overview {
            get { return overview_; }
            set {
                // Assigning null clears the field; there is no check, so a caller who sets null
                // drops the overview from the encoded output.
                overview_ = value;
            }
        }

        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 6;
        /// <summary>
        /// Null means no version is present and, like the overview, nothing is written for it.
        /// </summary>
        private global::Akka.Cluster.Serialization.Proto.Msg.VectorClock version_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Akka.Cluster.Serialization.Proto.Msg.VectorClock Version {
            get { return version_; }
            set {
                version_ = value;
            }
        }

        /// <summary>Field number for the "allAppVersions" field.</summary>
        public const int AllAppVersionsFieldNumber = 8;
        /// <summary>
        /// Tag 66 = 8*8+2, so the list is written after the version (tag 50) in the ascending field
        /// order.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_allAppVersions_codec
            = pb::FieldCodec.ForString(66);
        private readonly pbc::RepeatedField<string> allAppVersions_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> AllAppVersions {
            get { return allAppVersions_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as Gossip);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Gossip other) {
            // A null argument is never equal, which also covers the case where Equals(object) was
            // passed a value that is not a Gossip.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // List comparison is element by element in order, so the same addresses in a different
            // order make two messages unequal.
            if(!allAddresses_.Equals(other.allAddresses_)) return false;
            if(!allRoles_.Equals(other.allRoles_)) return false;
            if(!allHashes_.Equals(other.allHashes_)) return false;
            if(!members_.Equals(other.members_)) return false;
            // object.Equals treats two null sub-messages as equal and a null and a non-null one as
            // unequal.
            if (!object.Equals(Overview, other.Overview)) return false;
            if (!object.Equals(Version, other.Version)) return false;
            if(!allAppVersions_.Equals(other.allAppVersions_)) return false;
            // Unknown fields count as well, so two messages that differ only in unrecognised data
            // are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Fields are folded in with XOR starting from 1. Absent sub-messages and a null
            // unknown-field set are skipped, so values that Equals calls equal also hash alike.
            int hash = 1;
            hash ^= allAddresses_.GetHashCode();
            hash ^= allRoles_.GetHashCode();
            hash ^= allHashes_.GetHashCode();
            hash ^= members_.GetHashCode();
            if (overview_ != null) hash ^= Overview.GetHashCode();
            if (version_ != null) hash ^= Version.GetHashCode();
            hash ^= allAppVersions_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The stream calls back into InternalWriteTo below, so all field layout lives in that
            // one method.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Field order here must match CalculateSize; an empty list writes nothing at all.
            allAddresses_.WriteTo(ref output, _repeated_allAddresses_codec);
            allRoles_.WriteTo(ref output, _repeated_allRoles_codec);
            allHashes_.WriteTo(ref output, _repeated_allHashes_codec);
            members_.WriteTo(ref output, _repeated_members_codec);
            if (overview_ != null) {
                // Tag 42 = 5*8+2; WriteMessage then writes the length prefix and the sub-message
                // body.
                output.WriteRawTag(42);
                output.WriteMessage(Overview);
            }
            if (version_ != null) {
                // Tag 50 = 6*8+2, which makes the version length-delimited in the same way as the
                // overview.
                output.WriteRawTag(50);
                output.WriteMessage(Version);
            }
            allAppVersions_.WriteTo(ref output, _repeated_allAppVersions_codec);
            if (_unknownFields != null) {
                // Unrecognised fields read earlier are written after the known ones, which
                // preserves them across a decode and re-encode.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // Each list's size includes one tag per element plus its length prefix and body, using
            // the same codec that writes it.
            size += allAddresses_.CalculateSize(_repeated_allAddresses_codec);
            size += allRoles_.CalculateSize(_repeated_allRoles_codec);
            size += allHashes_.CalculateSize(_repeated_allHashes_codec);
            size += members_.CalculateSize(_repeated_members_codec);
            if (overview_ != null) {
                // The 1 counts the single-byte tag 42; any tag below 128 fits in one varint byte.
                // ComputeMessageSize adds the length prefix to the body size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Overview);
            }
            if (version_ != null) {
                // Same sizing rule as for the overview, here for tag 50.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
            }
            size += allAppVersions_.CalculateSize(_repeated_allAppVersions_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // An empty message with no unknown fields sizes to 0, and InternalWriteTo then writes
            // no bytes.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Gossip other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Lists are appended, not replaced or de-duplicated: merging 3 addresses into a
            // message holding 2 leaves 5, even if some are the same.
            allAddresses_.Add(other.allAddresses_);
            allRoles_.Add(other.allRoles_);
            allHashes_.Add(other.allHashes_);
            members_.Add(other.members_);
            if (other.overview_ != null) {
                // When this side has no overview yet, an empty one is created first so the
                // incoming fields can merge into it instead of being shared by reference.
                if (overview_ == null) {
                    Overview = new global::Akka.Cluster.Serialization.Proto.Msg.GossipOverview();
                }
                // The merge is recursive, so the overview's own lists are appended and its scalar
                // fields are overwritten as that message's MergeFrom decides.
                Overview.MergeFrom(other.Overview);
            }
            if (other.version_ != null) {
                if (version_ == null) {
                    // Same create-then-merge step as for the overview, so the incoming clock is
                    // merged field by field rather than assigned.
                    Version = new global::Akka.Cluster.Serialization.Proto.Msg.VectorClock();
                }
                Version.MergeFrom(other.Version);
            }
            allAppVersions_.Add(other.allAppVersions_);
            // Unknown fields from both sides are combined, and a null set on either side is
            // accepted.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // The stream calls back into InternalMergeFrom below, so reading into a non-empty
            // message adds to it rather than resetting it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; any other tag is
            // dispatched by the switch.
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag) {
                    default:
                        // Any tag not listed below, whatever its field number or wire type, is
                        // stored instead of dropped, and is re-emitted by InternalWriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Each occurrence of tag 10 adds entries, so a list split across several
                        // places in the input is gathered in the order read.
                        allAddresses_.AddEntriesFrom(ref input, _repeated_allAddresses_codec);
                        break;
                    }
                    case 18: {
                        allRoles_.AddEntriesFrom(ref input, _repeated_allRoles_codec);
                        break;
                    }
                    case 26: {
                        allHashes_.AddEntriesFrom(ref input, _repeated_allHashes_codec);
                        break;
                    }
                    case 34: {
                        members_.AddEntriesFrom(ref input, _repeated_members_codec);
                        break;
                    }
                    case 42: {
                        // A second occurrence of tag 42 merges into the existing overview instead
                        // of replacing it, following protobuf's rule for repeated singular message
                        // fields.
                        if (overview_ == null) {
                            Overview = new global::Akka.Cluster.Serialization.Proto.Msg.GossipOverview();
                        }
                        input.ReadMessage(Overview);
                        break;
                    }
                    case 50: {
                        // Same rule for tag 50: the first occurrence creates the clock and later
                        // ones merge into it.
                        if (version_ == null) {
                            Version = new global::Akka.Cluster.Serialization.Proto.Msg.VectorClock();
                        }
                        input.ReadMessage(Version);
                        break;
                    }
                    case 66: {
                        // Tag 66 entries are appended after any app versions already in the list,
                        // which matches the append rule used by MergeFrom(Gossip).
                        allAppVersions_.AddEntriesFrom(ref input, _repeated_allAppVersions_codec);
                        break;
                    }
                }
            }
        }
    }
    #endregion
}
#endregion Designer generated code
