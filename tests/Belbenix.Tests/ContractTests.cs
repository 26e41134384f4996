/*
 * Tests the protobuf contracts with protobuf-net's runtime model. Every contract must round-trip a
 * filled instance unchanged. The byte-level tests pin down how the Specified presence flags and
 * unknown fields are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Belbenix.Tests
{
	public class ContractTests
	{
		static byte[] Encode(TypeModel model, object obj) => Conformance.Write(model, obj);

		static object Decode(TypeModel model, byte[] bytes, Type type) => Conformance.Read(model, bytes, type);

		[Fact]
		public void EveryContractRoundTripsThroughTheRuntimeModel()
		{
			var model = RuntimeTypeModel.Create();
			// Takes the concrete, non-generic classes of the contracts' assembly that declare
			// ProtoContract themselves; an inherited attribute does not count.
			var types = typeof(Emblem).Assembly.GetTypes()
				.Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.IsDefined(typeof(ProtoContractAttribute), false)).ToList();
			// Every type maps to 0, so Fill may nest any of them.
			var all = types.ToDictionary(t => t, t => 0);
			var failures = new List<string>();
			foreach (var type in types)
			{
				try
				{
					// Index 1 picks each enum's second value and numbers such as 401 for tag 1.
					var bytes = Encode(model, Conformance.Fill(type, 1, 0, all));
					var again = Encode(model, Decode(model, bytes, type));
					// A round trip can match while writing nothing at all. The else branch reports
					// that case for any type that has ProtoMember members.
					if (!bytes.SequenceEqual(again)) failures.Add($"{type.FullName}: bytes differ after a round trip");
					else if (bytes.Length == 0 && type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Any(m => m.IsDefined(typeof(ProtoMemberAttribute)))) failures.Add($"{type.FullName}: filled instance wrote nothing");
				}
				catch (Exception e)
				{
					failures.Add($"{type.FullName}: {e.GetType().Name}: {e.Message}");
				}
			}
			Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
		}

		[Fact]
		public void PresenceFlagsClearSetFieldsAndMarkUnsetOnes()
		{
			var model = RuntimeTypeModel.Create();
			var response = new PlayerStatsResponse { stats_goals = 3 };
			response.stats_goalsSpecified = false;
			// With its flag set, player_id is written even at 0, as field 1 varint 0 (08 00).
			// Stats_goals, set to 3, is dropped because its flag was cleared.
			response.player_idSpecified = true;
			Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(model, response));

			var competition = new PlayerCompetitionStats { assists = 2 };
			competition.assistsSpecified = false;
			Assert.Empty(Encode(model, competition));
		}

		[Fact]
		public void EmblemKeepsPresenceAndUnknownFields()
		{
			var model = RuntimeTypeModel.Create();
			// A new Emblem has no flags set, so nothing is written.
			Assert.Empty(Encode(model, new Emblem()));

			var emblem = new Emblem { frame = 0 };
			var bytes = Encode(model, emblem);
			Assert.Equal(new byte[] { 0x08, 0x00 }, bytes);
			var read = (Emblem)Decode(model, bytes, typeof(Emblem));
			// Decoding an explicit zero still sets the flag, so the zero survives the round trip.
			Assert.True(read.frameSpecified);
			Assert.Equal(0, read.frame);
			Assert.False(read.backgroundSpecified);

			// Resetframe clears the flag, and the field is no longer written.
			read.Resetframe();
			Assert.False(read.frameSpecified);
			Assert.Empty(Encode(model, read));

			// frame = 1, then field 99 (unknown to Emblem) as varint 5
			var withUnknown = new byte[] { 0x08, 0x01, 0x98, 0x06, 0x05 };
			var kept = (Emblem)Decode(model, withUnknown, typeof(Emblem));
			Assert.Equal(1, kept.frame);
			// The unknown field is kept and written back byte for byte.
			Assert.Equal(withUnknown, Encode(model, kept));
		}
	}
}
