/*
 * Defines two internal protobuf message classes for reliable delivery traffic, SequencedMessage
 * and RegisterConsumer. Each one takes its descriptor from ReliableDeliveryReflection at a fixed
 * index and keeps its fields in private backing members. Writing goes through the buffer
 * interface: WriteTo hands the message to the output stream, which calls back into
 * InternalWriteTo. MergeFrom(CodedInputStream) likewise reaches InternalMergeFrom. CalculateSize
 * must agree byte for byte with what InternalWriteTo emits, because nested message lengths are
 * prefixed with that value. Fields at their default value are not written, hashed or merged, and
 * unrecognized fields are kept so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Akka.Cluster.Serialization.Proto.Msg {

  /// <summary>
  /// ProducerController -> ConsumerController
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  internal sealed partial class SequencedMessage : pb::IMessage<SequencedMessage>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty SequencedMessage, so parsing starts from
    /// all-default fields and InternalMergeFrom fills in whatever the input holds.
    /// </summary>
    private static readonly pb::MessageParser<SequencedMessage> _parser = new pb::MessageParser<SequencedMessage>(() => new SequencedMessage());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognize; it stays null
    /// until one is met, and is then written back out and counted in size, equality and hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SequencedMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 into the reflection descriptor's message list; it has to match the position of
      // this message in the schema descriptor, or reflection and diagnostic formatting would
      // describe the wrong type.
      get { return global::Akka.Cluster.Serialization.Proto.Msg.ReliableDeliveryReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SequencedMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor: scalars and strings are copied directly, strings being immutable. Both
    /// nested messages are cloned, so the copy shares no mutable Payload or TypeDescriptor with the
    /// source; a null nested field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SequencedMessage(SequencedMessage other) : this() {
      producerId_ = other.producerId_;
      seqNr_ = other.seqNr_;
      first_ = other.first_;
      ack_ = other.ack_;
      producerControllerRef_ = other.producerControllerRef_;
      // Assigns through the property, whose setter does no null check, so an absent Payload stays
      // absent in the copy.
      Message = other.message_ != null ? other.Message.Clone() : null;
      firstChunk_ = other.firstChunk_;
      lastChunk_ = other.lastChunk_;
      TypeInfo = other.typeInfo_ != null ? other.TypeInfo.Clone() : null;
      isChunk_ = other.isChunk_;
      // Clones the unknown-field set too, so a copy re-serializes the same unrecognized data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SequencedMessage Clone() {
      return new SequencedMessage(this);
    }

    /// <summary>Field number for the "producerId" field.</summary>
    public const int ProducerIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and can never become null because the setter rejects null; empty
    /// is the proto3 default that InternalWriteTo leaves out.
    /// </summary>
    private string producerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProducerId {
      get { return producerId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which lets the other methods read
        // ProducerId.Length without their own null check.
        producerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seqNr" field.</summary>
    public const int SeqNrFieldNumber = 2;
    private long seqNr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SeqNr {
      get { return seqNr_; }
      set {
        seqNr_ = value;
      }
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 3;
    private bool first_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool First {
      get { return first_; }
      set {
        first_ = value;
      }
    }

    /// <summary>Field number for the "ack" field.</summary>
    public const int AckFieldNumber = 4;
    private bool ack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Ack {
      get { return ack_; }
      set {
        ack_ = value;
      }
    }

    /// <summary>Field number for the "producerControllerRef" field.</summary>
    public const int ProducerControllerRefFieldNumber = 5;
    private string producerControllerRef_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProducerControllerRef {
      get { return producerControllerRef_; }
      set {
        producerControllerRef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent; the nested-message fields are the only ones that can be
    /// null, so they are tested against null rather than against a default value.
    /// </summary>
    private global::Akka.Remote.Serialization.Proto.Msg.Payload message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Akka.Remote.Serialization.Proto.Msg.Payload Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    /// <summary>Field number for the "firstChunk" field.</summary>
    public const int FirstChunkFieldNumber = 7;
    private bool firstChunk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FirstChunk {
      get { return firstChunk_; }
      set {
        firstChunk_ = value;
      }
    }

    /// <summary>Field number for the "lastChunk" field.</summary>
    public const int LastChunkFieldNumber = 8;
    private bool lastChunk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LastChunk {
      get { return lastChunk_; }
      set {
        lastChunk_ = value;
      }
    }

    /// <summary>Field number for the "typeInfo" field.</summary>
    public const int TypeInfoFieldNumber = 9;
    private global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor typeInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor TypeInfo {
      get { return typeInfo_; }
      set {
        typeInfo_ = value;
      }
    }

    /// <summary>Field number for the "isChunk" field.</summary>
    public const int IsChunkFieldNumber = 10;
    private bool isChunk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsChunk {
      get { return isChunk_; }
      set {
        isChunk_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SequencedMessage);
    }

    /// <summary>
    /// Value equality: false for null, true for the same instance, then each field compared in
    /// field-number order, nested messages through object.Equals so two nulls match, and finally
    /// the unknown-field sets, so messages that differ only in unrecognized wire data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SequencedMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProducerId != other.ProducerId) return false;
      if (SeqNr != other.SeqNr) return false;
      if (First != other.First) return false;
      if (Ack != other.Ack) return false;
      if (ProducerControllerRef != other.ProducerControllerRef) return false;
      if (!object.Equals(Message, other.Message)) return false;
      if (FirstChunk != other.FirstChunk) return false;
      if (LastChunk != other.LastChunk) return false;
      if (!object.Equals(TypeInfo, other.TypeInfo)) return false;
      if (IsChunk != other.IsChunk) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so a message with every field at
    /// default and no unknown fields hashes to 1. Skipping defaults keeps the hash consistent with
    /// Equals. XOR lets flags cancel: with First and Ack both true their equal bool hashes cancel,
    /// so distinct messages can share a hash and Equals settles it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ProducerId.Length != 0) hash ^= ProducerId.GetHashCode();
      if (SeqNr != 0L) hash ^= SeqNr.GetHashCode();
      if (First != false) hash ^= First.GetHashCode();
      if (Ack != false) hash ^= Ack.GetHashCode();
      if (ProducerControllerRef.Length != 0) hash ^= ProducerControllerRef.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (FirstChunk != false) hash ^= FirstChunk.GetHashCode();
      if (LastChunk != false) hash ^= LastChunk.GetHashCode();
      if (typeInfo_ != null) hash ^= TypeInfo.GetHashCode();
      if (IsChunk != false) hash ^= IsChunk.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the stream, which calls back into InternalWriteTo through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each preceded by its tag: field number
    /// shifted left three bits plus the wire type. So 10 is field 1 length-delimited, 16 is field 2
    /// varint, 42 is field 5 length-delimited. Default-valued fields are left out entirely, and any
    /// preserved unknown fields are appended last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ProducerId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProducerId);
      }
      if (SeqNr != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SeqNr);
      }
      if (First != false) {
        output.WriteRawTag(24);
        output.WriteBool(First);
      }
      if (Ack != false) {
        output.WriteRawTag(32);
        output.WriteBool(Ack);
      }
      if (ProducerControllerRef.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ProducerControllerRef);
      }
      // WriteMessage emits a length prefix and then the nested Payload; the length comes from the
      // Payload's own CalculateSize.
      if (message_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Message);
      }
      if (FirstChunk != false) {
        output.WriteRawTag(56);
        output.WriteBool(FirstChunk);
      }
      if (LastChunk != false) {
        output.WriteRawTag(64);
        output.WriteBool(LastChunk);
      }
      if (typeInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TypeInfo);
      }
      if (IsChunk != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsChunk);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact length InternalWriteTo will produce. Each present field costs one tag
    /// byte, since every tag here is below 128, plus its value: one byte for a bool, a length
    /// varint plus bytes for strings and nested messages, and a varint of up to ten bytes for
    /// SeqNr. For ProducerId "ab", SeqNr 5 and First true the total is 4 + 2 + 2 = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ProducerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProducerId);
      }
      if (SeqNr != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeqNr);
      }
      if (First != false) {
        size += 1 + 1;
      }
      if (Ack != false) {
        size += 1 + 1;
      }
      if (ProducerControllerRef.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProducerControllerRef);
      }
      if (message_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (FirstChunk != false) {
        size += 1 + 1;
      }
      if (LastChunk != false) {
        size += 1 + 1;
      }
      if (typeInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeInfo);
      }
      if (IsChunk != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one under proto3 rules. A null argument is ignored. Scalars
    /// and strings overwrite only when the source value is non-default, so merging can never reset
    /// a field to zero, false or empty. Nested messages merge recursively, and unknown fields are
    /// combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SequencedMessage other) {
      if (other == null) {
        return;
      }
      if (other.ProducerId.Length != 0) {
        ProducerId = other.ProducerId;
      }
      if (other.SeqNr != 0L) {
        SeqNr = other.SeqNr;
      }
      if (other.First != false) {
        First = other.First;
      }
      if (other.Ack != false) {
        Ack = other.Ack;
      }
      if (other.ProducerControllerRef.Length != 0) {
        ProducerControllerRef = other.ProducerControllerRef;
      }
      // Merging into an existing Payload keeps its own fields that the source leaves at default
      // instead of replacing the whole object; an empty Payload is created first when this side
      // has none.
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::Akka.Remote.Serialization.Proto.Msg.Payload();
        }
        Message.MergeFrom(other.Message);
      }
      if (other.FirstChunk != false) {
        FirstChunk = other.FirstChunk;
      }
      if (other.LastChunk != false) {
        LastChunk = other.LastChunk;
      }
      if (other.typeInfo_ != null) {
        if (typeInfo_ == null) {
          TypeInfo = new global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor();
        }
        TypeInfo.MergeFrom(other.TypeInfo);
      }
      if (other.IsChunk != false) {
        IsChunk = other.IsChunk;
      }
      // The static MergeFrom returns the combined set, which may be a newly created one when this
      // side was null, so the result has to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Lets the stream drive InternalMergeFrom; fields already set keep their values unless the
    /// input overwrites them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited nested message. A scalar field seen twice keeps the last value. A tag not
    /// listed goes to the unknown-field set instead of failing, including a known field number that
    /// arrives with a different wire type, such as field 2 as tag 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom creates the set on the first unknown field and returns it, so the
            // assignment is needed; the raw field is kept for later writing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ProducerId = input.ReadString();
            break;
          }
          case 16: {
            SeqNr = input.ReadInt64();
            break;
          }
          case 24: {
            First = input.ReadBool();
            break;
          }
          case 32: {
            Ack = input.ReadBool();
            break;
          }
          case 42: {
            ProducerControllerRef = input.ReadString();
            break;
          }
          // Creates the Payload only when absent, then ReadMessage reads its length prefix and
          // fills it, so repeated occurrences of field 6 accumulate into one object.
          case 50: {
            if (message_ == null) {
              Message = new global::Akka.Remote.Serialization.Proto.Msg.Payload();
            }
            input.ReadMessage(Message);
            break;
          }
          case 56: {
            FirstChunk = input.ReadBool();
            break;
          }
          case 64: {
            LastChunk = input.ReadBool();
            break;
          }
          // Same handling as the Payload case: a second TypeInfo occurrence is merged into the
          // instance already held rather than replacing it.
          case 74: {
            if (typeInfo_ == null) {
              TypeInfo = new global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor();
            }
            input.ReadMessage(TypeInfo);
            break;
          }
          case 80: {
            IsChunk = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// ConsumerController -> ProducerController
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  internal sealed partial class RegisterConsumer : pb::IMessage<RegisterConsumer>, pb::IBufferMessage {
    /// <summary>
    /// Parser for RegisterConsumer, built the same way, starting from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<RegisterConsumer> _parser = new pb::MessageParser<RegisterConsumer>(() => new RegisterConsumer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegisterConsumer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the descriptor's message list; it must stay in step with the schema order, as
      // SequencedMessage's index 1 does.
      get { return global::Akka.Cluster.Serialization.Proto.Msg.ReliableDeliveryReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterConsumer() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor: the reference string is shared, TypeInfo is cloned when present and
    /// unknown fields are cloned, so later changes to the copy's nested message do not reach the
    /// original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterConsumer(RegisterConsumer other) : this() {
      consumerControllerRef_ = other.consumerControllerRef_;
      TypeInfo = other.typeInfo_ != null ? other.TypeInfo.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegisterConsumer Clone() {
      return new RegisterConsumer(this);
    }

    /// <summary>Field number for the "consumerControllerRef" field.</summary>
    public const int ConsumerControllerRefFieldNumber = 1;
    /// <summary>
    /// Empty-string default that is never null because the setter rejects null; empty means the
    /// field is not written.
    /// </summary>
    private string consumerControllerRef_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConsumerControllerRef {
      get { return consumerControllerRef_; }
      set {
        consumerControllerRef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "typeInfo" field.</summary>
    public const int TypeInfoFieldNumber = 2;
    /// <summary>
    /// Null means absent; it is checked before writing, sizing, hashing and merging.
    /// </summary>
    private global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor typeInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor TypeInfo {
      get { return typeInfo_; }
      set {
        typeInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RegisterConsumer);
    }

    /// <summary>
    /// Equal only when the reference string, TypeInfo and the unknown-field set all match; TypeInfo
    /// goes through object.Equals, so two absent values count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RegisterConsumer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConsumerControllerRef != other.ConsumerControllerRef) return false;
      if (!object.Equals(TypeInfo, other.TypeInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same XOR scheme as SequencedMessage: the result is 1 when both fields are default and no
    /// unknown fields were read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ConsumerControllerRef.Length != 0) hash ^= ConsumerControllerRef.GetHashCode();
      if (typeInfo_ != null) hash ^= TypeInfo.GetHashCode();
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

    /// <summary>
    /// Tag 10 is field 1 and tag 18 is field 2, both length-delimited; fields go out in number
    /// order with unknown fields last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ConsumerControllerRef.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ConsumerControllerRef);
      }
      if (typeInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TypeInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte. For example, a five-character ASCII
    /// ConsumerControllerRef with no TypeInfo gives 1 tag byte, 1 length byte and 5 data bytes, 7
    /// in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConsumerControllerRef.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConsumerControllerRef);
      }
      if (typeInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-empty ConsumerControllerRef replaces the current one and an empty one leaves it
    /// unchanged. TypeInfo is merged into the existing instance or into a new empty one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RegisterConsumer other) {
      if (other == null) {
        return;
      }
      if (other.ConsumerControllerRef.Length != 0) {
        ConsumerControllerRef = other.ConsumerControllerRef;
      }
      if (other.typeInfo_ != null) {
        if (typeInfo_ == null) {
          TypeInfo = new global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor();
        }
        TypeInfo.MergeFrom(other.TypeInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 reads the string, tag 18 reads or merges TypeInfo, and anything else is kept as an
    /// unknown field; the loop ends when ReadTag returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ConsumerControllerRef = input.ReadString();
            break;
          }
          case 18: {
            if (typeInfo_ == null) {
              TypeInfo = new global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor();
            }
            input.ReadMessage(TypeInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion


#endregion Designer generated code
