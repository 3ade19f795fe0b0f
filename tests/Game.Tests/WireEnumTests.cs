/*
 * Round-trips game_def and rpc enums through protobuf-net. One test checks a two-field message,
 * including its exact encoded length. The other uses reflection to serialize every member of every
 * enum in those two namespaces.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class WireEnumTests
{
	[ProtoContract]
	public class Message
	{
		[ProtoMember(1)]
		public game_def.BagType bag;
		[ProtoMember(2)]
		public rpc.AuthResult result;
	}

	/// <summary>
	/// Serializing each enum member as field 1 of this generic wrapper lets reflection test enum
	/// types that are only known at runtime.
	/// </summary>
	[ProtoContract]
	public class Holder<T>
	{
		[ProtoMember(1)]
		public T value;
	}

	[Fact]
	public void AMessageWithGameDefAndRpcEnumsRoundTrips()
	{
		// BT_Unknown is -1, which protobuf writes as a ten-byte varint and so makes the length
		// check below.
		Message sent = new Message { bag = game_def.BagType.BT_Unknown, result = rpc.AuthResult.AR_TokenInvalid };
		MemoryStream stream = new MemoryStream();
		Serializer.Serialize(stream, sent);
		// One key byte and ten varint bytes for -1, then the key and value of the result.
		Assert.Equal(1 + 10 + 2, stream.Length);

		// The stream must be rewound, or Deserialize would start reading at the end.
		stream.Position = 0;
		Message received = Serializer.Deserialize<Message>(stream);
		Assert.Equal(sent.bag, received.bag);
		Assert.Equal(sent.result, received.result);
	}

	[Fact]
	public void EveryMemberOfEveryWireEnumRoundTrips()
	{
		Type[] enums = typeof(game_def.BagType).Assembly.GetTypes().Where(t => t.IsEnum && (t.Namespace == "game_def" || t.Namespace == "rpc")).ToArray();
		// The lower bound makes the test fail if the namespace filter matches few or no enums,
		// since an empty loop would pass.
		Assert.True(enums.Length > 100);

		foreach (Type type in enums)
		{
			Type holder = typeof(Holder<>).MakeGenericType(type);

			foreach (object member in Enum.GetValues(type))
			{
				object sent = Activator.CreateInstance(holder);
				holder.GetField("value").SetValue(sent, member);
				// DeepClone serializes and then deserializes the object, so this is a full round
				// trip without an explicit stream.
				object received = RuntimeTypeModel.Default.DeepClone(sent);
				Assert.Equal(member, holder.GetField("value").GetValue(received));
			}
		}
	}
}
