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

    static IMessage Parse(IMessage kind, byte[] bytes) {
      return kind.Descriptor.Parser.ParseFrom(bytes);
    }

    [Theory, MemberData(nameof(Each))]
    public void Writes_to_bytes_and_reads_back_equal(IMessage message) {
      Assert.Equal(message, Parse(message, message.ToByteArray()));
    }
  }
}
