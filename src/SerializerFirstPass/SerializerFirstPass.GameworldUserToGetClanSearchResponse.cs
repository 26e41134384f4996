public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
	private static void Write(Belbenix.Communication.GameworldUser instance, ProtoBuf.ProtoWriter dest)
	{
		// The check compares exact runtime types, so a subclass instance is rejected with an
		// exception instead of being written with only the base fields.
		if (instance.GetType() != typeof(Belbenix.Communication.GameworldUser))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GameworldUser), instance.GetType());
		}
		// Each scalar field is written only when its Specified flag is set, so a field left at
		// zero but flagged is still sent, and an unflagged one is left off the wire entirely.
		if (instance.loginIdSpecified)
		{
			long loginId = instance.loginId;
			// Field 1 uses the varint wire type; a negative Int64 such as -1 therefore takes the
			// full ten bytes under standard protobuf encoding.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(loginId, dest);
		}
		if (instance.gameworldIdSpecified)
		{
			int gameworldId = instance.gameworldId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(gameworldId, dest);
		}
		if (instance.clubIdSpecified)
		{
			int clubId = instance.clubId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(clubId, dest);
		}
		if (instance.userIdSpecified)
		{
			int userId = instance.userId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
		}
		if (instance.userCustomizedLanguageIdSpecified)
		{
			int userCustomizedLanguageId = instance.userCustomizedLanguageId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(userCustomizedLanguageId, dest);
		}
		if (instance.nameSpecified)
		{
			string name = instance.name;
			// A null name is skipped even when nameSpecified is true, so the flag alone does not
			// guarantee field 6 appears in the output.
			if (name == null)
			{
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
		}
		if (instance.clanIdSpecified)
		{
			int clanId = instance.clanId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(clanId, dest);
		}
		// Unknown fields kept on the instance during an earlier Read are written back here, after
		// the known fields, so data from newer senders is passed through.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static Belbenix.Communication.GameworldUser Read(Belbenix.Communication.GameworldUser instance, ProtoBuf.ProtoReader source)
	{
		// Fields are consumed one header at a time until ReadFieldHeader returns zero or less,
		// which marks the end of the message or of the enclosing sub-item.
		while (true)
		{
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created lazily on the first field and registered with NoteObject
				// so the reader can track it; this same pattern repeats in every case.
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long loginId = source.ReadInt64();
				instance.loginId = loginId;
				// Setting the Specified flag on read mirrors the Write gate, so a value read as
				// zero still round-trips as present.
				instance.loginIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int gameworldId = source.ReadInt32();
				instance.gameworldId = gameworldId;
				instance.gameworldIdSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int clubId = source.ReadInt32();
				instance.clubId = clubId;
				instance.clubIdSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int userId = source.ReadInt32();
				instance.userId = userId;
				instance.userIdSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int userCustomizedLanguageId = source.ReadInt32();
				instance.userCustomizedLanguageId = userCustomizedLanguageId;
				instance.userCustomizedLanguageIdSpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string name = source.ReadString();
				// When ReadString yields null the earlier name is kept, but nameSpecified is still
				// set to true.
				if (name != null)
					instance.name = name;
				instance.nameSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int clanId = source.ReadInt32();
				instance.clanId = clanId;
				instance.clanIdSpecified = true;
				break;
			}
			default:
			{
				// Unrecognised field numbers are stored as extension data rather than dropped,
				// which is what the matching Write later appends.
				if (instance == null)
				{
					instance = new Belbenix.Communication.GameworldUser();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message never enters any case, so an instance is built here and the caller
		// always gets a non-null object back.
		if (instance == null)
		{
			instance = new Belbenix.Communication.GameworldUser();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(Belbenix.Communication.GetAvailableEmblemIdsResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Belbenix.Communication.GetAvailableEmblemIdsResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetAvailableEmblemIdsResponse), instance.GetType());
		}
		// Each list entry becomes its own field 1 header and value, so the list is written
		// unpacked; a null list writes nothing.
		System.Collections.Generic.List<int> emblemId = instance.emblemId;
		if (emblemId == null)
		{
		}
		else
		{
			foreach (int id in emblemId)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
		}
		System.Collections.Generic.List<Belbenix.Communication.ClanEmblem> clanEmblems = instance.clanEmblems;
		if (clanEmblems == null)
		{
		}
		else
		{
			foreach (Belbenix.Communication.ClanEmblem clanEmblem in clanEmblems)
			{
				// Each emblem is written as a length-delimited sub-message: StartSubItem reserves
				// the length, the nested Write fills the body, and EndSubItem closes it, so the
				// three calls must stay paired in this order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clanEmblem, dest);
				Write(clanEmblem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Accepts either an existing instance to merge into or null, in which case a new one is
	/// created on the first field or at the end.
	/// </summary>
	private static Belbenix.Communication.GetAvailableEmblemIdsResponse Read(Belbenix.Communication.GetAvailableEmblemIdsResponse instance, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetAvailableEmblemIdsResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<int> emblemId = instance.emblemId;
				if (emblemId == null)
				{
					emblemId = new System.Collections.Generic.List<int>();
				}
				// A non-String wire type means the sender used unpacked encoding, with one header
				// per value.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int emblemIdFieldNumber = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it has the same field
					// number, so consecutive repeats such as [1:3][1:7] are gathered in one pass;
					// if another field comes between them, this case runs again later.
					do
					{
						emblemId.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(emblemIdFieldNumber));
				}
				else
				{
					// String wire type means packed encoding: one length-delimited block holding
					// several varints, for example values 3 and 7 arriving as the bytes 03 07
					// under a single field 1 header.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true until the reader reaches the end of the packed block,
					// so every varint in it is added.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						emblemId.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetAvailableEmblemIdsResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<Belbenix.Communication.ClanEmblem> clanEmblems = instance.clanEmblems;
				if (clanEmblems == null)
				{
					clanEmblems = new System.Collections.Generic.List<Belbenix.Communication.ClanEmblem>();
				}
				int clanEmblemsFieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null instance is passed so each emblem is read as a fresh object rather
					// than merged into a previous one.
					Belbenix.Communication.ClanEmblem clanEmblem = Read((Belbenix.Communication.ClanEmblem)null, source);
					// EndSubItem must follow the nested Read so the reader's position and limit
					// return to the outer message.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					clanEmblems.Add(clanEmblem);
				}
				while (source.TryReadFieldHeader(clanEmblemsFieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetAvailableEmblemIdsResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Belbenix.Communication.GetAvailableEmblemIdsResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(Belbenix.Communication.GetClanBonusRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Belbenix.Communication.GetClanBonusRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetClanBonusRequest), instance.GetType());
		}
		System.Collections.Generic.List<long> memberIds = instance.memberIds;
		if (memberIds == null)
		{
		}
		else
		{
			foreach (long memberId in memberIds)
			{
				// Member ids use field number 32 and are written unpacked, one header per id.
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(memberId, dest);
			}
		}
		// The schedule id and tournament day sit at fields 33 and 34, continuing the numbering
		// that starts at 32.
		if (instance.scheduleIdSpecified)
		{
			int scheduleId = instance.scheduleId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(scheduleId, dest);
		}
		if (instance.tournamentDaySpecified)
		{
			Belbenix.Communication.TournamentDay tournamentDay = instance.tournamentDay;
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
			// Enum members are translated to fixed wire numbers rather than written from their
			// underlying values: NOT_IN_PROGRESS is 0, SEMIFINALS_DAY is 1 and FINALS_DAY is 2.
			switch (tournamentDay)
			{
			case Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS:
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case Belbenix.Communication.TournamentDay.SEMIFINALS_DAY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case Belbenix.Communication.TournamentDay.FINALS_DAY:
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			default:
			{
				// Any other enum value throws, so an out-of-range TournamentDay cannot be
				// serialised; the field header has already been written when this happens.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, tournamentDay);
				break;
			}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static Belbenix.Communication.GetClanBonusRequest Read(Belbenix.Communication.GetClanBonusRequest instance, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 32:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<long> memberIds = instance.memberIds;
				if (memberIds == null)
				{
					memberIds = new System.Collections.Generic.List<long>();
				}
				// Both packed and unpacked encodings of field 32 are accepted, because a reader
				// must handle either form for a repeated varint field.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int memberIdsFieldNumber = source.FieldNumber;
					do
					{
						// Each value is read as Int64 to match the long type of memberIds.
						memberIds.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(memberIdsFieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						memberIds.Add(source.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 33:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int scheduleId = source.ReadInt32();
				instance.scheduleId = scheduleId;
				instance.scheduleIdSpecified = true;
				break;
			}
			case 34:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int tournamentDayNumber = source.ReadInt32();
				Belbenix.Communication.TournamentDay tournamentDay;
				// Incoming numbers are mapped back to enum members with the same table the writer
				// uses.
				switch (tournamentDayNumber)
				{
				case 0:
				{
					tournamentDay = Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
					break;
				}
				case 1:
				{
					tournamentDay = Belbenix.Communication.TournamentDay.SEMIFINALS_DAY;
					break;
				}
				case 2:
				{
					tournamentDay = Belbenix.Communication.TournamentDay.FINALS_DAY;
					break;
				}
				default:
				{
						// An unknown wire number does not throw on read; it falls back to
						// NOT_IN_PROGRESS. For example, a value of 5 yields NOT_IN_PROGRESS with
						// tournamentDaySpecified still set to true.
						tournamentDay = Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
						break;
				}
				}
				instance.tournamentDay = tournamentDay;
				instance.tournamentDaySpecified = true;
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Belbenix.Communication.GetClanBonusRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(Belbenix.Communication.GetClanBonusResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Belbenix.Communication.GetClanBonusResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetClanBonusResponse), instance.GetType());
		}
		System.Collections.Generic.List<Belbenix.Communication.ClanMemberBonuses> clanMemberBonuses = instance.clanMemberBonuses;
		if (clanMemberBonuses == null)
		{
		}
		else
		{
			// Each bonus entry is written as its own field 1 sub-message, using the same
			// StartSubItem, nested Write and EndSubItem sequence as the emblem list.
			foreach (Belbenix.Communication.ClanMemberBonuses memberBonuses in clanMemberBonuses)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(memberBonuses, dest);
				Write(memberBonuses, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The increment, the boosts per duel and the status are written only when flagged, as
		// fields 2 to 4.
		if (instance.clanBonusIncrementSpecified)
		{
			int clanBonusIncrement = instance.clanBonusIncrement;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(clanBonusIncrement, dest);
		}
		if (instance.numberOfBoostsPerDuelSpecified)
		{
			int numberOfBoostsPerDuel = instance.numberOfBoostsPerDuel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(numberOfBoostsPerDuel, dest);
		}
		if (instance.statusSpecified)
		{
			int status = instance.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static Belbenix.Communication.GetClanBonusResponse Read(Belbenix.Communication.GetClanBonusResponse instance, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<Belbenix.Communication.ClanMemberBonuses> clanMemberBonuses = instance.clanMemberBonuses;
				if (clanMemberBonuses == null)
				{
					clanMemberBonuses = new System.Collections.Generic.List<Belbenix.Communication.ClanMemberBonuses>();
				}
				// The field number is captured before the loop so TryReadFieldHeader can keep
				// pulling consecutive field 1 entries.
				int clanMemberBonusesFieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each bonus entry is read into a new object, with a null instance passed, and
					// then added.
					Belbenix.Communication.ClanMemberBonuses memberBonuses = Read((Belbenix.Communication.ClanMemberBonuses)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					clanMemberBonuses.Add(memberBonuses);
				}
				while (source.TryReadFieldHeader(clanMemberBonusesFieldNumber));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int clanBonusIncrement = source.ReadInt32();
				instance.clanBonusIncrement = clanBonusIncrement;
				instance.clanBonusIncrementSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int numberOfBoostsPerDuel = source.ReadInt32();
				instance.numberOfBoostsPerDuel = numberOfBoostsPerDuel;
				instance.numberOfBoostsPerDuelSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Status is carried as a plain Int32 with no enum mapping, so any number read is
				// stored unchanged.
				int status = source.ReadInt32();
				instance.status = status;
				instance.statusSpecified = true;
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanBonusResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Belbenix.Communication.GetClanBonusResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(Belbenix.Communication.GetClanResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Belbenix.Communication.GetClanResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetClanResponse), instance.GetType());
		}
		if (instance.statusSpecified)
		{
			int status = instance.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		// The clan is a single optional sub-message: a null clan writes nothing, and there is no
		// Specified flag for it.
		Belbenix.Communication.ClanInfo clan = instance.clan;
		if (clan == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clan, dest);
			Write(clan, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static Belbenix.Communication.GetClanResponse Read(Belbenix.Communication.GetClanResponse instance, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int status = source.ReadInt32();
				instance.status = status;
				instance.statusSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				Belbenix.Communication.ClanInfo clan = instance.clan;
				// The sub-item must be opened before the nested Read so it stops at the embedded
				// message's length.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing clan is passed in, so if field 2 appears more than once, the later
				// occurrences merge into the object already read rather than replacing it.
				Belbenix.Communication.ClanInfo mergedClan = Read(clan, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The field is assigned only when the nested Read returns an object, which keeps
				// any existing value otherwise.
				if (mergedClan != null)
				{
					instance.clan = mergedClan;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Belbenix.Communication.GetClanResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(Belbenix.Communication.GetClanSearchRequest instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Belbenix.Communication.GetClanSearchRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetClanSearchRequest), instance.GetType());
		}
		// The search phrase is written only when it is both flagged and non-null, the same rule
		// applied to the user name.
		if (instance.searchPhraseSpecified)
		{
			string searchPhrase = instance.searchPhrase;
			if (searchPhrase == null)
			{
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(searchPhrase, dest);
			}
		}
		if (instance.pageSpecified)
		{
			int page = instance.page;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(page, dest);
		}
		// The invoker is written as a nested sub-message at field 32 using the GameworldUser
		// writer, so any type check or flag rule there applies to it as well.
		Belbenix.Communication.GameworldUser invoker = instance.invoker;
		if (invoker == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invoker, dest);
			Write(invoker, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Friend login ids go to field 33, unpacked, one header per id; a null list is skipped.
		System.Collections.Generic.List<long> friendLoginIds = instance.friendLoginIds;
		if (friendLoginIds == null)
		{
		}
		else
		{
			foreach (long friendLoginId in friendLoginIds)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(friendLoginId, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static Belbenix.Communication.GetClanSearchRequest Read(Belbenix.Communication.GetClanSearchRequest instance, ProtoBuf.ProtoReader source)
	{
		while (true)
		{
			int fieldNumber = source.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanSearchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A null string read leaves the existing phrase in place, although
				// searchPhraseSpecified is still set.
				string searchPhrase = source.ReadString();
				if (searchPhrase != null)
					instance.searchPhrase = searchPhrase;
				instance.searchPhraseSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanSearchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int page = source.ReadInt32();
				instance.page = page;
				instance.pageSpecified = true;
				break;
			}
			case 32:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanSearchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// An existing invoker is merged into, so repeated field 32 entries combine their
				// fields; for example, a second entry carrying only clanId updates that value and
				// keeps the earlier loginId.
				Belbenix.Communication.GameworldUser invoker = instance.invoker;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Belbenix.Communication.GameworldUser mergedInvoker = Read(invoker, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (mergedInvoker != null)
				{
					instance.invoker = mergedInvoker;
				}
				break;
			}
			case 33:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanSearchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<long> friendLoginIds = instance.friendLoginIds;
				if (friendLoginIds == null)
				{
					friendLoginIds = new System.Collections.Generic.List<long>();
				}
				// Field 33 accepts both the unpacked form, with one header per id, and the packed
				// length-delimited form.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int friendLoginIdsFieldNumber = source.FieldNumber;
					do
					{
						friendLoginIds.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(friendLoginIdsFieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						friendLoginIds.Add(source.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new Belbenix.Communication.GetClanSearchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new Belbenix.Communication.GetClanSearchRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(Belbenix.Communication.GetClanSearchResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Belbenix.Communication.GetClanSearchResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetClanSearchResponse), instance.GetType());
		}
		// Status at field 1 is written only when statusSpecified is set.
		if (instance.statusSpecified)
		{
			int status = instance.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		System.Collections.Generic.List<Belbenix.Communication.ClanSearchInfo> clans = instance.clans;
		if (clans == null)
		{
		}
		else
		{
			// Each search result is written as a separate field 2 sub-message, in list order; a
			// null list writes none.
			foreach (Belbenix.Communication.ClanSearchInfo clan in clans)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clan, dest);
				Write(clan, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Stored extension data is appended last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
