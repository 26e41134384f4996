public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads the 15 optional int32 training attributes, fields 1 to 15. Each field that arrives
	/// also sets its Specified flag, so an attribute sent as 0 can be told apart from one that was
	/// never sent.
	/// </summary>
	private static Belbenix.Communication.PlayerTrainingAttributes Read(Belbenix.Communication.PlayerTrainingAttributes instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// When a scalar field repeats, the last value read wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is only created when the first field is seen. Every case repeats
				// this check because any field number can arrive first.
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj = new global::Belbenix.Communication.PlayerTrainingAttributes();
					// The new object is registered with the reader as soon as it exists, before
					// any of its fields are read. Reference tracking can then resolve to this
					// object.
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int num3 = source.ReadInt32();
				instance.attribute_creativity = num3;
				// The Specified flag is what the writer checks later. A value read here is written
				// back even when it is 0.
				instance.attribute_creativitySpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj2 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num3 = source.ReadInt32();
				instance.attribute_aggression = num3;
				instance.attribute_aggressionSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj3 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num3 = source.ReadInt32();
				instance.attribute_strength = num3;
				instance.attribute_strengthSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj4 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				int num3 = source.ReadInt32();
				instance.attribute_shooting_rushing_out = num3;
				instance.attribute_shooting_rushing_outSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj5 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				int num3 = source.ReadInt32();
				instance.attribute_marking_kicking = num3;
				instance.attribute_marking_kickingSpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj6 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				int num3 = source.ReadInt32();
				instance.attribute_speed = num3;
				instance.attribute_speedSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj7 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					instance = obj7;
				}
				int num3 = source.ReadInt32();
				instance.attribute_fitness = num3;
				instance.attribute_fitnessSpecified = true;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj8 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
					instance = obj8;
				}
				int num3 = source.ReadInt32();
				instance.attribute_passing_reflexes = num3;
				instance.attribute_passing_reflexesSpecified = true;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj9 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
					instance = obj9;
				}
				int num3 = source.ReadInt32();
				instance.attribute_tackling_throwing = num3;
				instance.attribute_tackling_throwingSpecified = true;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj10 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
					instance = obj10;
				}
				int num3 = source.ReadInt32();
				instance.attribute_dribbling_agility = num3;
				instance.attribute_dribbling_agilitySpecified = true;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj11 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
					instance = obj11;
				}
				int num3 = source.ReadInt32();
				instance.attribute_heading_aerial_reach = num3;
				instance.attribute_heading_aerial_reachSpecified = true;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj12 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
					instance = obj12;
				}
				int num3 = source.ReadInt32();
				instance.attribute_finishing_communication = num3;
				instance.attribute_finishing_communicationSpecified = true;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj13 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
					instance = obj13;
				}
				int num3 = source.ReadInt32();
				instance.attribute_positioning_punching = num3;
				instance.attribute_positioning_punchingSpecified = true;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj14 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
					instance = obj14;
				}
				int num3 = source.ReadInt32();
				instance.attribute_crossing_anticipation = num3;
				instance.attribute_crossing_anticipationSpecified = true;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj15 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, source);
					instance = obj15;
				}
				int num3 = source.ReadInt32();
				instance.attribute_bravery_concentration = num3;
				instance.attribute_bravery_concentrationSpecified = true;
				break;
			}
			// Unknown field numbers are kept as extension data on the instance and are not
			// dropped. Creating the instance first gives that data a place to go.
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj16 = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, source);
					instance = obj16;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields, or a zero-length sub-message, still returns a new empty
		// object, never null.
		if (instance == null)
		{
			global::Belbenix.Communication.PlayerTrainingAttributes obj17 = new global::Belbenix.Communication.PlayerTrainingAttributes();
			global::ProtoBuf.ProtoReader.NoteObject(obj17, source);
			instance = obj17;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields in ascending number order: the users only when they are not null, and the role
	/// only when roleSpecified is set.
	/// </summary>
	private static void Write(Belbenix.Communication.PromoteDemoteRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type may be written. A subclass instance throws here, because
		// its extra members would have no field numbers in this layout.
		if (instance.GetType() != typeof(global::Belbenix.Communication.PromoteDemoteRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PromoteDemoteRequest), instance.GetType());
		}
		global::Belbenix.Communication.GameworldUser invokerUser = instance.invokerUser;
		global::Belbenix.Communication.GameworldUser targetUser = instance.targetUser;
		if (invokerUser != null)
		{
			// WireType.String marks a length-delimited sub-message, so the header byte for field 1
			// is 1<<3|2 = 10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The token returned by StartSubItem must be handed to EndSubItem after the nested
			// write, so that the length prefix of the sub-message can be filled in. The calls must
			// stay paired and in this order.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(invokerUser, dest);
			global::SerializerFirstPass.Write(invokerUser, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (targetUser != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(targetUser, dest);
			global::SerializerFirstPass.Write(targetUser, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		if (instance.roleSpecified)
		{
			global::Belbenix.Communication.ClanRole role = instance.role;
			// The field header is written before the enum is checked. If the role is undefined,
			// the exception comes after the header bytes are already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// On write, only the three defined roles are accepted. Any other ClanRole value, such
			// as one cast from an int, throws instead of writing a number.
			switch (role)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, role);
				break;
			case global::Belbenix.Communication.ClanRole.MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Belbenix.Communication.ClanRole.VICECAPTAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Belbenix.Communication.ClanRole.CAPTAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
		}
		// Stored unknown fields are written after all known ones. A message read and then written
		// again keeps fields that this layout does not define.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the invoker (field 1) and target (field 2) as nested GameworldUser messages, and the
	/// role (field 3) as a varint.
	/// </summary>
	private static global::Belbenix.Communication.PromoteDemoteRequest Read(global::Belbenix.Communication.PromoteDemoteRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest obj = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				global::Belbenix.Communication.GameworldUser invokerUser = instance.invokerUser;
				// StartSubItem limits reading to the length prefix of this field. The nested loop
				// then sees end of message when the sub-message ends, not when the outer one does.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing invokerUser is passed in so that the nested read merges into it.
				// When it is null, the nested read creates a new object.
				global::Belbenix.Communication.GameworldUser gameworldUser = global::SerializerFirstPass.Read(invokerUser, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Belbenix.Communication.GameworldUser gameworldUser2 = gameworldUser;
				// The field is only assigned when the nested read returns a non-null object, so a
				// value set before the read is never cleared here.
				if (gameworldUser2 != null)
				{
					instance.invokerUser = gameworldUser2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest obj2 = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				global::Belbenix.Communication.GameworldUser targetUser = instance.targetUser;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Belbenix.Communication.GameworldUser gameworldUser = global::SerializerFirstPass.Read(targetUser, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Belbenix.Communication.GameworldUser gameworldUser2 = gameworldUser;
				if (gameworldUser2 != null)
				{
					instance.targetUser = gameworldUser2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest obj3 = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				global::Belbenix.Communication.ClanRole clanRole;
				// Any number other than 0, 1 or 2 is read as MEMBER without error. Writing such
				// a message again sends 0, not the number that was received.
				switch (source.ReadInt32())
				{
				default:
					clanRole = global::Belbenix.Communication.ClanRole.MEMBER;
					break;
				case 0:
					clanRole = global::Belbenix.Communication.ClanRole.MEMBER;
					break;
				case 1:
					clanRole = global::Belbenix.Communication.ClanRole.VICECAPTAIN;
					break;
				case 2:
					clanRole = global::Belbenix.Communication.ClanRole.CAPTAIN;
					break;
				}
				global::Belbenix.Communication.ClanRole clanRole2 = clanRole;
				instance.role = clanRole2;
				instance.roleSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest obj4 = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.PromoteDemoteRequest obj5 = new global::Belbenix.Communication.PromoteDemoteRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the four optional Promotion fields in field order, followed by any stored extension
	/// data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.Promotion instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.Promotion))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Promotion), instance.GetType());
		}
		// Each field is written only when its Specified flag is set. A non-zero value with its
		// flag cleared is left out, and a zero with its flag set is written.
		if (instance.idSpecified)
		{
			int id = instance.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 uses a plain varint here, so a negative value is sign-extended to 10
			// bytes. A secondsUntilEnd of -1 takes 10 bytes, while 300 takes 2.
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		if (instance.testGroupSpecified)
		{
			int testGroup = instance.testGroup;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(testGroup, dest);
		}
		if (instance.secondsUntilEndSpecified)
		{
			int secondsUntilEnd = instance.secondsUntilEnd;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(secondsUntilEnd, dest);
		}
		if (instance.timerAlreadyStartedSpecified)
		{
			bool timerAlreadyStarted = instance.timerAlreadyStarted;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			// The boolean goes out as a varint of 0 or 1.
			global::ProtoBuf.ProtoWriter.WriteBoolean(timerAlreadyStarted, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four Promotion fields. An empty message yields an instance whose Specified flags
	/// are all still at their defaults.
	/// </summary>
	private static global::Belbenix.Communication.Promotion Read(global::Belbenix.Communication.Promotion instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion obj = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int num3 = source.ReadInt32();
				instance.id = num3;
				instance.idSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion obj2 = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num3 = source.ReadInt32();
				instance.testGroup = num3;
				instance.testGroupSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion obj3 = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num3 = source.ReadInt32();
				instance.secondsUntilEnd = num3;
				instance.secondsUntilEndSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion obj4 = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				// Any non-zero varint counts as true.
				bool num3 = source.ReadBoolean();
				instance.timerAlreadyStarted = num3;
				instance.timerAlreadyStartedSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion obj5 = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.Promotion obj6 = new global::Belbenix.Communication.Promotion();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
			instance = obj6;
		}
		return instance;
	}

	/// <summary>
	/// This message has one optional field. When it is not specified, only extension data is
	/// written, which may be no bytes at all.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PushWelcomeNotificationRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.PushWelcomeNotificationRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PushWelcomeNotificationRequest), instance.GetType());
		}
		if (instance.welcome_notification_idSpecified)
		{
			int value = instance.welcome_notification_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the single optional notification id. A repeated field 1 keeps only the last value.
	/// </summary>
	private static global::Belbenix.Communication.PushWelcomeNotificationRequest Read(global::Belbenix.Communication.PushWelcomeNotificationRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationRequest obj = new global::Belbenix.Communication.PushWelcomeNotificationRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int num3 = source.ReadInt32();
				instance.welcome_notification_id = num3;
				instance.welcome_notification_idSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationRequest obj2 = new global::Belbenix.Communication.PushWelcomeNotificationRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.PushWelcomeNotificationRequest obj3 = new global::Belbenix.Communication.PushWelcomeNotificationRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	private static void Write(global::Belbenix.Communication.PushWelcomeNotificationResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.PushWelcomeNotificationResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PushWelcomeNotificationResponse), instance.GetType());
		}
		if (instance.statusSpecified)
		{
			int value = instance.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the optional status as a raw int32. No range is enforced, so any varint value is kept.
	/// </summary>
	private static global::Belbenix.Communication.PushWelcomeNotificationResponse Read(global::Belbenix.Communication.PushWelcomeNotificationResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationResponse obj = new global::Belbenix.Communication.PushWelcomeNotificationResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int num3 = source.ReadInt32();
				instance.status = num3;
				instance.statusSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationResponse obj2 = new global::Belbenix.Communication.PushWelcomeNotificationResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.PushWelcomeNotificationResponse obj3 = new global::Belbenix.Communication.PushWelcomeNotificationResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes RecommendedPlayer in ascending field order. The strings need both their Specified
	/// flag and a non-null value, the list is written unpacked, and the jersey is a nested message.
	/// </summary>
	private static void Write(global::Belbenix.Communication.RecommendedPlayer instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.RecommendedPlayer))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RecommendedPlayer), instance.GetType());
		}
		// playerId, moneyPrice and marketValue are 64-bit on the wire. Reading them into an int32
		// elsewhere would cut off values above 2,147,483,647.
		if (instance.playerIdSpecified)
		{
			long value = instance.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		if (instance.firstNameSpecified)
		{
			string text = instance.firstName;
			// When firstNameSpecified is true but the name is null, the field is skipped. The
			// receiver then sees it as not specified.
			if (text != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		if (instance.lastNameSpecified)
		{
			string text2 = instance.lastName;
			if (text2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
		}
		// A null list writes nothing, and an empty list also writes nothing. Neither case leaves a
		// trace on the wire, so a reader cannot tell them apart.
		global::System.Collections.Generic.List<int> preferredPositions = instance.preferredPositions;
		if (preferredPositions != null)
		{
			global::System.Collections.Generic.List<int> list = preferredPositions;
			// This writer always uses the unpacked form, with one header per element and
			// duplicates kept in list order. For [3, 7] it emits 0x20 0x03 0x20 0x07.
			foreach (int position in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(position, dest);
			}
		}
		if (instance.qualitySpecified)
		{
			int quality = instance.quality;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(quality, dest);
		}
		if (instance.playerTypeStringIdSpecified)
		{
			int playerTypeStringId = instance.playerTypeStringId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerTypeStringId, dest);
		}
		if (instance.specialAbilitySpecified)
		{
			int specialAbility = instance.specialAbility;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(specialAbility, dest);
		}
		if (instance.ageSpecified)
		{
			int age = instance.age;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(age, dest);
		}
		if (instance.nationalityIdSpecified)
		{
			int nationalityId = instance.nationalityId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(nationalityId, dest);
		}
		if (instance.moneyPriceSpecified)
		{
			long moneyPrice = instance.moneyPrice;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(moneyPrice, dest);
		}
		if (instance.tokenPriceSpecified)
		{
			int tokenPrice = instance.tokenPrice;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(tokenPrice, dest);
		}
		if (instance.marketValueSpecified)
		{
			long marketValue = instance.marketValue;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(marketValue, dest);
		}
		// A null jersey writes nothing, so an absent field 13 leaves the reader's jersey as it
		// was.
		global::Belbenix.Communication.Jersey jersey = instance.jersey;
		if (jersey != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(jersey, dest);
			global::SerializerFirstPass.Write(jersey, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads RecommendedPlayer. Scalars overwrite their fields and set their Specified flags, field
	/// 4 adds to the positions list, and field 13 merges into the jersey.
	/// </summary>
	private static global::Belbenix.Communication.RecommendedPlayer Read(global::Belbenix.Communication.RecommendedPlayer instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				long num3 = source.ReadInt64();
				instance.playerId = num3;
				instance.playerIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj2 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				// The flag below is set even when no text is assigned. An instance that already
				// holds a name keeps it.
				string text = source.ReadString();
				if (text != null)
				{
					instance.firstName = text;
				}
				// Reading a string field marks it specified, so writing the instance again sends
				// the string back.
				instance.firstNameSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj3 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.lastName = text;
				}
				instance.lastNameSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj4 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				// Values are added after any already in the list, so several field-4 occurrences
				// in one message add up instead of replacing each other.
				global::System.Collections.Generic.List<int> list = instance.preferredPositions;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// Field 4 may arrive packed (wire type String: one length prefix, then varints) or
				// unpacked (one Varint header per value), and both forms are accepted. For
				// positions [3, 7], unpacked is 0x20 0x03 0x20 0x07 (tag 4<<3|0 = 32) and packed
				// is 0x22 0x02 0x03 0x07 (tag 4<<3|2 = 34, length 2).
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// The field number is kept so that TryReadFieldHeader only consumes following
					// headers that repeat field 4. A run of adjacent unpacked values is then read
					// in one pass, and the loop stops at the first header for any other field.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue reports values only up to the end of the length-prefixed block.
					// A packed list therefore cannot read into the fields that follow it.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj5 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				int num3 = source.ReadInt32();
				instance.quality = num3;
				instance.qualitySpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj6 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				int num3 = source.ReadInt32();
				instance.playerTypeStringId = num3;
				instance.playerTypeStringIdSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj7 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					instance = obj7;
				}
				int num3 = source.ReadInt32();
				instance.specialAbility = num3;
				instance.specialAbilitySpecified = true;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj8 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
					instance = obj8;
				}
				int num3 = source.ReadInt32();
				instance.age = num3;
				instance.ageSpecified = true;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj9 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
					instance = obj9;
				}
				int num3 = source.ReadInt32();
				instance.nationalityId = num3;
				instance.nationalityIdSpecified = true;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj10 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
					instance = obj10;
				}
				long num3 = source.ReadInt64();
				instance.moneyPrice = num3;
				instance.moneyPriceSpecified = true;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj11 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
					instance = obj11;
				}
				int num3 = source.ReadInt32();
				instance.tokenPrice = num3;
				instance.tokenPriceSpecified = true;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj12 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
					instance = obj12;
				}
				long num3 = source.ReadInt64();
				instance.marketValue = num3;
				instance.marketValueSpecified = true;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj13 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
					instance = obj13;
				}
				// The jersey read merges into the existing one. Only a non-null result replaces
				// the field, so an earlier jersey is not set to null here.
				global::Belbenix.Communication.Jersey jersey = instance.jersey;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Belbenix.Communication.Jersey jersey2 = global::SerializerFirstPass.Read(jersey, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Belbenix.Communication.Jersey jersey3 = jersey2;
				if (jersey3 != null)
				{
					instance.jersey = jersey3;
				}
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj14 = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
					instance = obj14;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.RecommendedPlayer obj15 = new global::Belbenix.Communication.RecommendedPlayer();
			global::ProtoBuf.ProtoReader.NoteObject(obj15, source);
			instance = obj15;
		}
		return instance;
	}
}
