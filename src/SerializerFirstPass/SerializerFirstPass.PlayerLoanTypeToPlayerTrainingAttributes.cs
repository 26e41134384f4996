/*
 * Converts several message types to and from the protocol buffers wire format, with one static
 * Write and one static Read per type, plus a Read for the loan-type enum. Each Write first checks
 * that the object is exactly the declared type. It then emits only the fields whose Specified flag
 * is set or whose reference is non-null, and ends by re-emitting unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports the end of the current
 * message, creates the target object lazily and registers it with the reader, and stores
 * unrecognised fields as extension data. Nested messages and list elements are bracketed by
 * StartSubItem and EndSubItem, which lets the per-type Read and Write methods call one another
 * recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Maps a varint from the wire to a loan type. The incoming value argument is never consulted,
    /// so the result depends only on the number read; for example, reading 2 yields GIVEN_PLAYER
    /// whatever value was passed in.
    /// </summary>
    private static global::Belbenix.Communication.PlayerLoanType Read(global::Belbenix.Communication.PlayerLoanType value, global::ProtoBuf.ProtoReader source)
    {
        // ReadInt32 consumes the whole varint, so the reader is past this field even when the
        // number falls into the default branch.
        switch (source.ReadInt32())
        {
            case 0: return global::Belbenix.Communication.PlayerLoanType.NO_LOAN;
            case 1: return global::Belbenix.Communication.PlayerLoanType.TAKEN_PLAYER;
            case 2: return global::Belbenix.Communication.PlayerLoanType.GIVEN_PLAYER;
            case 3: return global::Belbenix.Communication.PlayerLoanType.OFFERED_PLAYER;
            // Any wire value outside 0–3 falls back to NO_LOAN, the same result
            // as 0. A value of 7 from a newer peer therefore reads as 0, and writing it back sends
            // 0 instead of 7.
            default: return global::Belbenix.Communication.PlayerLoanType.NO_LOAN;
        }
    }

	/// <summary>
	/// Writes an offer broadcast: the owner id as field 1 when flagged, then each offered player as
	/// a separate field-2 sub-message, then retained unknown fields. An empty list and a null list
	/// both produce no field-2 bytes, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerOfferedBroadcast obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Throws for any derived runtime type before a single byte is written, so a subclass
		// instance never reaches the field writes below.
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerOfferedBroadcast)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerOfferedBroadcast), obj.GetType());
		// The Specified flag, not the value, decides presence. An id of 0 with the flag set is
		// still written as a tag followed by one zero byte, while a nonzero id with the flag clear
		// is omitted.
		if (obj.ownerLoginIdSpecified)
		{
			long ownerLoginId = obj.ownerLoginId;
			// Field 1 with the varint wire type gives the one-byte tag 0x08, that is (1 << 3) | 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(ownerLoginId, dest);
		}
		if (obj.offeredPlayers != null)
		{
			// Each element gets its own header rather than one packed block, which is the layout
			// the field-2 loop in the matching Read consumes.
			global::System.Collections.Generic.List<global::Belbenix.Communication.Player>.Enumerator items = obj.offeredPlayers.GetEnumerator();
			try
			{
				while (items.MoveNext())
				{
					global::Belbenix.Communication.Player item = items.Current;
					{
						// Wire type String marks a length-delimited payload, the form used for
						// every nested message in this class.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						// StartSubItem opens a length-delimited block and EndSubItem closes it
						// with the returned token, so the nested player's byte length precedes its
						// content. Each start needs its matching end before the next element
						// begins.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						// Overload resolution on the static element type selects the Player
						// overload of Write.
						Write(item, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			finally
			{
				// Disposes the enumerator even when a nested Write throws part way through the
				// list.
				global::System.IDisposable disposeItems = items as global::System.IDisposable;
				if (disposeItems != null) disposeItems.Dispose();
			}
		}
		// Re-emits fields this type does not recognise that AppendExtensionData kept during an
		// earlier Read, so a message passed through unchanged still carries them. They go after
		// all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an offer broadcast field by field. When obj is null, the object is created on the
	/// first field seen, or after the loop if the message is empty, so null is never returned.
	/// </summary>
	private static global::Belbenix.Communication.PlayerOfferedBroadcast Read(global::Belbenix.Communication.PlayerOfferedBroadcast obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// sub-item, which ends the loop; any positive value is a field number to dispatch on.
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			// NoteObject registers the new instance with the reader right after construction,
			// before any of its fields are filled.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerOfferedBroadcast(), source);
			{
				// A repeated field 1 overwrites the earlier value: with ids 5 then 9 on the wire,
				// the object ends with 9. Setting the flag marks the id as present even when it is
				// 0, so writing the object back emits it again.
				long ownerLoginId = source.ReadInt64();
				obj.ownerLoginId = ownerLoginId;
				obj.ownerLoginIdSpecified = true;
			}
			break;
		case 2:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerOfferedBroadcast(), source);
			{
				global::System.Collections.Generic.List<global::Belbenix.Communication.Player> offeredPlayers;
				{
					offeredPlayers = obj.offeredPlayers;
					if (offeredPlayers == null) offeredPlayers = new global::System.Collections.Generic.List<global::Belbenix.Communication.Player>();
				}
				// Keeps the current field number so the loop can run through consecutive field-2
				// entries. TryReadFieldHeader only consumes the next header when it carries that
				// same number, leaving any other header for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					{
						// Between StartSubItem and EndSubItem the reader stops at the element's
						// block boundary, which is what ends the nested Read's own field loop.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Null is passed for every element, so each player is read into a fresh
						// object rather than merged into an existing entry.
						offeredPlayers.Add(Read((global::Belbenix.Communication.Player)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				} while (source.TryReadFieldHeader(fieldNumber));
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerOfferedBroadcast(), source);
			// Unknown field numbers are stored on the object instead of skipped, which lets Write
			// replay them later.
			source.AppendExtensionData(obj);
			break;
		}
		// Covers a message with no fields at all: the loop never ran, so the empty object is
		// created and registered here.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerOfferedBroadcast(), source);
		return obj;
	}
	/// <summary>
	/// Writes a pair of player ids as fields 1 and 2, each only when its Specified flag is set.
	/// With neither flag set, only retained unknown fields are written, possibly nothing.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerPair obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerPair)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerPair), obj.GetType());
		if (obj.player1IdSpecified)
		{
			long player1Id = obj.player1Id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(player1Id, dest);
		}
		if (obj.player2IdSpecified)
		{
			long player2Id = obj.player2Id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(player2Id, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Accepts the two ids in whatever order the wire presents them. A message carrying only field
	/// 2 leaves player1IdSpecified untouched and player1Id at whatever value the object already
	/// had.
	/// </summary>
	private static global::Belbenix.Communication.PlayerPair Read(global::Belbenix.Communication.PlayerPair obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerPair(), source);
			{
				long player1Id = source.ReadInt64();
				obj.player1Id = player1Id;
				obj.player1IdSpecified = true;
			}
			break;
		case 2:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerPair(), source);
			{
				long player2Id = source.ReadInt64();
				obj.player2Id = player2Id;
				obj.player2IdSpecified = true;
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerPair(), source);
			source.AppendExtensionData(obj);
			break;
		}
		// An empty pair message yields a new object with both flags at their defaults.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerPair(), source);
		return obj;
	}
	/// <summary>
	/// Writes the recommended players as repeated field 1 before the countdown in field 2. Readers
	/// accept the fields in any order, so this order only fixes the byte layout.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerRecommendationBroadcast obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerRecommendationBroadcast)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerRecommendationBroadcast), obj.GetType());
		if (obj.recommendedPlayers != null)
		{
			global::System.Collections.Generic.List<global::Belbenix.Communication.RecommendedPlayer>.Enumerator items = obj.recommendedPlayers.GetEnumerator();
			try
			{
				while (items.MoveNext())
				{
					global::Belbenix.Communication.RecommendedPlayer item = items.Current;
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			finally
			{
				global::System.IDisposable disposeItems = items as global::System.IDisposable;
				if (disposeItems != null) disposeItems.Dispose();
			}
		}
		// secondsUntilEnd is a plain int32 varint. A negative value takes ten bytes on the wire,
		// because the standard int32 encoding sign-extends it to 64 bits.
		if (obj.secondsUntilEndSpecified)
		{
			int secondsUntilEnd = obj.secondsUntilEnd;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(secondsUntilEnd, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the recommendation list and countdown. List entries separated by a field-2 entry are
	/// still read: the inner loop stops at the field-2 header, and the outer loop enters case 1
	/// again when field 1 reappears.
	/// </summary>
	private static global::Belbenix.Communication.PlayerRecommendationBroadcast Read(global::Belbenix.Communication.PlayerRecommendationBroadcast obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRecommendationBroadcast(), source);
			{
				global::System.Collections.Generic.List<global::Belbenix.Communication.RecommendedPlayer> recommendedPlayers;
				{
					recommendedPlayers = obj.recommendedPlayers;
					if (recommendedPlayers == null) recommendedPlayers = new global::System.Collections.Generic.List<global::Belbenix.Communication.RecommendedPlayer>();
				}
				// Same grouping as the offer list: consecutive field-1 headers are consumed here
				// without returning to the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The RecommendedPlayer overload of Read is called with null, so each
						// element starts as a new object.
						recommendedPlayers.Add(Read((global::Belbenix.Communication.RecommendedPlayer)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				} while (source.TryReadFieldHeader(fieldNumber));
			}
			break;
		case 2:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRecommendationBroadcast(), source);
			{
				// Field 2 overwrites any earlier countdown. The flag is set so that an explicit 0
				// survives a round trip as present.
				int secondsUntilEnd = source.ReadInt32();
				obj.secondsUntilEnd = secondsUntilEnd;
				obj.secondsUntilEndSpecified = true;
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRecommendationBroadcast(), source);
			source.AppendExtensionData(obj);
			break;
		}
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRecommendationBroadcast(), source);
		return obj;
	}
	/// <summary>
	/// Writes a player request: the id as field 1 and the language id as field 32, each only when
	/// flagged.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerRequest), obj.GetType());
		if (obj.player_idSpecified)
		{
			long playerId = obj.player_id;
			// The id goes out as a 64-bit varint, so a negative id encodes in ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		}
		if (obj.userCustomizedLanguageIdSpecified)
		{
			int userCustomizedLanguageId = obj.userCustomizedLanguageId;
			// Field 32 needs a two-byte tag, because (32 << 3) | 0 = 256 exceeds the 127 that one
			// varint byte can hold; fields 1 to 15 fit in one byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(userCustomizedLanguageId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a player request; the language id is matched directly by its number 32.
	/// </summary>
	private static global::Belbenix.Communication.PlayerRequest Read(global::Belbenix.Communication.PlayerRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRequest(), source);
			{
				long playerId = source.ReadInt64();
				obj.player_id = playerId;
				obj.player_idSpecified = true;
			}
			break;
		// Matches the 32 used by Write. Any other number, including 2 to 31, falls through to
		// extension data.
		case 32:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRequest(), source);
			{
				int userCustomizedLanguageId = source.ReadInt32();
				obj.userCustomizedLanguageId = userCustomizedLanguageId;
				obj.userCustomizedLanguageIdSpecified = true;
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRequest(), source);
			source.AppendExtensionData(obj);
			break;
		}
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes the nested full player data as field 1 only when the reference is non-null; no
	/// Specified flag is involved for this reference field.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerResponse), obj.GetType());
		if (obj.player != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.player, dest);
			Write(obj.player, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the response. Unlike the list elements elsewhere in this class, field 1 hands any
	/// player already on the object to the nested Read rather than always starting from null.
	/// </summary>
	private static global::Belbenix.Communication.PlayerResponse Read(global::Belbenix.Communication.PlayerResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerResponse(), source);
			{
				global::Belbenix.Communication.PlayerFullData player;
				{
					global::Belbenix.Communication.PlayerFullData currentPlayer = obj.player;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The current player, possibly null, goes to the PlayerFullData overload of
					// Read while the reader is limited to this sub-item.
					player = Read(currentPlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				// The result is stored only when non-null, so a null from the nested Read never
				// clears an existing player.
				if (player != null) obj.player = player;
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerResponse(), source);
			source.AppendExtensionData(obj);
			break;
		}
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerResponse(), source);
		return obj;
	}
	/// <summary>
	/// Writes the stats request: only the player id as field 1, and only when flagged.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerStatsRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerStatsRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerStatsRequest), obj.GetType());
		if (obj.player_idSpecified)
		{
			long playerId = obj.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a stats request. Any field other than 1 becomes extension data and is written back by
	/// the matching Write.
	/// </summary>
	private static global::Belbenix.Communication.PlayerStatsRequest Read(global::Belbenix.Communication.PlayerStatsRequest obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		case 1:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsRequest(), source);
			{
				long playerId = source.ReadInt64();
				obj.player_id = playerId;
				obj.player_idSpecified = true;
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsRequest(), source);
			source.AppendExtensionData(obj);
			break;
		}
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes the stats response fields in ascending field-number order, each guarded by its own
	/// Specified flag. The numbers are not contiguous: 3, 6 to 12 and 15 to 18 are never written
	/// here.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerStatsResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerStatsResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerStatsResponse), obj.GetType());
		if (obj.player_idSpecified)
		{
			long playerId = obj.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		}
		if (obj.stats_matches_playedSpecified)
		{
			int statsMatchesPlayed = obj.stats_matches_played;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsMatchesPlayed, dest);
		}
		if (obj.stats_man_of_the_matchSpecified)
		{
			int statsManOfTheMatch = obj.stats_man_of_the_match;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsManOfTheMatch, dest);
		}
		if (obj.stats_goalsSpecified)
		{
			int statsGoals = obj.stats_goals;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsGoals, dest);
		}
		if (obj.stats_yellow_cardsSpecified)
		{
			int statsYellowCards = obj.stats_yellow_cards;
			// Yellow and red cards use fields 13 and 14, still within the one-byte tag range.
			// Average form at 19 and the later fields take two-byte tags, since 19 << 3 = 152 is
			// above 127.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsYellowCards, dest);
		}
		if (obj.stats_red_cardsSpecified)
		{
			int statsRedCards = obj.stats_red_cards;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsRedCards, dest);
		}
		if (obj.stats_average_formSpecified)
		{
			int statsAverageForm = obj.stats_average_form;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsAverageForm, dest);
		}
		if (obj.stats_total_career_goalsSpecified)
		{
			int statsTotalCareerGoals = obj.stats_total_career_goals;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsTotalCareerGoals, dest);
		}
		if (obj.stats_total_career_matches_playedSpecified)
		{
			int statsTotalCareerMatchesPlayed = obj.stats_total_career_matches_played;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsTotalCareerMatchesPlayed, dest);
		}
		if (obj.stats_assistsSpecified)
		{
			int statsAssists = obj.stats_assists;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(statsAssists, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the stats response. A field number in a gap of the numbering, such as 3 or 16, is kept
	/// as extension data rather than discarded, so it is written back after the known fields.
	/// </summary>
	private static global::Belbenix.Communication.PlayerStatsResponse Read(global::Belbenix.Communication.PlayerStatsResponse obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		switch (field)
		{
		// Each case reads one varint, stores it and sets the matching Specified flag. A field that
		// appears twice keeps its last value, for example goals 2 then 3 leaves 3.
		case 1:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				long playerId = source.ReadInt64();
				obj.player_id = playerId;
				obj.player_idSpecified = true;
			}
			break;
		case 2:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsMatchesPlayed = source.ReadInt32();
				obj.stats_matches_played = statsMatchesPlayed;
				obj.stats_matches_playedSpecified = true;
			}
			break;
		case 4:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsManOfTheMatch = source.ReadInt32();
				obj.stats_man_of_the_match = statsManOfTheMatch;
				obj.stats_man_of_the_matchSpecified = true;
			}
			break;
		case 5:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsGoals = source.ReadInt32();
				obj.stats_goals = statsGoals;
				obj.stats_goalsSpecified = true;
			}
			break;
		case 13:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsYellowCards = source.ReadInt32();
				obj.stats_yellow_cards = statsYellowCards;
				obj.stats_yellow_cardsSpecified = true;
			}
			break;
		case 14:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsRedCards = source.ReadInt32();
				obj.stats_red_cards = statsRedCards;
				obj.stats_red_cardsSpecified = true;
			}
			break;
		case 19:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsAverageForm = source.ReadInt32();
				obj.stats_average_form = statsAverageForm;
				obj.stats_average_formSpecified = true;
			}
			break;
		case 20:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsTotalCareerGoals = source.ReadInt32();
				obj.stats_total_career_goals = statsTotalCareerGoals;
				obj.stats_total_career_goalsSpecified = true;
			}
			break;
		case 21:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsTotalCareerMatchesPlayed = source.ReadInt32();
				obj.stats_total_career_matches_played = statsTotalCareerMatchesPlayed;
				obj.stats_total_career_matches_playedSpecified = true;
			}
			break;
		case 22:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			{
				int statsAssists = source.ReadInt32();
				obj.stats_assists = statsAssists;
				obj.stats_assistsSpecified = true;
			}
			break;
		default:
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
			source.AppendExtensionData(obj);
			break;
		}
		// An empty message still returns a new, registered object with every Specified flag at its
		// default.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), source);
		return obj;
	}
	/// <summary>
	/// Writes up to fifteen training attributes as fields 1 to 15, each only when its Specified
	/// flag is set, followed by retained unknown fields. Every field number here is 15 or below, so
	/// each tag fits in one byte; an attribute with value 5 costs two bytes in total, the tag and
	/// then 0x05.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PlayerTrainingAttributes obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Same exact-type check as the other Write overloads: a derived instance throws before any
		// attribute is emitted.
		if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerTrainingAttributes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerTrainingAttributes), obj.GetType());
		if (obj.attribute_creativitySpecified)
		{
			int attributeCreativity = obj.attribute_creativity;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeCreativity, dest);
		}
		if (obj.attribute_aggressionSpecified)
		{
			int attributeAggression = obj.attribute_aggression;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeAggression, dest);
		}
		if (obj.attribute_strengthSpecified)
		{
			int attributeStrength = obj.attribute_strength;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeStrength, dest);
		}
		if (obj.attribute_shooting_rushing_outSpecified)
		{
			int attributeShootingRushingOut = obj.attribute_shooting_rushing_out;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeShootingRushingOut, dest);
		}
		if (obj.attribute_marking_kickingSpecified)
		{
			int attributeMarkingKicking = obj.attribute_marking_kicking;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeMarkingKicking, dest);
		}
		if (obj.attribute_speedSpecified)
		{
			int attributeSpeed = obj.attribute_speed;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeSpeed, dest);
		}
		if (obj.attribute_fitnessSpecified)
		{
			int attributeFitness = obj.attribute_fitness;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeFitness, dest);
		}
		if (obj.attribute_passing_reflexesSpecified)
		{
			int attributePassingReflexes = obj.attribute_passing_reflexes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributePassingReflexes, dest);
		}
		if (obj.attribute_tackling_throwingSpecified)
		{
			int attributeTacklingThrowing = obj.attribute_tackling_throwing;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeTacklingThrowing, dest);
		}
		if (obj.attribute_dribbling_agilitySpecified)
		{
			int attributeDribblingAgility = obj.attribute_dribbling_agility;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeDribblingAgility, dest);
		}
		if (obj.attribute_heading_aerial_reachSpecified)
		{
			int attributeHeadingAerialReach = obj.attribute_heading_aerial_reach;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeHeadingAerialReach, dest);
		}
		if (obj.attribute_finishing_communicationSpecified)
		{
			int attributeFinishingCommunication = obj.attribute_finishing_communication;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeFinishingCommunication, dest);
		}
		if (obj.attribute_positioning_punchingSpecified)
		{
			int attributePositioningPunching = obj.attribute_positioning_punching;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributePositioningPunching, dest);
		}
		if (obj.attribute_crossing_anticipationSpecified)
		{
			int attributeCrossingAnticipation = obj.attribute_crossing_anticipation;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeCrossingAnticipation, dest);
		}
		if (obj.attribute_bravery_concentrationSpecified)
		{
			int attributeBraveryConcentration = obj.attribute_bravery_concentration;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(attributeBraveryConcentration, dest);
		}
		// Retained unknown fields are appended last, after field 15.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
