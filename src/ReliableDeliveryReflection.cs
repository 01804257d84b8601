/*
 * Builds the reliable-delivery file descriptor and defines TypeDescriptor, a message that declares
 * no fields. This descriptor depends on ContainerFormatsReflection's descriptor, so first use of
 * this one also builds that one. It binds its three message positions to TypeDescriptor,
 * SequencedMessage and RegisterConsumer. TypeDescriptor parses every field into its unknown-field
 * set and writes that set back, and its equality, size and merge depend on that set alone.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Akka.Cluster.Serialization.Proto.Msg {

  /// <summary>Holder for reflection information generated from ReliableDelivery.proto</summary>
  internal static partial class ReliableDeliveryReflection {

    #region Descriptor
    /// <summary>File descriptor for ReliableDelivery.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, which in turn forces
      // ContainerFormatsReflection's descriptor to be built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use. It reads the static Parser of each of the three message
    /// classes, which needs only their constructor delegates.
    /// </summary>
    static ReliableDeliveryReflection() {
      // Embedded serialized descriptor data. It must stay exactly as it is, because the dependency
      // and type-info arrays below have to match what it declares.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZSZWxpYWJsZURlbGl2ZXJ5LnByb3RvEgdjbHVzdGVyGhZDb250YWluZXJG",
            "b3JtYXRzLnByb3RvIhAKDlR5cGVEZXNjcmlwdG9yIvUBChBTZXF1ZW5jZWRN",
            "ZXNzYWdlEhIKCnByb2R1Y2VySWQYASABKAkSDQoFc2VxTnIYAiABKAMSDQoF",
            "Zmlyc3QYAyABKAgSCwoDYWNrGAQgASgIEh0KFXByb2R1Y2VyQ29udHJvbGxl",
            "clJlZhgFIAEoCRIgCgdtZXNzYWdlGAYgASgLMg8ucmVtb3RlLlBheWxvYWQS",
            "EgoKZmlyc3RDaHVuaxgHIAEoCBIRCglsYXN0Q2h1bmsYCCABKAgSKQoIdHlw",
            "ZUluZm8YCSABKAsyFy5jbHVzdGVyLlR5cGVEZXNjcmlwdG9yEg8KB2lzQ2h1",
            "bmsYCiABKAgiXAoQUmVnaXN0ZXJDb25zdW1lchIdChVjb25zdW1lckNvbnRy",
            "b2xsZXJSZWYYASABKAkSKQoIdHlwZUluZm8YAiABKAsyFy5jbHVzdGVyLlR5",
            "cGVEZXNjcmlwdG9yQieqAiRBa2thLkNsdXN0ZXIuU2VyaWFsaXphdGlvbi5Q",
            "cm90by5Nc2diBnByb3RvMw=="));
      // The dependency array must name every file this descriptor imports, in the same order, or
      // building it fails. The type-info entries are positional: TypeDescriptor is
      // MessageTypes[0], SequencedMessage [1] and RegisterConsumer [2]. The name arrays give the
      // properties in field order, ten for SequencedMessage and two for RegisterConsumer.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Akka.Remote.Serialization.Proto.Msg.ContainerFormatsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor), global::Akka.Cluster.Serialization.Proto.Msg.TypeDescriptor.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Akka.Cluster.Serialization.Proto.Msg.SequencedMessage), global::Akka.Cluster.Serialization.Proto.Msg.SequencedMessage.Parser, new[]{ "ProducerId", "SeqNr", "First", "Ack", "ProducerControllerRef", "Message", "FirstChunk", "LastChunk", "TypeInfo", "IsChunk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Akka.Cluster.Serialization.Proto.Msg.RegisterConsumer), global::Akka.Cluster.Serialization.Proto.Msg.RegisterConsumer.Parser, new[]{ "ConsumerControllerRef", "TypeInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  internal sealed partial class TypeDescriptor : pb::IMessage<TypeDescriptor>, pb::IBufferMessage {
    /// <summary>
    /// The shared parser starts each parse from an empty TypeDescriptor.
    /// </summary>
    private static readonly pb::MessageParser<TypeDescriptor> _parser = new pb::MessageParser<TypeDescriptor>(() => new TypeDescriptor());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TypeDescriptor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first entry of this file's type-info array.
      get { return global::Akka.Cluster.Serialization.Proto.Msg.ReliableDeliveryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeDescriptor() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeDescriptor(TypeDescriptor other) : this() {
      // Runs the construction hook first, then takes the other message's unknown fields. A null
      // argument throws.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeDescriptor Clone() {
      return new TypeDescriptor(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that isn't a TypeDescriptor, null included, becomes null and compares unequal.
      return Equals(other as TypeDescriptor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TypeDescriptor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the unknown-field sets decide the result, so two empty instances, such as the
      // TypeInfo values built fresh in the example, are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1, so an empty instance hashes to 1.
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
      // Goes through InternalWriteTo by way of the stream's buffer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Writes back only what was parsed or merged in. An empty instance writes nothing.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // 0 with no unknown fields. Must match what InternalWriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TypeDescriptor other) {
      if (other == null) {
        return;
      }
      // A null source is a no-op. Otherwise values for the same field number accumulate.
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
      switch(tag) {
          default:
            // No cases are declared, so every field, whatever its number, is stored as an unknown
            // field until ReadTag returns 0 at the end of the input.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
