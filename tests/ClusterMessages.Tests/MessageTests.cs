/*
 * Checks the generated cluster and remoting protobuf messages. It tests that they round-trip
 * through bytes, clone deeply, and merge the way concatenated encodings read. It also checks their
 * JSON and descriptor output, that they keep unknown fields, and that they refuse null strings and
 * truncated input. Samples builds one fully set message per kind, and Each and Pairs hand those to
 * the xUnit theories. Nested messages are made by parsing hand-built bytes, so each holds only an
 * unknown field 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Akka.Cluster.Serialization.Proto.Msg;
using Akka.Remote.Serialization.Proto.Msg;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace ClusterMessages.Tests {

  public class MessageTests {

    /// <summary>
    /// What a peer may put in a message that has no fields here: field 1 holding the text.
    /// </summary>
    static byte[] PeerBytes(string text) {
      var utf8 = Encoding.UTF8.GetBytes(text);
      // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2). The length is written
      // as one byte, so the texts used here stay well under 128 UTF-8 bytes.
      return new byte[] { 10, (byte) utf8.Length }.Concat(utf8).ToArray();
    }

    static T Peer<T>(MessageParser<T> parser, string text) where T : IMessage<T> {
      return parser.ParseFrom(PeerBytes(text));
    }

    /// <summary>
    /// One message of each kind with all its fields set; n gives other values.
    /// </summary>
    static IMessage[] Samples(int n) {
      return new IMessage[] {
        new ClusterRouterPoolSettings { TotalInstances = (uint) (10 + n), MaxInstancesPerNode = (uint) n, AllowLocalRoutees = true, UseRole = "role" + n },
        new Gossip {
          AllAddresses = { Peer(UniqueAddress.Parser, "a" + n) },
          AllRoles = { "role" + n },
          AllHashes = { "hash" + n },
          Members = { Peer(Member.Parser, "m" + n) },
          Overview = Peer(GossipOverview.Parser, "o" + n),
          Version = Peer(VectorClock.Parser, "v" + n),
          AllAppVersions = { "1." + n },
        },
        new SequencedMessage {
          ProducerId = "p" + n, SeqNr = 300 + n, First = true, Ack = true, ProducerControllerRef = "producer" + n,
          Message = Peer(Payload.Parser, "x" + n), FirstChunk = true, LastChunk = true, TypeInfo = Peer(TypeDescriptor.Parser, "t" + n), IsChunk = true,
        },
        new RegisterConsumer { ConsumerControllerRef = "consumer" + n, TypeInfo = Peer(TypeDescriptor.Parser, "t" + n) },
      };
    }

    public static IEnumerable<object[]> Each() {
      return Samples(1).Select(message => new object[] { message });
    }

    public static IEnumerable<object[]> Pairs() {
      // Zip pairs each n = 1 sample with the n = 2 sample of the same kind, so every set field
      // differs between message and other.
      return Samples(1).Zip(Samples(2), (message, other) => new object[] { message, other });
    }

    /// <summary>
    /// Uses the parser found through the descriptor, so the result has the same concrete type as
    /// kind without naming a type argument.
    /// </summary>
    static IMessage Parse(IMessage kind, byte[] bytes) {
      return kind.Descriptor.Parser.ParseFrom(bytes);
    }

    static IMessage Clone(IMessage message) {
      // Clone is not declared on IMessage, so it is found by reflection on the concrete class.
      return (IMessage) message.GetType().GetMethod("Clone").Invoke(message, null);
    }

    static void Merge(IMessage into, IMessage other) {
      // Picks the MergeFrom overload that takes the message's own type rather than the
      // byte-reading overloads.
      into.GetType().GetMethod("MergeFrom", new[] { into.GetType() }).Invoke(into, new object[] { other });
    }

    [Theory, MemberData(nameof(Each))]
    public void Writes_to_bytes_and_reads_back_equal(IMessage message) {
      Assert.Equal(message, Parse(message, message.ToByteArray()));
    }

    [Theory, MemberData(nameof(Each))]
    public void Clone_is_an_equal_deep_copy_and_each_field_counts_in_equals(IMessage message) {
      var bytes = message.ToByteArray();
      var copy = Clone(message);
      Assert.Equal(message, copy);
      Assert.Equal(message.GetHashCode(), copy.GetHashCode());
      // For each field of a fresh clone, two things are checked. Changing a nested message, or
      // clearing the field, must make the clone unequal, which shows the field takes part in
      // Equals.
      foreach (var field in message.Descriptor.Fields.InFieldNumberOrder()) {
        var changed = Clone(message);
        var value = field.Accessor.GetValue(changed);
        // For a repeated field this takes the first element; strings, numbers and bools are not
        // IMessage, so inner is null for them.
        var inner = (field.IsRepeated ? ((IList) value)[0] : value) as IMessage;
        if (inner != null) {
          // Field 2, not the field 1 that the sample holds: the library's clone of unknown fields
          // shares each field's values, so more values of field 1 would reach the original too.
          inner.MergeFrom(new byte[] { 16, 1 });
          Assert.NotEqual(message, changed);
          changed = Clone(message);
        }
        field.Accessor.Clear(changed);
        Assert.NotEqual(message, changed);
      }
      // The original still encodes to its first bytes, so no change made to a clone reached it.
      Assert.Equal(bytes, message.ToByteArray());
    }

    [Theory, MemberData(nameof(Pairs))]
    public void Merge_sets_what_the_other_holds_as_reading_both_encodings_would(IMessage message, IMessage other) {
      var bytes = message.ToByteArray();
      var merged = Parse(message, bytes);
      Merge(merged, other);
      // Reading both encodings in a row overwrites the singular fields, appends to the repeated
      // ones and merges the nested messages; MergeFrom must give the same result.
      Assert.Equal(Parse(message, bytes.Concat(other.ToByteArray()).ToArray()), merged);
      // Every n = 2 value differs from its n = 1 value, so the merge must have changed something.
      Assert.NotEqual(message, merged);

      var empty = Parse(message, new byte[0]);
      Merge(empty, other);
      Assert.Equal(other, empty);

      // Fields at their defaults reset nothing, and a null source changes nothing.
      var kept = Parse(message, bytes);
      Merge(kept, Parse(message, new byte[0]));
      Merge(kept, null);
      Assert.Equal(message, kept);
    }

    [Fact]
    public void Describes_each_message_as_json_and_by_its_descriptor() {
      var samples = Samples(1);
      Assert.Equal("{ \"totalInstances\": 11, \"maxInstancesPerNode\": 1, \"allowLocalRoutees\": true, \"useRole\": \"role1\" }", samples[0].ToString());
      Assert.Equal("{ \"allAddresses\": [ { } ], \"allRoles\": [ \"role1\" ], \"allHashes\": [ \"hash1\" ], \"members\": [ { } ], \"overview\": { }, \"version\": { }, \"allAppVersions\": [ \"1.1\" ] }", samples[1].ToString());
      // The JSON form writes 64-bit integers as strings, so seqNr 301 is quoted, and nested
      // messages holding only unknown fields print as { }.
      Assert.Equal("{ \"producerId\": \"p1\", \"seqNr\": \"301\", \"first\": true, \"ack\": true, \"producerControllerRef\": \"producer1\", \"message\": { }, \"firstChunk\": true, \"lastChunk\": true, \"typeInfo\": { }, \"isChunk\": true }", samples[2].ToString());
      Assert.Equal("{ \"consumerControllerRef\": \"consumer1\", \"typeInfo\": { } }", samples[3].ToString());
      foreach (var message in samples) {
        var type = message.GetType();
        Assert.Equal(type, message.Descriptor.ClrType);
        var fields = message.Descriptor.Fields.InDeclarationOrder();
        // Declaration order must already be ascending by field number.
        Assert.Equal(fields.Select(field => field.FieldNumber).OrderBy(number => number), fields.Select(field => field.FieldNumber));
        foreach (var field in fields) {
          // Each generated class has a constant named after the property plus FieldNumber, and it
          // must match the descriptor.
          Assert.Equal(field.FieldNumber, type.GetField(field.PropertyName + "FieldNumber").GetValue(null));
        }
      }
    }

    [Theory, MemberData(nameof(Each))]
    public void Writes_no_bytes_for_defaults_and_sizes_what_it_writes(IMessage message) {
      // A message with every field at its default encodes to zero bytes.
      Assert.Empty(Parse(message, new byte[0]).ToByteArray());
      var stream = new MemoryStream();
      message.WriteTo(stream);
      Assert.Equal(stream.Length, message.CalculateSize());
    }

    [Theory, MemberData(nameof(Each))]
    public void Keeps_unknown_fields_writes_them_back_and_compares_them(IMessage message) {
      // Field 99 as a varint holding 1.
      var bytes = message.ToByteArray().Concat(new byte[] { 0x98, 0x06, 1 }).ToArray();
      var parsed = Parse(message, bytes);
      // The unknown field is written back after the known ones, giving the same bytes as the
      // input.
      Assert.Equal(bytes, parsed.ToByteArray());
      // Unknown fields take part in equality, so the extra field makes parsed unequal to message.
      Assert.NotEqual(message, parsed);
    }

    [Theory, MemberData(nameof(Each))]
    public void Refuses_null_strings_and_keeps_the_old_value(IMessage message) {
      foreach (var field in message.Descriptor.Fields.InFieldNumberOrder().Where(field => field.FieldType == FieldType.String && !field.IsRepeated)) {
        var before = field.Accessor.GetValue(message);
        // The setter throws before it assigns, so the earlier value stays.
        Assert.Throws<ArgumentNullException>(() => field.Accessor.SetValue(message, null));
        Assert.Equal(before, field.Accessor.GetValue(message));
      }
    }

    [Theory, MemberData(nameof(Each))]
    public void Refuses_truncated_bytes(IMessage message) {
      var bytes = message.ToByteArray();
      // Dropping the last byte cuts off part of the final field's value, so the parser reaches the
      // end of input in the middle of a field.
      Assert.Throws<InvalidProtocolBufferException>(() => Parse(message, bytes.Take(bytes.Length - 1).ToArray()));
    }
  }
}
