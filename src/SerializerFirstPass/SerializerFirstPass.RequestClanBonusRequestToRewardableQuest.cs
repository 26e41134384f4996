/*
 * Converts several game messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, using one static Read or Write overload per message type inside the
 * partial SerializerFirstPass type model. Each Write rejects subclasses, emits only fields whose
 * Specified flag is set or whose reference is non-null, hands nested messages to the matching
 * Write overload inside a length-prefixed sub-item, and finishes with any stored extension data.
 * Each Read loops over field headers, creates its target object on first need, sets scalar values
 * together with their Specified flag, and keeps unknown fields as extension data so a later Write
 * carries them back out. Enum fields are mapped through explicit switches between wire numbers and
 * enum members.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;

public sealed partial class SerializerFirstPass : TypeModel {
	/// <summary>
	/// Reads one message body. ReadFieldHeader returns the next field number, or 0 once the message
	/// or the enclosing sub-item has no more fields, which ends the loop. If obj comes in non-null,
	/// the fields read are set on that instance instead of a fresh one.
	/// </summary>
	private static RequestClanBonusRequest Read(RequestClanBonusRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			// Field numbers with no case of their own, such as 3 or 99, land here; the instance is
			// created first because extension data has to be stored on an object.
			default:
			{
				// The instance is only built once a field arrives, and NoteObject registers it
				// with the reader right after construction, before any of its fields are filled
				// in.
				if (obj == null) {
					RequestClanBonusRequest created = new RequestClanBonusRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Keeps the unread field's raw bytes on obj; a Write's AppendExtensionData emits
				// them again, so unknown fields survive a read-then-write round trip.
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					RequestClanBonusRequest created = new RequestClanBonusRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long tmp = reader.ReadInt64();
				obj.loginId = tmp;
				// Write tests the Specified flag rather than the value, so a loginId read as 0 is
				// still written back, while a field absent on the wire stays unspecified.
				obj.loginIdSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) {
					RequestClanBonusRequest created = new RequestClanBonusRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				MatchBonusType value;
				// The bonus type arrives as a plain Int32 varint and is translated case by case; a
				// raw 2, for example, becomes DEFENCE_MATCH_BONUS.
				int raw = reader.ReadInt32();
				switch (raw) {
				case 0: value = MatchBonusType.NO_MATCH_BONUS; break;
				case 1: value = MatchBonusType.ATTACK_MATCH_BONUS; break;
				case 2: value = MatchBonusType.DEFENCE_MATCH_BONUS; break;
				case 3: value = MatchBonusType.POSSESSION_MATCH_BONUS; break;
				case 4: value = MatchBonusType.CONDITION_MATCH_BONUS; break;
				// Unknown numbers fall back to NO_MATCH_BONUS, which is also what 0 means. After reading,
				// an unknown bonus type cannot be told apart from NO_MATCH_BONUS.
				default: value = MatchBonusType.NO_MATCH_BONUS; break;
				}
				MatchBonusType tmp = value;
				obj.requestedBonusType = tmp;
				obj.requestedBonusTypeSpecified = true;
				break;
			}
			}
		}
		// An empty body, where the first ReadFieldHeader already returns 0, still yields a new
		// registered instance, so this method never returns null.
		if (obj == null) {
			RequestClanBonusRequest created = new RequestClanBonusRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes the fields in ascending field-number order, roles first as field 1 and loginId as
	/// field 2.
	/// </summary>
	private static void Write(RequestPlayerRolesRequest obj, ProtoWriter writer) {
		Type type = obj.GetType();
		// Only the exact type is accepted; an instance of a derived class makes
		// ThrowUnexpectedSubtype throw, because only this type's own fields would be written.
		if (type != typeof(RequestPlayerRolesRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RequestPlayerRolesRequest), type);
		}
		// roles is written unpacked, with a separate field-1 header per element. For roles [3, 7]
		// the output is header(1), 3, header(1), 7. A null or empty list writes nothing for field
		// 1.
		List<int> tmp = obj.roles;
		if (tmp != null) {
			  List<int>.Enumerator en = tmp.GetEnumerator();
			  while (en.MoveNext()) {
				  int itm = en.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(itm, writer);
			  }
		 }
		if (obj.loginIdSpecified) {
			long tmp_1 = obj.loginId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(tmp_1, writer);
		}
		// Extension data collected by Read goes out after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RequestPlayerRolesRequest Read(RequestPlayerRolesRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					RequestPlayerRolesRequest created = new RequestPlayerRolesRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					RequestPlayerRolesRequest created = new RequestPlayerRolesRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<int> tmp = obj.roles;
				if (tmp == null) {
					tmp = new List<int>();
				}
				// Both encodings of a repeated Int32 are accepted: a Variant header means unpacked
				// elements each with their own header, and a String header means a packed,
				// length-prefixed run of varints. Values are appended to the list held in tmp.
				if (reader.WireType != WireType.String) {
					int field = reader.FieldNumber;
					// do-while because the outer loop already consumed the first element's header.
					// TryReadFieldHeader consumes the next header only if it is this same field
					// again; otherwise it leaves it for the outer ReadFieldHeader.
					do {
						tmp.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field));
				} else {
					// StartSubItem reads the length prefix and limits reading to that many bytes,
					// and HasSubValue stays true while bytes remain. A packed [1, 2, 3] is length
					// 3 followed by bytes 01 02 03, giving three Add calls.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						tmp.Add(reader.ReadInt32());
					}
					// Returns the reader to the outer message's bounds so the field loop can
					// continue after the packed block.
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 2:
			{
				if (obj == null) {
					RequestPlayerRolesRequest created = new RequestPlayerRolesRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long tmp = reader.ReadInt64();
				obj.loginId = tmp;
				obj.loginIdSpecified = true;
				break;
			}
			}
		}
		if (obj == null) {
			RequestPlayerRolesRequest created = new RequestPlayerRolesRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a currency and an amount; either is left out when its Specified flag is false.
	/// </summary>
	private static void Write(Resource obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(Resource)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Resource), type);
		}
		if (obj.currencyTypeSpecified) {
			CurrencyType tmp = obj.currencyType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (tmp) {
			// Wire numbers are not contiguous: NONE is -1, TOKEN to REST are 0 to 3, then 10 and
			// 15. A negative Int32 varint is sign-extended to ten bytes, so NONE costs more than
			// the others.
			case CurrencyType.NONE: ProtoWriter.WriteInt32(-1, writer); break;
			case CurrencyType.TOKEN: ProtoWriter.WriteInt32(0, writer); break;
			case CurrencyType.MORALE_BOOSTER: ProtoWriter.WriteInt32(1, writer); break;
			case CurrencyType.TREATMENT: ProtoWriter.WriteInt32(2, writer); break;
			case CurrencyType.REST: ProtoWriter.WriteInt32(3, writer); break;
			case CurrencyType.SKILL_POINT: ProtoWriter.WriteInt32(10, writer); break;
			case CurrencyType.MONEY: ProtoWriter.WriteInt32(15, writer); break;
			// Writing throws for a currency with no wire number, while reading maps unknown
			// numbers to NONE. The two directions do not treat unknown values the same way.
			default: ProtoWriter.ThrowEnumException(writer, tmp); break;
			}
		}
		if (obj.amountSpecified) {
			long tmp = obj.amount;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// amount is a signed Int64 varint, so a negative amount takes ten bytes on the wire.
			ProtoWriter.WriteInt64(tmp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Resource Read(Resource obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					Resource created = new Resource();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					Resource created = new Resource();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				CurrencyType value;
				// ReadInt32 turns the ten-byte sign-extended encoding back into -1, which then
				// matches NONE.
				int raw = reader.ReadInt32();
				switch (raw) {
				case -1: value = CurrencyType.NONE; break;
				case 0: value = CurrencyType.TOKEN; break;
				case 1: value = CurrencyType.MORALE_BOOSTER; break;
				case 2: value = CurrencyType.TREATMENT; break;
				case 3: value = CurrencyType.REST; break;
				case 10: value = CurrencyType.SKILL_POINT; break;
				case 15: value = CurrencyType.MONEY; break;
				// Any unrecognised number becomes NONE instead of failing the message, and the
				// number that was read is not kept.
				default: value = CurrencyType.NONE; break;
				}
				CurrencyType tmp = value;
				obj.currencyType = tmp;
				obj.currencyTypeSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) {
					Resource created = new Resource();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long tmp = reader.ReadInt64();
				obj.amount = tmp;
				obj.amountSpecified = true;
				break;
			}
			}
		}
		if (obj == null) {
			Resource created = new Resource();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// clanId and decision are plain varints; the invoking user and member are nested messages
	/// under fields 32 and 33.
	/// </summary>
	private static void Write(RespondToClanInviteRequest obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(RespondToClanInviteRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RespondToClanInviteRequest), type);
		}
		if (obj.clanIdSpecified) {
			int tmp = obj.clanId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp, writer);
		}
		if (obj.decisionSpecified) {
			// false is still written whenever decisionSpecified is set, since presence is carried
			// by the flag and not by the value.
			bool tmp = obj.decision;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp, writer);
		}

		// A nested message goes out as a length-delimited field (WireType.String). StartSubItem
		// and EndSubItem bracket its body so the length prefix can be written, and the Write call
		// between them resolves to the GameworldUser overload by argument type. A null invoker
		// writes nothing.
		GameworldUser tmp_1 = obj.invoker;
		if (tmp_1 != null) {
			ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp_1, writer);
			Write(tmp_1, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Same pattern for invokerMember under field 33, with its own token so the two sub-items
		// stay separate.
		ClanMember tmp_2 = obj.invokerMember;
		if (tmp_2 != null) {
			ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
			SubItemToken token_1 = ProtoWriter.StartSubItem(tmp_2, writer);
			Write(tmp_2, writer);
			ProtoWriter.EndSubItem(token_1, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RespondToClanInviteRequest Read(RespondToClanInviteRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					RespondToClanInviteRequest created = new RespondToClanInviteRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					RespondToClanInviteRequest created = new RespondToClanInviteRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int tmp = reader.ReadInt32();
				obj.clanId = tmp;
				obj.clanIdSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) {
					RespondToClanInviteRequest created = new RespondToClanInviteRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool tmp = reader.ReadBoolean();
				obj.decision = tmp;
				obj.decisionSpecified = true;
				break;
			}
			case 32:
			{
				if (obj == null) {
					RespondToClanInviteRequest created = new RespondToClanInviteRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current invoker is handed to the nested Read as its starting object rather
				// than always starting from null.
				GameworldUser tmp_1 = obj.invoker;
				// StartSubItem reads the length prefix and confines the nested Read to that many
				// bytes; EndSubItem then hands control back to this message's field loop.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GameworldUser tmp_2 = Read(tmp_1, reader);
				ProtoReader.EndSubItem(token, reader);
				GameworldUser tmp = tmp_2;
				// The result is stored only when non-null, so a null from the nested Read leaves
				// any existing invoker in place.
				if (tmp != null) {
					obj.invoker = tmp;
				}
				break;
			}
			case 33:
			{
				if (obj == null) {
					RespondToClanInviteRequest created = new RespondToClanInviteRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 33 follows the same steps as field 32, using the ClanMember overload of
				// Read and keeping the existing invokerMember when the result is null.
				ClanMember tmp_1 = obj.invokerMember;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ClanMember tmp_2 = Read(tmp_1, reader);
				ProtoReader.EndSubItem(token, reader);
				ClanMember tmp = tmp_2;
				if (tmp != null) {
					obj.invokerMember = tmp;
				}
				break;
			}
			}
		}
		if (obj == null) {
			RespondToClanInviteRequest created = new RespondToClanInviteRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	private static void Write(RespondToJoinClanRequest obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(RespondToJoinClanRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RespondToJoinClanRequest), type);
		}
		// The requestee's login id is a 64-bit varint under field 1, followed by the decision flag
		// as field 2.
		if (obj.requesteeLoginIdSpecified) {
			long tmp = obj.requesteeLoginId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(tmp, writer);
		}
		if (obj.decisionSpecified) {
			bool tmp = obj.decision;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp, writer);
		}

		// This message has a single nested message, the respondent, under field 32.
		GameworldUser tmp_1 = obj.respondent;
		if (tmp_1 != null) {
			ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp_1, writer);
			Write(tmp_1, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static RespondToJoinClanRequest Read(RespondToJoinClanRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					RespondToJoinClanRequest created = new RespondToJoinClanRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					RespondToJoinClanRequest created = new RespondToJoinClanRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long tmp = reader.ReadInt64();
				obj.requesteeLoginId = tmp;
				obj.requesteeLoginIdSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) {
					RespondToJoinClanRequest created = new RespondToJoinClanRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool tmp = reader.ReadBoolean();
				obj.decision = tmp;
				obj.decisionSpecified = true;
				break;
			}
			case 32:
			{
				if (obj == null) {
					RespondToJoinClanRequest created = new RespondToJoinClanRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// As with invoker above, the existing respondent is the starting object and a null
				// result leaves it unchanged.
				GameworldUser tmp_1 = obj.respondent;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GameworldUser tmp_2 = Read(tmp_1, reader);
				ProtoReader.EndSubItem(token, reader);
				GameworldUser tmp = tmp_2;
				if (tmp != null) {
					obj.respondent = tmp;
				}
				break;
			}
			}
		}
		if (obj == null) {
			RespondToJoinClanRequest created = new RespondToJoinClanRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// A single optional Int32 count under field 1; with the flag unset the body holds only
	/// extension data, if any.
	/// </summary>
	private static void Write(Rests obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(Rests)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Rests), type);
		}
		if (obj.restsSpecified) {
			int tmp = obj.rests;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Rests Read(Rests obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					Rests created = new Rests();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					Rests created = new Rests();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int tmp = reader.ReadInt32();
				obj.rests = tmp;
				obj.restsSpecified = true;
				break;
			}
			}
		}
		if (obj == null) {
			Rests created = new Rests();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// playerId is written as a 64-bit varint under field 1 only when playerIdSpecified is set.
	/// </summary>
	private static void Write(ReturnPlayerRequest obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(ReturnPlayerRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ReturnPlayerRequest), type);
		}
		if (obj.playerIdSpecified) {
			long tmp = obj.playerId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(tmp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReturnPlayerRequest Read(ReturnPlayerRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					ReturnPlayerRequest created = new ReturnPlayerRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					ReturnPlayerRequest created = new ReturnPlayerRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long tmp = reader.ReadInt64();
				obj.playerId = tmp;
				obj.playerIdSpecified = true;
				break;
			}
			}
		}
		if (obj == null) {
			ReturnPlayerRequest created = new ReturnPlayerRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	private static void Write(ReturnPlayerResponse obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(ReturnPlayerResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ReturnPlayerResponse), type);
		}
		// Wire numbers 1 to 8 cover the eight listed statuses; any other value reaches
		// ThrowEnumException, which aborts the write.
		if (obj.statusSpecified) {
			LoanPlayerStatus tmp = obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (tmp) {
			case LoanPlayerStatus.LOAN_PLAYER_OK: ProtoWriter.WriteInt32(1, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS: ProtoWriter.WriteInt32(2, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS: ProtoWriter.WriteInt32(3, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS: ProtoWriter.WriteInt32(4, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN: ProtoWriter.WriteInt32(5, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR: ProtoWriter.WriteInt32(6, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS: ProtoWriter.WriteInt32(7, writer); break;
			case LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT: ProtoWriter.WriteInt32(8, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, tmp); break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReturnPlayerResponse Read(ReturnPlayerResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
			{
				if (obj == null) {
					ReturnPlayerResponse created = new ReturnPlayerResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null) {
					ReturnPlayerResponse created = new ReturnPlayerResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				LoanPlayerStatus value;
				// The raw status is matched case by case; a raw 5, for example, becomes
				// LOAN_PLAYER_ALREADY_TAKEN.
				int raw = reader.ReadInt32();
				switch (raw) {
				case 1: value = LoanPlayerStatus.LOAN_PLAYER_OK; break;
				case 2: value = LoanPlayerStatus.LOAN_PLAYER_TOO_MANY_PLAYERS; break;
				case 3: value = LoanPlayerStatus.LOAN_PLAYER_NOT_ENOUGH_PLAYERS; break;
				case 4: value = LoanPlayerStatus.LOAN_PLAYER_MATCH_IN_PROGRESS; break;
				case 5: value = LoanPlayerStatus.LOAN_PLAYER_ALREADY_TAKEN; break;
				case 6: value = LoanPlayerStatus.LOAN_PLAYER_UNKNOWN_ERROR; break;
				case 7: value = LoanPlayerStatus.LOAN_PLAYER_REMOTE_MATCH_IN_PROGRESS; break;
				case 8: value = LoanPlayerStatus.LOAN_PLAYER_USER_REGISTERED_DURING_TOURNAMENT; break;
				// No status uses wire value 0, so 0 and every other unknown number are kept as
				// they are.
				default: value = (LoanPlayerStatus)raw; break;
				}
				LoanPlayerStatus tmp = value;
				obj.status = tmp;
				obj.statusSpecified = true;
				break;
			}
			}
		}
		if (obj == null) {
			ReturnPlayerResponse created = new ReturnPlayerResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 7 in order: quest type, current progress, final goal, the daily progress
	/// list, the nested reward, then the claimed and active flags.
	/// </summary>
	private static void Write(RewardableQuest obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(RewardableQuest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(RewardableQuest), type);
		}
		// The quest type is translated to its wire number here; a type with no case reaches
		// ThrowEnumException and stops the write.
		if (obj.idSpecified) {
			RewardableQuestType tmp = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (tmp) {
			case RewardableQuestType.TRAIN_PLAYERS: ProtoWriter.WriteInt32(1, writer); break;
			case RewardableQuestType.SEND_GIFTS: ProtoWriter.WriteInt32(2, writer); break;
			case RewardableQuestType.WATCH_MATCHES: ProtoWriter.WriteInt32(3, writer); break;
			case RewardableQuestType.WIN_LEAGUE_POINTS: ProtoWriter.WriteInt32(4, writer); break;
			// MONTHLY_QUEST is 20, not 5. Each peer must use the same numbers, so this gap has to stay.
			case RewardableQuestType.MONTHLY_QUEST: ProtoWriter.WriteInt32(20, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, tmp); break;
			}
		}
		if (obj.currentProgressSpecified) {
			int tmp = obj.currentProgress;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp, writer);
		}
		if (obj.finalGoalSpecified) {
			int tmp = obj.finalGoal;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp, writer);
		}
		// dailyProgress is unpacked like roles, with a separate field-4 header per value, so a
		// list of four values costs four headers. A null or empty list writes nothing.
		List<int> tmp_1 = obj.dailyProgress;
		if (tmp_1 != null) {
			  List<int>.Enumerator en = tmp_1.GetEnumerator();
			  while (en.MoveNext()) {
				  int itm = en.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(itm, writer);
			  }
		 }

		// reward is the only nested message here, written length-delimited under field 5 through
		// the RewardableQuestReward overload of Write.
		RewardableQuestReward tmp_2 = obj.reward;
		if (tmp_2 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(tmp_2, writer);
			Write(tmp_2, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// claimed and active are written whenever their flags are set, including when the value is
		// false.
		if (obj.claimedSpecified) {
			bool tmp_3 = obj.claimed;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp_3, writer);
		}
		if (obj.activeSpecified) {
			bool tmp_4 = obj.active;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp_4, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
