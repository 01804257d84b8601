/*
 * Turns four cluster and reliable-delivery messages into bytes and parses them back, printing each
 * one's size, text form and whether the parsed copy equals the original. It then merges a second
 * settings message into the first and prints the result.
 */
using System;
using Akka.Cluster.Serialization.Proto.Msg;
using Akka.Remote.Serialization.Proto.Msg;
using Google.Protobuf;

var settings = new ClusterRouterPoolSettings { TotalInstances = 10, MaxInstancesPerNode = 2, UseRole = "backend" };
RoundTrip(ClusterRouterPoolSettings.Parser, settings);
RoundTrip(Gossip.Parser, new Gossip {
  AllAddresses = { new UniqueAddress(), new UniqueAddress() },
  AllRoles = { "frontend", "backend" },
  Members = { new Member(), new Member() },
  Overview = new GossipOverview(),
  Version = new VectorClock(),
});
RoundTrip(SequencedMessage.Parser, new SequencedMessage {
  ProducerId = "producer-1", SeqNr = 42, First = true, ProducerControllerRef = "producer-controller",
  Message = new Payload(), TypeInfo = new TypeDescriptor(),
});
RoundTrip(RegisterConsumer.Parser, new RegisterConsumer { ConsumerControllerRef = "consumer-controller", TypeInfo = new TypeDescriptor() });

// This runs after the round trips, so the RoundTrip call above saw only the original values. The
// printed result shows which fields the merge replaced and which it kept.
settings.MergeFrom(new ClusterRouterPoolSettings { TotalInstances = 20, AllowLocalRoutees = true });
Console.WriteLine($"Merged ClusterRouterPoolSettings: {settings}");

// Takes the parser as an argument because the static Parser property can't be reached through T.
// Comparing the parsed copy with Equals checks that the byte form keeps everything the message
// holds.
static void RoundTrip<T>(MessageParser<T> parser, T message) where T : IMessage<T> {
  var bytes = message.ToByteArray();
  var parsed = parser.ParseFrom(bytes);
  Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes, {parsed}, equal after the round trip: {parsed.Equals(message)}");
}
