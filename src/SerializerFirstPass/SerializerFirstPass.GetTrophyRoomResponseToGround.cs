public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a GetTrophyRoomResponse as protobuf fields 1, 2, 4 and 5, in that order, and then
	/// appends any unknown fields kept from an earlier read. A null list writes nothing, exactly
	/// like an empty list, so a reader cannot tell the two apart.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetTrophyRoomResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The check compares exact runtime types, so a derived class is rejected here rather than
		// written with only the base fields.
		if (instance.GetType() != typeof(global::Belbenix.Communication.GetTrophyRoomResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetTrophyRoomResponse), instance.GetType());
		}
		// The flags are written unpacked: each integer gets its own field-1 header.
		global::System.Collections.Generic.List<int> _local_members_flags = instance.flags;
		global::System.Collections.Generic.List<int>.Enumerator _local_members_flags_enumerator;
		if (_local_members_flags != null)
		{
			_local_members_flags_enumerator = _local_members_flags.GetEnumerator();
			while (_local_members_flags_enumerator.MoveNext())
			{
				int _local_member_flags = _local_members_flags_enumerator.Current;
				// For flags [3, 7], two separate field-1 varint entries are emitted, carrying 3
				// and 7.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(_local_member_flags, dest);
			}
		}
		global::System.Collections.Generic.List<global::Belbenix.Communication.ShortStatistics> _local_members_short_statistics = instance.short_statistics;
		if (_local_members_short_statistics != null)
		{
			global::System.Collections.Generic.List<global::Belbenix.Communication.ShortStatistics>.Enumerator _local_members_short_statistics_enumerator = _local_members_short_statistics.GetEnumerator();
			while (_local_members_short_statistics_enumerator.MoveNext())
			{
				global::Belbenix.Communication.ShortStatistics _local_member_short_statistics = _local_members_short_statistics_enumerator.Current;
				// Nested messages use the length-delimited wire type (WireType.String), because a
				// reader must know how many bytes belong to the child.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired around the child's Write, because
				// the token ties the length prefix to the bytes written between them.
				global::ProtoBuf.SubItemToken _local_subitem_short_statistics = global::ProtoBuf.ProtoWriter.StartSubItem(_local_member_short_statistics, dest);
				// Overload resolution on the element's static type picks the ShortStatistics
				// writer, not this method.
				Write(_local_member_short_statistics, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(_local_subitem_short_statistics, dest);
			}
		}
		global::System.Collections.Generic.List<global::Belbenix.Communication.History> _local_members_history = instance.history;
		if (_local_members_history != null)
		{
			global::System.Collections.Generic.List<global::Belbenix.Communication.History>.Enumerator _local_members_history_enumerator = _local_members_history.GetEnumerator();
			while (_local_members_history_enumerator.MoveNext())
			{
				global::Belbenix.Communication.History _local_member_history = _local_members_history_enumerator.Current;
				// Field number 3 is never written by this method, so history goes out as field 4.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken _local_subitem_history = global::ProtoBuf.ProtoWriter.StartSubItem(_local_member_history, dest);
				Write(_local_member_history, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(_local_subitem_history, dest);
			}
		}
		// Status is sent only when statusSpecified is true, so a status of 0 with the flag set is
		// still written, and any value with the flag clear is omitted.
		if (instance.statusSpecified)
		{
			int _local_member_status = instance.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 with the varint wire type encodes a negative status as a ten-byte varint,
			// because the value is sign-extended to 64 bits.
			global::ProtoBuf.ProtoWriter.WriteInt32(_local_member_status, dest);
		}
		// Extension data captured by Read goes out after all known fields, so unknown fields
		// survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Deserializes a GetTrophyRoomResponse into the given instance, or into a new one when
	/// instance is null, and always returns a non-null object.
	/// </summary>
	private static global::Belbenix.Communication.GetTrophyRoomResponse Read(global::Belbenix.Communication.GetTrophyRoomResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int _fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
		// loop; fields may arrive in any order and may repeat.
		while ((_fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (_fieldNumber)
			{
			case 1:
				// The target object is created on the first field seen, and each case repeats this
				// check because any field may come first.
				if (instance == null)
				{
					global::Belbenix.Communication.GetTrophyRoomResponse _local_value_flags = new global::Belbenix.Communication.GetTrophyRoomResponse();
					// NoteObject registers the new object with the reader as soon as it exists,
					// before any of its fields are filled.
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_flags, source);
					instance = _local_value_flags;
				}
				{
					global::System.Collections.Generic.List<int> _local_member_flags = instance.flags;
					if (_local_member_flags == null)
					{
						_local_member_flags = new global::System.Collections.Generic.List<int>();
					}
					// Repeated int fields may arrive unpacked (one varint per header) or packed (a
					// single length-delimited block), and both forms are accepted here.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						// The current field number is saved so that the loop below keeps consuming
						// consecutive entries of the same field.
						int _local_read_flags_1 = source.FieldNumber;
						// Each pass reads one varint; TryReadFieldHeader only advances when the
						// next header is again field 1, otherwise it leaves that header for the
						// outer loop.
						do
						{
							System.Int32 _local_subitem_flags = (source.ReadInt32());
							_local_member_flags.Add(_local_subitem_flags);
						}
						while (source.TryReadFieldHeader(_local_read_flags_1));
					}
					else
					{
						// In the packed form, one length prefix covers every value, so the block
						// is opened as a sub-item and read until its bytes run out.
						global::ProtoBuf.SubItemToken _local_subitem__local_member_flags = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain inside the packed block; for
						// example, a block holding the varints 3 and 7 yields two iterations.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							System.Int32 packedFlag = (source.ReadInt32());
							_local_member_flags.Add(packedFlag);
						}
						global::ProtoBuf.ProtoReader.EndSubItem(_local_subitem__local_member_flags, source);
					}
				}
				break;
			// Each ShortStatistics entry is its own length-delimited field-2 record, so they are
			// never packed.
			case 2:
				if (instance == null)
				{
					global::Belbenix.Communication.GetTrophyRoomResponse _local_value_short_statistics = new global::Belbenix.Communication.GetTrophyRoomResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_short_statistics, source);
					instance = _local_value_short_statistics;
				}
				{
					global::System.Collections.Generic.List<global::Belbenix.Communication.ShortStatistics> _local_member_short_statistics = instance.short_statistics;
					if (_local_member_short_statistics == null)
					{
						_local_member_short_statistics = new global::System.Collections.Generic.List<global::Belbenix.Communication.ShortStatistics>();
					}
					// Consecutive field-2 records are drained in one pass; if a field-2 record
					// turns up again after other fields, this case runs again and appends further
					// entries.
					int _local_read_short_statistics_1 = source.FieldNumber;
					do
					{
						global::Belbenix.Communication.ShortStatistics _local_subitem_shortstatistics;
						{
							global::ProtoBuf.SubItemToken _local_subitem__local_subitem_shortstatistics = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read build a new ShortStatistics for
							// every element instead of reusing one.
							_local_subitem_shortstatistics = Read((global::Belbenix.Communication.ShortStatistics) null, source);
							// EndSubItem checks that the child read stopped exactly at its length
							// boundary before control returns to this message's fields.
							global::ProtoBuf.ProtoReader.EndSubItem(_local_subitem__local_subitem_shortstatistics, source);
						}
						_local_member_short_statistics.Add(_local_subitem_shortstatistics);
					}
					while (source.TryReadFieldHeader(_local_read_short_statistics_1));
				}
				break;
			case 4:
				if (instance == null)
				{
					global::Belbenix.Communication.GetTrophyRoomResponse _local_value_history = new global::Belbenix.Communication.GetTrophyRoomResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_history, source);
					instance = _local_value_history;
				}
				{
					global::System.Collections.Generic.List<global::Belbenix.Communication.History> _local_member_history = instance.history;
					if (_local_member_history == null)
					{
						_local_member_history = new global::System.Collections.Generic.List<global::Belbenix.Communication.History>();
					}
					// History records (field 4) use the same drain-consecutive-headers pattern as
					// field 2.
					int _local_read_history_1 = source.FieldNumber;
					do
					{
						global::Belbenix.Communication.History _local_subitem_history;
						{
							global::ProtoBuf.SubItemToken _local_subitem__local_subitem_history = global::ProtoBuf.ProtoReader.StartSubItem(source);
							_local_subitem_history = Read((global::Belbenix.Communication.History) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(_local_subitem__local_subitem_history, source);
						}
						_local_member_history.Add(_local_subitem_history);
					}
					while (source.TryReadFieldHeader(_local_read_history_1));
				}
				break;
			case 5:
				if (instance == null)
				{
					global::Belbenix.Communication.GetTrophyRoomResponse _local_value_status = new global::Belbenix.Communication.GetTrophyRoomResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_status, source);
					instance = _local_value_status;
				}
				{
					// Reading status also sets statusSpecified, so a later Write sends it back
					// even when the value is 0.
					System.Int32 _local_member_status = (source.ReadInt32());
					instance.status = (_local_member_status);
					instance.statusSpecified = true;
				}
				break;
			// Any field number without a case, including 3, is stored as extension data on the
			// instance rather than dropped.
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.GetTrophyRoomResponse unknownFieldInstance = new global::Belbenix.Communication.GetTrophyRoomResponse();
					global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInstance, source);
					instance = unknownFieldInstance;
				}
				// AppendExtensionData consumes the unknown field's payload, so the next
				// ReadFieldHeader starts at the following field.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields at all (zero bytes) still produces an empty instance here
		// instead of returning null.
		if (instance == null)
		{
			global::Belbenix.Communication.GetTrophyRoomResponse emptyInstance = new global::Belbenix.Communication.GetTrophyRoomResponse();
			global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, source);
			instance = emptyInstance;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes the single optional club_id field as a 64-bit varint, followed by any preserved
	/// unknown fields.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetUserPersonalAchievementsRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.GetUserPersonalAchievementsRequest))
		{
			// As in the other writers, only the exact GetUserPersonalAchievementsRequest type is
			// accepted.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetUserPersonalAchievementsRequest), instance.GetType());
		}
		// When club_idSpecified is false, only extension data is written, which can leave an empty
		// message.
		if (instance.club_idSpecified)
		{
			long _local_member_club_id = instance.club_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 keeps the full 64-bit range of the id; a negative value still takes ten
			// varint bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(_local_member_club_id, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads club_id (field 1) and keeps every other field as extension data, creating the instance
	/// lazily just as the other readers do.
	/// </summary>
	private static global::Belbenix.Communication.GetUserPersonalAchievementsRequest Read(global::Belbenix.Communication.GetUserPersonalAchievementsRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int _fieldNumber;
		while ((_fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (_fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::Belbenix.Communication.GetUserPersonalAchievementsRequest _local_value_club_id = new global::Belbenix.Communication.GetUserPersonalAchievementsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_club_id, source);
					instance = _local_value_club_id;
				}
				{
					System.Int64 _local_member_club_id = (source.ReadInt64());
					instance.club_id = (_local_member_club_id);
					// Setting the Specified flag here is what makes a later Write emit club_id
					// again.
					instance.club_idSpecified = true;
				}
				break;
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.GetUserPersonalAchievementsRequest unknownFieldInstance = new global::Belbenix.Communication.GetUserPersonalAchievementsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInstance, source);
					instance = unknownFieldInstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty input returns a fresh request with club_idSpecified left false.
		if (instance == null)
		{
			global::Belbenix.Communication.GetUserPersonalAchievementsRequest emptyInstance = new global::Belbenix.Communication.GetUserPersonalAchievementsRequest();
			global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, source);
			instance = emptyInstance;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes the achievements as repeated length-delimited field-1 records, then hidden_count as
	/// field 2 when its flag is set, then extension data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetUserPersonalAchievementsResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.GetUserPersonalAchievementsResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetUserPersonalAchievementsResponse), instance.GetType());
		}
		global::System.Collections.Generic.List<global::Belbenix.Communication.PersonalAchievement> _local_members_achievements = instance.achievements;
		if (_local_members_achievements != null)
		{
			global::System.Collections.Generic.List<global::Belbenix.Communication.PersonalAchievement>.Enumerator _local_members_achievements_enumerator = _local_members_achievements.GetEnumerator();
			while (_local_members_achievements_enumerator.MoveNext())
			{
				global::Belbenix.Communication.PersonalAchievement _local_member_achievements = _local_members_achievements_enumerator.Current;
				// Each achievement gets its own header; there is no packed form for message lists.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken _local_subitem_achievements = global::ProtoBuf.ProtoWriter.StartSubItem(_local_member_achievements, dest);
				// This call goes to the PersonalAchievement writer, chosen by the element's static
				// type.
				Write(_local_member_achievements, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(_local_subitem_achievements, dest);
			}
		}
		// hidden_count is written only when hidden_countSpecified is true, whatever its value.
		if (instance.hidden_countSpecified)
		{
			int _local_member_hidden_count = instance.hidden_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_local_member_hidden_count, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads a GetUserPersonalAchievementsResponse; achievements and hidden_count may appear in any
	/// order, and unknown fields are kept.
	/// </summary>
	private static global::Belbenix.Communication.GetUserPersonalAchievementsResponse Read(global::Belbenix.Communication.GetUserPersonalAchievementsResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int _fieldNumber;
		while ((_fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (_fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::Belbenix.Communication.GetUserPersonalAchievementsResponse _local_value_achievements = new global::Belbenix.Communication.GetUserPersonalAchievementsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_achievements, source);
					instance = _local_value_achievements;
				}
				{
					global::System.Collections.Generic.List<global::Belbenix.Communication.PersonalAchievement> _local_member_achievements = instance.achievements;
					if (_local_member_achievements == null)
					{
						_local_member_achievements = new global::System.Collections.Generic.List<global::Belbenix.Communication.PersonalAchievement>();
					}
					// Consecutive field-1 headers are consumed in a single pass of the do/while
					// loop.
					int _local_read_achievements_1 = source.FieldNumber;
					do
					{
						global::Belbenix.Communication.PersonalAchievement _local_subitem_personalachievement;
						{
							global::ProtoBuf.SubItemToken _local_subitem__local_subitem_personalachievement = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A null target makes the nested Read allocate a new
							// PersonalAchievement for every record.
							_local_subitem_personalachievement = Read((global::Belbenix.Communication.PersonalAchievement) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(_local_subitem__local_subitem_personalachievement, source);
						}
						_local_member_achievements.Add(_local_subitem_personalachievement);
					}
					while (source.TryReadFieldHeader(_local_read_achievements_1));
				}
				break;
			case 2:
				if (instance == null)
				{
					global::Belbenix.Communication.GetUserPersonalAchievementsResponse _local_value_hidden_count = new global::Belbenix.Communication.GetUserPersonalAchievementsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_hidden_count, source);
					instance = _local_value_hidden_count;
				}
				{
					System.Int32 _local_member_hidden_count = (source.ReadInt32());
					instance.hidden_count = (_local_member_hidden_count);
					// The flag is set on every read of field 2, so if the field appears twice, the
					// last value wins.
					instance.hidden_countSpecified = true;
				}
				break;
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.GetUserPersonalAchievementsResponse unknownFieldInstance = new global::Belbenix.Communication.GetUserPersonalAchievementsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInstance, source);
					instance = unknownFieldInstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// The returned object is never null, even when the stream holds no fields.
		if (instance == null)
		{
			global::Belbenix.Communication.GetUserPersonalAchievementsResponse emptyInstance = new global::Belbenix.Communication.GetUserPersonalAchievementsResponse();
			global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, source);
			instance = emptyInstance;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes each optional field of GiveClanBonusRequest when its Specified flag is set. Field
	/// numbers jump from 3 to 32, and enums are written as checked integers.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GiveClanBonusRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.GiveClanBonusRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GiveClanBonusRequest), instance.GetType());
		}
		// Every optional field is guarded by its own Specified flag, so unset fields take no space
		// on the wire.
		if (instance.senderLoginIdSpecified)
		{
			long _local_member_senderLoginId = instance.senderLoginId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(_local_member_senderLoginId, dest);
		}
		if (instance.receiverLoginIdSpecified)
		{
			long _local_member_receiverLoginId = instance.receiverLoginId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(_local_member_receiverLoginId, dest);
		}
		if (instance.givenBonusTypeSpecified)
		{
			// The enum is narrowed to int, and only its known values 0 to 4 are written as-is.
			global::Belbenix.Communication.MatchBonusType _local_member_givenBonusType = instance.givenBonusType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			int _local_enumvalue_matchBonusType = (int) _local_member_givenBonusType;
			// The switch acts as a range check: for example, an enum holding 2 writes 2, while a
			// value cast from 9 reaches the default branch.
			switch (_local_enumvalue_matchBonusType)
			{
			case 0:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				// An undefined enum value stops serialization with an exception from the writer
				// instead of sending an unknown number.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _local_member_givenBonusType);
				break;
			}
		}
		if (instance.scheduleIdSpecified)
		{
			int _local_member_scheduleId = instance.scheduleId;
			// These field numbers start at 32, so each header here takes two bytes instead of one.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_local_member_scheduleId, dest);
		}
		if (instance.tournamentDaySpecified)
		{
			global::Belbenix.Communication.TournamentDay _local_member_tournamentDay = instance.tournamentDay;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
			// TournamentDay accepts only 0, 1 and 2; any other value throws in the default branch.
			int _local_enumvalue_tournamentDay = (int) _local_member_tournamentDay;
			switch (_local_enumvalue_tournamentDay)
			{
			case 0:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _local_member_tournamentDay);
				break;
			}
		}
		if (instance.finishGivingSpecified)
		{
			bool _local_member_finishGiving = instance.finishGiving;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
			// Booleans go out as a varint of 0 or 1 under field 34.
			global::ProtoBuf.ProtoWriter.WriteBoolean(_local_member_finishGiving, dest);
		}
		if (instance.clanIdSpecified)
		{
			int _local_member_clanId = instance.clanId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_local_member_clanId, dest);
		}
		// The giver name needs both its Specified flag and a non-null value; when the flag is set
		// but the name is null, nothing is written.
		if (instance.giverNameSpecified)
		{
			string _local_member_giverName = instance.giverName;
			if (_local_member_giverName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
				// WriteString writes the text as a length-prefixed UTF-8 payload under field 36.
				global::ProtoBuf.ProtoWriter.WriteString(_local_member_giverName, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads a GiveClanBonusRequest, mapping enum integers back to names; unknown numbers fall back
	/// to defaults instead of failing.
	/// </summary>
	private static global::Belbenix.Communication.GiveClanBonusRequest Read(global::Belbenix.Communication.GiveClanBonusRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int _fieldNumber;
		while ((_fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (_fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_senderLoginId = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_senderLoginId, source);
					instance = _local_value_senderLoginId;
				}
				{
					// The sender id is read as a 64-bit varint, matching WriteInt64 in Write.
					System.Int64 _local_member_senderLoginId = (source.ReadInt64());
					instance.senderLoginId = (_local_member_senderLoginId);
					instance.senderLoginIdSpecified = true;
				}
				break;
			case 2:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_receiverLoginId = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_receiverLoginId, source);
					instance = _local_value_receiverLoginId;
				}
				{
					System.Int64 _local_member_receiverLoginId = (source.ReadInt64());
					instance.receiverLoginId = (_local_member_receiverLoginId);
					instance.receiverLoginIdSpecified = true;
				}
				break;
			case 3:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_givenBonusType = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_givenBonusType, source);
					instance = _local_value_givenBonusType;
				}
				{
					int _local_enumvalue_matchBonusType = source.ReadInt32();
					global::Belbenix.Communication.MatchBonusType _local_member_givenBonusType;
					// The mapping is explicit, number by number, so the enum's member values do
					// not have to line up with the wire numbers.
					switch (_local_enumvalue_matchBonusType)
					{
					case 0:
						_local_member_givenBonusType = global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS;
						break;
					case 1:
						_local_member_givenBonusType = global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS;
						break;
					case 2:
						_local_member_givenBonusType = global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS;
						break;
					case 3:
						_local_member_givenBonusType = global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS;
						break;
					case 4:
						_local_member_givenBonusType = global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS;
						break;
					// An unknown wire number, such as 7, becomes NO_MATCH_BONUS, while Write would
					// throw on a value that is not defined; reading is lenient and writing is
					// strict.
					default:
						_local_member_givenBonusType = global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS;
						break;
					}
					instance.givenBonusType = (_local_member_givenBonusType);
					// The flag is set even when the default fallback was taken, so a later Write
					// sends 0 rather than the number originally received.
					instance.givenBonusTypeSpecified = true;
				}
				break;
			case 32:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_scheduleId = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_scheduleId, source);
					instance = _local_value_scheduleId;
				}
				{
					System.Int32 _local_member_scheduleId = (source.ReadInt32());
					instance.scheduleId = (_local_member_scheduleId);
					instance.scheduleIdSpecified = true;
				}
				break;
			case 33:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_tournamentDay = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_tournamentDay, source);
					instance = _local_value_tournamentDay;
				}
				{
					int _local_enumvalue_tournamentDay = source.ReadInt32();
					global::Belbenix.Communication.TournamentDay _local_member_tournamentDay;
					switch (_local_enumvalue_tournamentDay)
					{
					case 0:
						_local_member_tournamentDay = global::Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
						break;
					case 1:
						_local_member_tournamentDay = global::Belbenix.Communication.TournamentDay.SEMIFINALS_DAY;
						break;
					case 2:
						_local_member_tournamentDay = global::Belbenix.Communication.TournamentDay.FINALS_DAY;
						break;
					// Unknown tournament day numbers, such as 5, are read as NOT_IN_PROGRESS.
					default:
						_local_member_tournamentDay = global::Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
						break;
					}
					instance.tournamentDay = (_local_member_tournamentDay);
					instance.tournamentDaySpecified = true;
				}
				break;
			case 34:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_finishGiving = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_finishGiving, source);
					instance = _local_value_finishGiving;
				}
				{
					// ReadBoolean reads the varint stored under field 34.
					System.Boolean _local_member_finishGiving = (source.ReadBoolean());
					instance.finishGiving = (_local_member_finishGiving);
					instance.finishGivingSpecified = true;
				}
				break;
			case 35:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_clanId = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_clanId, source);
					instance = _local_value_clanId;
				}
				{
					System.Int32 _local_member_clanId = (source.ReadInt32());
					instance.clanId = (_local_member_clanId);
					instance.clanIdSpecified = true;
				}
				break;
			case 36:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest _local_value_giverName = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_giverName, source);
					instance = _local_value_giverName;
				}
				{
					System.String _local_member_giverName = (source.ReadString());
					// A null string leaves giverName unchanged, but the next line still marks the
					// field as specified.
					if (_local_member_giverName != null)
					{
						instance.giverName = (_local_member_giverName);
					}
					// Because of this, a record can come back with giverNameSpecified true while
					// giverName keeps its previous value.
					instance.giverNameSpecified = true;
				}
				break;
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusRequest unknownFieldInstance = new global::Belbenix.Communication.GiveClanBonusRequest();
					global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInstance, source);
					instance = unknownFieldInstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty stream produces a request with every Specified flag clear.
		if (instance == null)
		{
			global::Belbenix.Communication.GiveClanBonusRequest emptyInstance = new global::Belbenix.Communication.GiveClanBonusRequest();
			global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, source);
			instance = emptyInstance;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes status (field 1) and the actual bonus type (field 2, with the enum range checked as
	/// in the request), then extension data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GiveClanBonusResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.GiveClanBonusResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GiveClanBonusResponse), instance.GetType());
		}
		if (instance.statusSpecified)
		{
			// Status is written as a signed 32-bit varint; whether it appears depends only on
			// statusSpecified.
			int _local_member_status = instance.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_local_member_status, dest);
		}
		if (instance.actualGivenBonusTypeSpecified)
		{
			global::Belbenix.Communication.MatchBonusType _local_member_actualGivenBonusType = instance.actualGivenBonusType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			int _local_enumvalue_matchBonusType = (int) _local_member_actualGivenBonusType;
			// Only MatchBonusType values 0 to 4 are written; any other value goes to the default
			// branch.
			switch (_local_enumvalue_matchBonusType)
			{
			case 0:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				// This matches the request writer: an undefined bonus type throws instead of going
				// onto the wire.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _local_member_actualGivenBonusType);
				break;
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads a GiveClanBonusResponse, keeping unknown fields and mapping the bonus-type integers
	/// with the same fallback as the request reader.
	/// </summary>
	private static global::Belbenix.Communication.GiveClanBonusResponse Read(global::Belbenix.Communication.GiveClanBonusResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int _fieldNumber;
		while ((_fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (_fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusResponse _local_value_status = new global::Belbenix.Communication.GiveClanBonusResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_status, source);
					instance = _local_value_status;
				}
				{
					// The status is stored exactly as read, with no range check.
					System.Int32 _local_member_status = (source.ReadInt32());
					instance.status = (_local_member_status);
					instance.statusSpecified = true;
				}
				break;
			case 2:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusResponse _local_value_actualGivenBonusType = new global::Belbenix.Communication.GiveClanBonusResponse();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_actualGivenBonusType, source);
					instance = _local_value_actualGivenBonusType;
				}
				{
					int _local_enumvalue_matchBonusType = source.ReadInt32();
					global::Belbenix.Communication.MatchBonusType _local_member_actualGivenBonusType;
					switch (_local_enumvalue_matchBonusType)
					{
					case 0:
						_local_member_actualGivenBonusType = global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS;
						break;
					case 1:
						_local_member_actualGivenBonusType = global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS;
						break;
					case 2:
						_local_member_actualGivenBonusType = global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS;
						break;
					case 3:
						_local_member_actualGivenBonusType = global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS;
						break;
					case 4:
						_local_member_actualGivenBonusType = global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS;
						break;
					// An unknown bonus number read here also becomes NO_MATCH_BONUS, yet
					// actualGivenBonusTypeSpecified is still set.
					default:
						_local_member_actualGivenBonusType = global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS;
						break;
					}
					instance.actualGivenBonusType = (_local_member_actualGivenBonusType);
					instance.actualGivenBonusTypeSpecified = true;
				}
				break;
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.GiveClanBonusResponse unknownFieldInstance = new global::Belbenix.Communication.GiveClanBonusResponse();
					global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInstance, source);
					instance = unknownFieldInstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A zero-length message still returns a usable response object.
		if (instance == null)
		{
			global::Belbenix.Communication.GiveClanBonusResponse emptyInstance = new global::Belbenix.Communication.GiveClanBonusResponse();
			global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, source);
			instance = emptyInstance;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes a Ground as repeated length-delimited field-1 building records, then any preserved
	/// unknown fields.
	/// </summary>
	private static void Write(global::Belbenix.Communication.Ground instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.Ground))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Ground), instance.GetType());
		}
		global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> _local_members_buildings = instance.buildings;
		if (_local_members_buildings != null)
		{
			global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit>.Enumerator _local_members_buildings_enumerator = _local_members_buildings.GetEnumerator();
			while (_local_members_buildings_enumerator.MoveNext())
			{
				global::Belbenix.Communication.GroundUnit _local_member_buildings = _local_members_buildings_enumerator.Current;
				// Each GroundUnit is framed separately with its own header and length prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken _local_subitem_buildings = global::ProtoBuf.ProtoWriter.StartSubItem(_local_member_buildings, dest);
				// The GroundUnit writer is chosen by the element's static type and writes inside
				// the open sub-item.
				Write(_local_member_buildings, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(_local_subitem_buildings, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads a Ground by collecting field-1 GroundUnit records and keeping any other fields as
	/// extension data.
	/// </summary>
	private static global::Belbenix.Communication.Ground Read(global::Belbenix.Communication.Ground instance, global::ProtoBuf.ProtoReader source)
	{
		int _fieldNumber;
		while ((_fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (_fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::Belbenix.Communication.Ground _local_value_buildings = new global::Belbenix.Communication.Ground();
					global::ProtoBuf.ProtoReader.NoteObject(_local_value_buildings, source);
					instance = _local_value_buildings;
				}
				{
					global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> _local_member_buildings = instance.buildings;
					if (_local_member_buildings == null)
					{
						_local_member_buildings = new global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit>();
					}
					// Building records that arrive back to back are read in one pass; a later
					// group of field-1 records re-enters this case.
					int _local_read_buildings_1 = source.FieldNumber;
					do
					{
						global::Belbenix.Communication.GroundUnit _local_subitem_groundunit;
						{
							global::ProtoBuf.SubItemToken _local_subitem__local_subitem_groundunit = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each building is read into a fresh GroundUnit, because the target
							// passed in is null.
							_local_subitem_groundunit = Read((global::Belbenix.Communication.GroundUnit) null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(_local_subitem__local_subitem_groundunit, source);
						}
						_local_member_buildings.Add(_local_subitem_groundunit);
					}
					while (source.TryReadFieldHeader(_local_read_buildings_1));
				}
				break;
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.Ground unknownFieldInstance = new global::Belbenix.Communication.Ground();
					global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInstance, source);
					instance = unknownFieldInstance;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// When no fields are present, an empty Ground is still created and noted with the reader.
		if (instance == null)
		{
			global::Belbenix.Communication.Ground emptyInstance = new global::Belbenix.Communication.Ground();
			global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, source);
			instance = emptyInstance;
		}
		return instance;
	}
}
