/*
 * Tests the generated SerializerFirstPass model against the runtime model through the Conformance
 * helper, then checks single wire rules by hand-written bytes. These rules are preserving unknown
 * fields, last-wins scalars against appending repeated fields, enum fallback, keeping unknown
 * status numbers, refusing subclasses, and rejecting types outside the table. Write and Read both
 * go through the one model instance held by the test object.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Belbenix.Communication;
using Xunit;

namespace Belbenix.Tests
{
	/// <summary>
	/// SerializerFirstPass: the whole table against the runtime model, then the rules the model rests on,
	/// each exercised through the model itself.
	/// </summary>
	public class SerializerFirstPassTests
	{
		private readonly SerializerFirstPass model = new SerializerFirstPass();

		private byte[] Write(object value) => Conformance.Write(model, value);

		/// <summary>
		/// The bytes are passed inline as a protobuf message, and the result is cast to T.
		/// </summary>
		private T Read<T>(params byte[] data) => (T)Conformance.Read(model, data, typeof(T));

		/// <summary>
		/// Declares no members. It exists only so its instance has a runtime type other than
		/// HeaderMatch.
		/// </summary>
		private class DerivedHeaderMatch : HeaderMatch
		{
		}

		[Fact]
		public void EveryTypeOfTheTableMatchesTheRuntimeModel()
		{
			// Each entry describes one type where the two models disagree. The assertion message
			// prints them all.
			var failures = Conformance.Failures(model);
			Assert.True(failures.Count == 0, failures.Count + " failing types:\n" + string.Join("\n", failures));
		}

		[Fact]
		public void AnUnknownFieldIsKeptAndWrittenBackAfterTheKnownOnes()
		{
			// field 99 = 5 (unknown), then field 1 (auction_type) = 7
			var data = Read<AuctionAditionalData>(0x98, 0x06, 0x05, 0x08, 0x07);

			Assert.Equal(7, data.auction_type);
			// Header 0x98 0x06 is the varint of (99 << 3) | 0 = 792. On write, the known field 1
			// comes first, then the stored unknown bytes unchanged.
			Assert.Equal(new byte[] { 0x08, 0x07, 0x98, 0x06, 0x05 }, Write(data));
		}

		[Fact]
		public void AScalarReceivedTwiceKeepsTheLastValueWhileARepeatedFieldAppends()
		{
			// auction_type = 5, auction_type = 7, position = 1, position = 2
			var data = Read<AuctionAditionalData>(0x08, 0x05, 0x08, 0x07, 0x10, 0x01, 0x10, 0x02);

			Assert.Equal(7, data.auction_type);
			Assert.Equal(new[] { 1, 2 }, data.position.ToArray());
		}

		[Fact]
		public void AnEnumNumberTheReaderDoesNotKnowFallsBackToItsDefaultMember()
		{
			// status = 2, a number BoostPlayerWithVideoStatus does not declare
			var response = Read<BoostPlayerWithVideoResponse>(0x10, 0x02);

			Assert.True(response.statusSpecified);
			Assert.Equal(BoostPlayerWithVideoResponse.BoostPlayerWithVideoStatus.BOOST_PLAYER_WITH_VIDEO_UNKNOWN_STATUS, response.status);
			// The fallback member is written as 0, so the received 2 is not sent back.
			Assert.Equal(new byte[] { 0x10, 0x00 }, Write(response));
		}

		[Theory]
		[InlineData(typeof(GetLoansResponse))]
		[InlineData(typeof(ClaimDailyLoginRewardResponse))]
		[InlineData(typeof(ClaimRewardableQuestResponse))]
		[InlineData(typeof(ClanJoinOrInviteOperationResponse))]
		[InlineData(typeof(ExtendPlayersContractsResponse))]
		[InlineData(typeof(JoinClanResponse))]
		[InlineData(typeof(LoanPlayerResponse))]
		[InlineData(typeof(ReturnPlayerResponse))]
		[InlineData(typeof(OfferPlayersForLoanResponse))]
		[InlineData(typeof(SetRecommendedPlayerDesiredRoleResponse))]
		public void AStatusNumberTheReaderDoesNotKnowIsKeptRatherThanReadAsSuccess(Type type)
		{
			var status = type.GetProperty("status");
			// The header byte is tag << 3 with wire type 0. Tag 1, for example, gives 0x08.
			int field = status.GetCustomAttribute<ProtoBuf.ProtoMemberAttribute>().Tag;

			// status = 9, a number none of these status enums declares, in its message and bare
			Assert.Equal(9, Convert.ToInt32(status.GetValue(Conformance.Read(model, new byte[] { (byte)(field << 3), 9 }, type))));
			// 0x08 is field 1, the field the status enum readers use when read bare.
			Assert.Equal(9, Convert.ToInt32(Conformance.Read(model, new byte[] { 0x08, 9 }, status.PropertyType)));
		}

		[Fact]
		public void ASubclassInstanceIsRefused()
		{
			var fixture = new Fixture { match = new DerivedHeaderMatch() };

			var e = Assert.Throws<InvalidOperationException>(() => Write(fixture));
			Assert.StartsWith("Unexpected sub-type", e.Message);
			Assert.Contains(typeof(DerivedHeaderMatch).FullName, e.Message);
		}

		[Fact]
		public void ATypeOutsideTheTableCannotBeDeserialized()
		{
			// AuctionState has no entry in the model, so reading it throws.
			Assert.Throws<InvalidOperationException>(() => Read<AuctionState>(0x08, 0x01));
		}
	}
}
