public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills an OfferedPlayer from the reader's current message. Field 1 sets the owner
	/// login id, field 2 merges a nested Player, and any other field number is kept as extension
	/// data. When a caller passes an existing instance, values found on the wire overwrite or merge
	/// into it instead of producing a fresh object.
	/// </summary>
	private static global::Belbenix.Communication.OfferedPlayer Read(global::Belbenix.Communication.OfferedPlayer instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields zero once the message or the enclosing sub-item is exhausted,
		// which ends the loop. Any positive number is dispatched by the switch below.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) 
			{
	case 1:
// The instance is created lazily in each branch, so a passed-in object is reused and only a null
// argument causes allocation. NoteObject registers the new object with the reader right after it
// is constructed.
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferedPlayer();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	long _ownerLoginId = source.ReadInt64();
	instance.ownerLoginId = _ownerLoginId;
	// Setting the Specified flag along with the value is what makes a later Write emit this field,
	// even when the id read is zero.
	instance.ownerLoginIdSpecified = true;
}
				continue;
	case 2:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferedPlayer();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				{
					// Passing the current player lets a second occurrence of field 2 merge into
					// the Player already read instead of replacing it. This follows protobuf's
					// rule that repeated singular message fields merge.
					global::Belbenix.Communication.Player existingPlayer = instance.player;
					// StartSubItem bounds reading to the length-prefixed bytes of the nested
					// Player. EndSubItem must pair with it so the outer loop resumes at the next
					// outer field header.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Belbenix.Communication.Player _player = Read(existingPlayer, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Only a non-null result replaces the field, so a null from the nested Read
					// leaves any existing player in place.
					if (_player != null) instance.player = _player;
				}
				continue;
				default:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferedPlayer();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				// Unrecognized field numbers are stored on the instance, so a message read here
				// and written back keeps fields this code has no case for. The Write methods
				// append them after their known fields.
				source.AppendExtensionData(instance);
				continue;
			}
		// A message with no fields at all never enters the switch, so this fallback still returns
		// a new empty object instead of null.
		if (instance == null)
		{
			instance = new global::Belbenix.Communication.OfferedPlayer();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an OfferPlayersForLoanRequest in three parts, followed by any stored extension data.
	/// Field 1 is written once per player id, field 2 carries the owner login id when it is flagged
	/// as specified, and field 3 holds each offered Player as a length-delimited sub-message.
	/// </summary>
	private static void Write(global::Belbenix.Communication.OfferPlayersForLoanRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a derived class is rejected before
		// anything is written.
		if(instance.GetType() != typeof(global::Belbenix.Communication.OfferPlayersForLoanRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.OfferPlayersForLoanRequest), instance.GetType());
		// Ids go out unpacked, with one field header per element: ids 5 and 7 produce header 1, 5,
		// header 1, 7. A null or empty list writes nothing for field 1.
		if (instance.playerIds != null)
			foreach (long playerId in instance.playerIds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
			}
		// The owner login id is skipped unless its flag is set, so an unset id and an id of zero
		// stay distinguishable on the wire.
		if (instance.ownerLoginIdSpecified)
		{
			long _ownerLoginId = instance.ownerLoginId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(_ownerLoginId, dest);
		}
		if (instance.allOfferedPlayers != null)
			foreach (global::Belbenix.Communication.Player player in instance.allOfferedPlayers)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length-prefixed region for the nested Player, and
				// EndSubItem closes it after the recursive Write. The two calls must wrap exactly
				// that one element.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
				Write(player, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}

		// Extension data goes last, after all known fields. The Read side routes any unknown
		// number to its default case wherever it appears.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads an OfferPlayersForLoanRequest. Field 1 is a repeated int64 in either packed or
	/// unpacked form, field 2 is the owner login id, field 3 is a repeated Player, and unknown
	/// fields become extension data.
	/// </summary>
	private static global::Belbenix.Communication.OfferPlayersForLoanRequest Read(global::Belbenix.Communication.OfferPlayersForLoanRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) 
			{
	case 1:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferPlayersForLoanRequest();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				// The instance's existing list is taken when present; otherwise a new list is made
				// for this run of ids.
				System.Collections.Generic.List<long> playerIds = instance.playerIds ?? new System.Collections.Generic.List<long>();
				// A wire type other than length-delimited means unpacked ids, each with its own
				// header. Length-delimited means one packed block of varints, so both encodings
				// are accepted for field 1.
				if (source.WireType != global::ProtoBuf.WireType.String) {
					// The do-while first reads the value whose header was already consumed.
					// TryReadFieldHeader then takes the next header only if it is also field 1:
					// for headers 1, 1, 2 it reads two ids and leaves header 2 for the outer loop.
					int playerIdsFieldNumber = source.FieldNumber;
					do playerIds.Add(source.ReadInt64());
					while (source.TryReadFieldHeader(playerIdsFieldNumber));
				} else {
					// Inside the packed block, HasSubValue keeps returning true until the block's
					// length is used up, so an empty packed block adds no ids.
					global::ProtoBuf.SubItemToken playerIdsToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) playerIds.Add(source.ReadInt64());
					global::ProtoBuf.ProtoReader.EndSubItem(playerIdsToken, source);
				}
				}
				continue;
	case 2:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferPlayersForLoanRequest();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	long _ownerLoginId = source.ReadInt64();
	instance.ownerLoginId = _ownerLoginId;
	instance.ownerLoginIdSpecified = true;
}
				continue;
	case 3:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferPlayersForLoanRequest();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
			{
				// As with the ids, the instance's existing list is taken when present, otherwise a
				// new one is created.
				System.Collections.Generic.List<global::Belbenix.Communication.Player> allOfferedPlayers = instance.allOfferedPlayers ?? new System.Collections.Generic.List<global::Belbenix.Communication.Player>();
				// The field number is captured once so that TryReadFieldHeader below only swallows
				// consecutive headers for this same field.
				int allOfferedPlayersFieldNumber = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element is read with a null instance, so every occurrence of field 3
					// becomes a separate new Player added to the list. The single player field of
					// OfferedPlayer, by contrast, merges into the one already read.
					global::Belbenix.Communication.Player player = Read((global::Belbenix.Communication.Player) null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(playerToken, source);
					allOfferedPlayers.Add(player);
				} while (source.TryReadFieldHeader(allOfferedPlayersFieldNumber));
			}
				continue;
				default:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferPlayersForLoanRequest();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				source.AppendExtensionData(instance);
				continue;
			}
		if (instance == null)
		{
			instance = new global::Belbenix.Communication.OfferPlayersForLoanRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the response's only known field, status, as field 1 when it is flagged as specified,
	/// followed by any extension data. Each named status is translated to its wire number, 1 to 4.
	/// </summary>
	private static void Write(global::Belbenix.Communication.OfferPlayersForLoanResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::Belbenix.Communication.OfferPlayersForLoanResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.OfferPlayersForLoanResponse), instance.GetType());
		if (instance.statusSpecified)
		{
			global::Belbenix.Communication.OfferPlayersForLoanStatus _status = instance.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Wire numbers are chosen case by case rather than by casting the enum, so the numbers
			// sent do not follow the enum's own numeric values.
			switch(_status)
			{
				case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_OK: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_ENOUGH_PLAYERS: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_IN_TOURNAMENT: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				// Any other value goes to ThrowEnumException. This includes a status that the Read
				// below kept as a raw number.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _status); break;
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads an OfferPlayersForLoanResponse. Field 1 is translated from its wire number to a status
	/// and marked specified, and any other field number is kept as extension data.
	/// </summary>
	private static global::Belbenix.Communication.OfferPlayersForLoanResponse Read(global::Belbenix.Communication.OfferPlayersForLoanResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) 
			{
	case 1:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferPlayersForLoanResponse();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				global::Belbenix.Communication.OfferPlayersForLoanStatus _status;
				// The wire value is read as a plain 32-bit integer. The named statuses come from
				// explicit cases rather than from a cast.
				int statusNumber = source.ReadInt32();
				switch(statusNumber)
				{
					case 1: _status = global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_OK; break;
					case 2: _status = global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_ENOUGH_PLAYERS; break;
					case 3: _status = global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_UNKNOWN_ERROR; break;
					case 4: _status = global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_IN_TOURNAMENT; break;
					// Any number outside 1 to 4, including 0, is kept as it is and still marks status
					// as specified, so a newer status value does not read as success.
					default: _status = (global::Belbenix.Communication.OfferPlayersForLoanStatus)statusNumber; break;
				}
instance.status = _status;
instance.statusSpecified = true;
}
				continue;
				default:
if (instance == null)
{
	instance = new global::Belbenix.Communication.OfferPlayersForLoanResponse();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				source.AppendExtensionData(instance);
				continue;
			}
		if (instance == null)
		{
			instance = new global::Belbenix.Communication.OfferPlayersForLoanResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a lone status value under field 1, using the same number mapping and throwing default
	/// as the status branch of the response Write.
	/// </summary>
	private static void Write(global::Belbenix.Communication.OfferPlayersForLoanStatus instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(instance)
		{
			case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_OK: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_ENOUGH_PLAYERS: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_IN_TOURNAMENT: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
		}
	}
	/// <summary>
	/// Reads a status value whose field header the caller has already consumed, mapping 1 to 4 to
	/// the named statuses.
	/// </summary>
	private static global::Belbenix.Communication.OfferPlayersForLoanStatus Read(global::Belbenix.Communication.OfferPlayersForLoanStatus value, global::ProtoBuf.ProtoReader source)
	{
		int statusNumber = source.ReadInt32();
		switch(statusNumber)
		{
			case 1: return global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_OK;
			case 2: return global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_ENOUGH_PLAYERS;
			case 3: return global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_UNKNOWN_ERROR;
			case 4: return global::Belbenix.Communication.OfferPlayersForLoanStatus.OFFER_PLAYER_FOR_LOAN_NOT_IN_TOURNAMENT;
			// The value parameter is not used. Numbers outside 1 to 4 come back as they are,
			// matching the embedded status read in the response.
			default: return (global::Belbenix.Communication.OfferPlayersForLoanStatus)statusNumber;
		}
	}

	/// <summary>
	/// Writes a ParticipantInfo as up to nine fields, followed by extension data. The login id goes
	/// out as int64 in field 1, seven int32 values go in fields 2 to 8, each gated by its own
	/// Specified flag, and the emblem goes in field 9 as a length-delimited sub-message.
	/// </summary>
	private static void Write(global::Belbenix.Communication.ParticipantInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::Belbenix.Communication.ParticipantInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.ParticipantInfo), instance.GetType());
		// Each numeric field is written only when its flag is set, so an absent field reads back
		// with its flag still false rather than as a zero that looks set.
		if (instance.login_idSpecified)
		{
			long _login_id = instance.login_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(_login_id, dest);
		}
		if (instance.gameworld_idSpecified)
		{
			int _gameworld_id = instance.gameworld_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_gameworld_id, dest);
		}
		if (instance.user_idSpecified)
		{
			int _user_id = instance.user_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_user_id, dest);
		}
		if (instance.club_idSpecified)
		{
			int _club_id = instance.club_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_club_id, dest);
		}
		if (instance.levelSpecified)
		{
			int _level = instance.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_level, dest);
		}
		if (instance.auction_levelSpecified)
		{
			int _auction_level = instance.auction_level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_auction_level, dest);
		}
		if (instance.tokens_spentSpecified)
		{
			int _tokens_spent = instance.tokens_spent;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_tokens_spent, dest);
		}
		if (instance.platformSpecified)
		{
			int _platform = instance.platform;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_platform, dest);
		}
		// The emblem has no flag; its presence depends on null alone, and a null emblem writes no
		// field 9.
		if (instance.emblem != null)
		{
			global::Belbenix.Communication.Emblem _emblem = instance.emblem;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_emblem, dest);
			Write(_emblem, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ParticipantInfo field by field. Each numeric case stores the value and sets its
	/// Specified flag, so passing the result back through Write emits the same known fields that
	/// were present.
	/// </summary>
	private static global::Belbenix.Communication.ParticipantInfo Read(global::Belbenix.Communication.ParticipantInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) 
			{
	case 1:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	// Field 1 is the only 64-bit field of this message, matching the WriteInt64 used for it on the
	// write side.
	long _login_id = source.ReadInt64();
	instance.login_id = _login_id;
	instance.login_idSpecified = true;
}
				continue;
	case 2:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _gameworld_id = source.ReadInt32();
	instance.gameworld_id = _gameworld_id;
	instance.gameworld_idSpecified = true;
}
				continue;
	case 3:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _user_id = source.ReadInt32();
	instance.user_id = _user_id;
	instance.user_idSpecified = true;
}
				continue;
	case 4:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _club_id = source.ReadInt32();
	instance.club_id = _club_id;
	instance.club_idSpecified = true;
}
				continue;
	case 5:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _level = source.ReadInt32();
	instance.level = _level;
	instance.levelSpecified = true;
}
				continue;
	case 6:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _auction_level = source.ReadInt32();
	instance.auction_level = _auction_level;
	instance.auction_levelSpecified = true;
}
				continue;
	case 7:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _tokens_spent = source.ReadInt32();
	instance.tokens_spent = _tokens_spent;
	instance.tokens_spentSpecified = true;
}
				continue;
	case 8:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
	int _platform = source.ReadInt32();
	instance.platform = _platform;
	instance.platformSpecified = true;
}
				continue;
	case 9:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				{
					// As with the nested player in OfferedPlayer, the current emblem is handed to
					// the nested Read, so repeated occurrences of field 9 merge into one Emblem.
					global::Belbenix.Communication.Emblem existingEmblem = instance.emblem;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::Belbenix.Communication.Emblem _emblem = Read(existingEmblem, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (_emblem != null) instance.emblem = _emblem;
				}
				continue;
				default:
if (instance == null)
{
	instance = new global::Belbenix.Communication.ParticipantInfo();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				source.AppendExtensionData(instance);
				continue;
			}
		if (instance == null)
		{
			instance = new global::Belbenix.Communication.ParticipantInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a PersonalAchievement as eight optional fields, each gated by its Specified flag.
	/// Field 2 translates the category enum to a wire number, and field 3 is written as a boolean
	/// varint.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PersonalAchievement instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::Belbenix.Communication.PersonalAchievement)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.PersonalAchievement), instance.GetType());
		if (instance.typeSpecified)
		{
			int _type = instance.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_type, dest);
		}
		if (instance.categorySpecified)
		{
			global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory _category = instance.category;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Categories map to zero-based wire numbers: Game 0, Transfermarket 1 and Economy 2.
			// The response status numbering, by contrast, starts at 1.
			switch(_category)
			{
				case global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Game: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Transfermarket: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Economy: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				// Any category outside the three named values goes to ThrowEnumException instead
				// of being written.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _category); break;
			}
		}
		if (instance.claimedSpecified)
		{
			bool _claimed = instance.claimed;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(_claimed, dest);
		}
		if (instance.current_levelSpecified)
		{
			int _current_level = instance.current_level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_current_level, dest);
		}
		if (instance.current_progressSpecified)
		{
			int _current_progress = instance.current_progress;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_current_progress, dest);
		}
		if (instance.end_of_levelSpecified)
		{
			int _end_of_level = instance.end_of_level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_end_of_level, dest);
		}
		if (instance.background_idSpecified)
		{
			int _background_id = instance.background_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_background_id, dest);
		}
		if (instance.start_of_levelSpecified)
		{
			int _start_of_level = instance.start_of_level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_start_of_level, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a PersonalAchievement. Each of fields 1 to 8 stores its value and sets the matching
	/// Specified flag, and unknown field numbers are kept as extension data.
	/// </summary>
	private static global::Belbenix.Communication.PersonalAchievement Read(global::Belbenix.Communication.PersonalAchievement instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) 
			{
	case 1:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				int _type = source.ReadInt32();
				instance.type = _type;
				instance.typeSpecified = true;
}
				continue;
	case 2:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory _category;
				int categoryNumber = source.ReadInt32();
				// Unlike the status read, an unknown category number is not preserved: wire value
				// 7 becomes Game, and a later Write sends it out as 0.
				switch(categoryNumber)
				{
					case 0: _category = global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Game; break;
					case 1: _category = global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Transfermarket; break;
					case 2: _category = global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Economy; break;
					default: _category = global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Game; break;
				}
// The category is stored and flagged even when the wire value was unknown, so the fallback Game
// counts as specified.
instance.category = _category;
instance.categorySpecified = true;
}
				continue;
	case 3:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				// ReadBoolean reads the varint that WriteBoolean produced for field 3.
				bool _claimed = source.ReadBoolean();
				instance.claimed = _claimed;
				instance.claimedSpecified = true;
}
				continue;
	case 4:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				int _current_level = source.ReadInt32();
				instance.current_level = _current_level;
				instance.current_levelSpecified = true;
}
				continue;
	case 5:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				int _current_progress = source.ReadInt32();
				instance.current_progress = _current_progress;
				instance.current_progressSpecified = true;
}
				continue;
	case 6:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				int _end_of_level = source.ReadInt32();
				instance.end_of_level = _end_of_level;
				instance.end_of_levelSpecified = true;
}
				continue;
	case 7:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				int _background_id = source.ReadInt32();
				instance.background_id = _background_id;
				instance.background_idSpecified = true;
}
				continue;
	case 8:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
{
				int _start_of_level = source.ReadInt32();
				instance.start_of_level = _start_of_level;
				instance.start_of_levelSpecified = true;
}
				continue;
				default:
if (instance == null)
{
	instance = new global::Belbenix.Communication.PersonalAchievement();
	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
				source.AppendExtensionData(instance);
				continue;
			}
		if (instance == null)
		{
			instance = new global::Belbenix.Communication.PersonalAchievement();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a lone category value under field 1, with the same zero-based mapping as field 2 of
	/// PersonalAchievement.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(instance)
		{
			case global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Game: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Transfermarket: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Economy: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
		}
	}
	/// <summary>
	/// The value parameter is not used; the result depends only on the integer read. Numbers other
	/// than 0 to 2 fall back to Game, the same as the embedded category read.
	/// </summary>
	private static global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory Read(global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory value, global::ProtoBuf.ProtoReader source)
	{
				int categoryNumber = source.ReadInt32();
		switch(categoryNumber)
		{
			case 0: return global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Game;
			case 1: return global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Transfermarket;
			case 2: return global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Economy;
			default: return global::Belbenix.Communication.PersonalAchievement.PersonalAchievementCategory.Game;
		}
	}

	/// <summary>
	/// Writes a PersonalAchievementEvent in order: the user id as field 1 when it is flagged, then
	/// each type-value pair as its own length-delimited field 2, then extension data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PersonalAchievementEvent instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::Belbenix.Communication.PersonalAchievementEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Belbenix.Communication.PersonalAchievementEvent), instance.GetType());
		if (instance.user_idSpecified)
		{
			int _user_id = instance.user_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_user_id, dest);
		}
		// Events are written unpacked, one sub-message per element in list order. A null list
		// writes no field 2 at all.
		if (instance.events != null)
			foreach (global::Belbenix.Communication.PersonalAchievementTypeValuePair pair in instance.events)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pair, dest);
				Write(pair, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}

		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
