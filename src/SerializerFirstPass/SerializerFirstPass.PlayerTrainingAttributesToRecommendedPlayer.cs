public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a PlayerTrainingAttributes message from the reader. It fills the instance passed in,
	/// or builds a new one when that is null. Fields 1 to 15 are each read as a varint Int32 into
	/// one attribute field, and each also sets that field's Specified flag. The loop ends when
	/// ReadFieldHeader returns 0, which protobuf-net does at the end of the current message or
	/// sub-item.
	/// </summary>
	private static Belbenix.Communication.PlayerTrainingAttributes Read(Belbenix.Communication.PlayerTrainingAttributes instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Fields may arrive in any order and may repeat. A repeated number overwrites the earlier
		// value, so the last occurrence wins. Example: field 6 sent as 40 and then as 55 leaves
		// attribute_speed at 55.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created only when the first field arrives, so a caller that passes
				// an existing instance has it filled in place. NoteObject registers the new object
				// with the reader before any field is set, as protobuf-net's object-reference
				// tracking expects.
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes obj = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int creativity = source.ReadInt32();
				instance.attribute_creativity = creativity;
				// The flag separates "sent as zero" from "not sent". A wire value of 0 still sets
				// it to true, so the flag, not the number, records that field 1 was present.
				instance.attribute_creativitySpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForAggression = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForAggression, source);
					instance = createdForAggression;
				}
				int aggression = source.ReadInt32();
				instance.attribute_aggression = aggression;
				instance.attribute_aggressionSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForStrength = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForStrength, source);
					instance = createdForStrength;
				}
				int strength = source.ReadInt32();
				instance.attribute_strength = strength;
				instance.attribute_strengthSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForShootingRushingOut = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForShootingRushingOut, source);
					instance = createdForShootingRushingOut;
				}
				int shootingRushingOut = source.ReadInt32();
				instance.attribute_shooting_rushing_out = shootingRushingOut;
				instance.attribute_shooting_rushing_outSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForMarkingKicking = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForMarkingKicking, source);
					instance = createdForMarkingKicking;
				}
				int markingKicking = source.ReadInt32();
				instance.attribute_marking_kicking = markingKicking;
				instance.attribute_marking_kickingSpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForSpeed = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForSpeed, source);
					instance = createdForSpeed;
				}
				int speed = source.ReadInt32();
				instance.attribute_speed = speed;
				instance.attribute_speedSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForFitness = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForFitness, source);
					instance = createdForFitness;
				}
				int fitness = source.ReadInt32();
				instance.attribute_fitness = fitness;
				instance.attribute_fitnessSpecified = true;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForPassingReflexes = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForPassingReflexes, source);
					instance = createdForPassingReflexes;
				}
				int passingReflexes = source.ReadInt32();
				instance.attribute_passing_reflexes = passingReflexes;
				instance.attribute_passing_reflexesSpecified = true;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForTacklingThrowing = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForTacklingThrowing, source);
					instance = createdForTacklingThrowing;
				}
				int tacklingThrowing = source.ReadInt32();
				instance.attribute_tackling_throwing = tacklingThrowing;
				instance.attribute_tackling_throwingSpecified = true;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForDribblingAgility = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForDribblingAgility, source);
					instance = createdForDribblingAgility;
				}
				int dribblingAgility = source.ReadInt32();
				instance.attribute_dribbling_agility = dribblingAgility;
				instance.attribute_dribbling_agilitySpecified = true;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForHeadingAerialReach = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForHeadingAerialReach, source);
					instance = createdForHeadingAerialReach;
				}
				int headingAerialReach = source.ReadInt32();
				instance.attribute_heading_aerial_reach = headingAerialReach;
				instance.attribute_heading_aerial_reachSpecified = true;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForFinishingCommunication = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForFinishingCommunication, source);
					instance = createdForFinishingCommunication;
				}
				int finishingCommunication = source.ReadInt32();
				instance.attribute_finishing_communication = finishingCommunication;
				instance.attribute_finishing_communicationSpecified = true;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForPositioningPunching = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForPositioningPunching, source);
					instance = createdForPositioningPunching;
				}
				int positioningPunching = source.ReadInt32();
				instance.attribute_positioning_punching = positioningPunching;
				instance.attribute_positioning_punchingSpecified = true;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForCrossingAnticipation = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForCrossingAnticipation, source);
					instance = createdForCrossingAnticipation;
				}
				int crossingAnticipation = source.ReadInt32();
				instance.attribute_crossing_anticipation = crossingAnticipation;
				instance.attribute_crossing_anticipationSpecified = true;
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForBraveryConcentration = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForBraveryConcentration, source);
					instance = createdForBraveryConcentration;
				}
				int braveryConcentration = source.ReadInt32();
				instance.attribute_bravery_concentration = braveryConcentration;
				instance.attribute_bravery_concentrationSpecified = true;
				break;
			}
			// A field number with no case here is not discarded. AppendExtensionData stores its
			// raw data with the instance, and the Write methods in this class append such stored
			// data at the end of their output.
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PlayerTrainingAttributes createdForUnknownField = new global::Belbenix.Communication.PlayerTrainingAttributes();
					global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, source);
					instance = createdForUnknownField;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message, or a sub-item of length zero, never enters any case, so a caller that
		// passed null would otherwise get null back. This block means such a caller always gets a
		// new, noted instance, with no field set by this method.
		if (instance == null)
		{
			global::Belbenix.Communication.PlayerTrainingAttributes createdEmpty = new global::Belbenix.Communication.PlayerTrainingAttributes();
			global::ProtoBuf.ProtoReader.NoteObject(createdEmpty, source);
			instance = createdEmpty;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a PromoteDemoteRequest in this order: the two nested GameworldUser messages as
	/// fields 1 and 2, then the ClanRole as varint field 3, then any stored unknown fields. The
	/// instance must not be null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(Belbenix.Communication.PromoteDemoteRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The type comparison is exact. An object of a class derived from PromoteDemoteRequest is
		// therefore rejected through ThrowUnexpectedSubtype instead of being written as the base
		// type.
		if (instance.GetType() != typeof(global::Belbenix.Communication.PromoteDemoteRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PromoteDemoteRequest), instance.GetType());
		}
		global::Belbenix.Communication.GameworldUser invokerUser = instance.invokerUser;
		global::Belbenix.Communication.GameworldUser targetUser = instance.targetUser;
		// A null user is left out entirely rather than written as an empty message. On read, the
		// missing field leaves the target's invokerUser as it already was.
		if (invokerUser != null)
		{
			// WireType.String marks a length-delimited field. The header value is (1 << 3) | 2 =
			// 10 for invokerUser and (2 << 3) | 2 = 18 for targetUser.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem frame the nested GameworldUser with a length prefix. The
			// token returned here must be handed back to EndSubItem on the same writer, so each
			// Start has exactly one matching End.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(invokerUser, dest);
			global::SerializerFirstPass.Write(invokerUser, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (targetUser != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken targetUserToken = global::ProtoBuf.ProtoWriter.StartSubItem(targetUser, dest);
			global::SerializerFirstPass.Write(targetUser, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(targetUserToken, dest);
		}
		// The role is sent only when roleSpecified is true. When it is false the field is absent,
		// and a reader keeps whatever role its instance already had.
		if (instance.roleSpecified)
		{
			global::Belbenix.Communication.ClanRole role = instance.role;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// Each named ClanRole is mapped to its wire number explicitly: MEMBER to 0,
			// VICECAPTAIN to 1 and CAPTAIN to 2. The wire format does not follow the enum's own
			// numeric values, so any new ClanRole member needs a case here.
			switch (role)
			{
			default:
				// A value outside the three named roles, such as an integer cast to ClanRole,
				// reaches this default, and ThrowEnumException raises an error. The header for
				// field 3 has already been written to dest by then.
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
		// Unknown fields captured by the matching Read are written after the known ones. A message
		// received with extra fields can then be sent on without losing them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a PromoteDemoteRequest into the given instance or into a new one. Each nested user
	/// is read inside StartSubItem/EndSubItem by the GameworldUser Read overload. The role number
	/// becomes a ClanRole through an explicit switch.
	/// </summary>
	private static global::Belbenix.Communication.PromoteDemoteRequest Read(global::Belbenix.Communication.PromoteDemoteRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest obj = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The current invokerUser, which may be null, is passed to the GameworldUser
				// overload as its instance argument, the same way this method receives its own
				// instance.
				global::Belbenix.Communication.GameworldUser invokerUser = instance.invokerUser;
				// StartSubItem reads the length prefix and limits the nested read to that many
				// bytes. The inner ReadFieldHeader loop then returns 0 at the sub-message's end
				// instead of consuming the outer message's fields, and EndSubItem restores the
				// outer bounds.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Belbenix.Communication.GameworldUser gameworldUser = global::SerializerFirstPass.Read(invokerUser, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result replaces the field, so this step never clears a user that
				// is already set.
				if (gameworldUser != null)
				{
					instance.invokerUser = gameworldUser;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest createdForTargetUser = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(createdForTargetUser, source);
					instance = createdForTargetUser;
				}
				// Same pattern as field 1. The current targetUser is passed in as the instance to
				// read into, and the result is stored back only when it is non-null.
				global::Belbenix.Communication.GameworldUser targetUser = instance.targetUser;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Belbenix.Communication.GameworldUser gameworldUser = global::SerializerFirstPass.Read(targetUser, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (gameworldUser != null)
				{
					instance.targetUser = gameworldUser;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest createdForRole = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(createdForRole, source);
					instance = createdForRole;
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
				// The flag is set after the switch, whichever branch chose the value.
				instance.role = clanRole;
				instance.roleSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PromoteDemoteRequest createdForUnknownField = new global::Belbenix.Communication.PromoteDemoteRequest();
					global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, source);
					instance = createdForUnknownField;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// As in the other Read methods, an empty input still returns a fresh, noted instance
		// rather than null.
		if (instance == null)
		{
			global::Belbenix.Communication.PromoteDemoteRequest createdEmpty = new global::Belbenix.Communication.PromoteDemoteRequest();
			global::ProtoBuf.ProtoReader.NoteObject(createdEmpty, source);
			instance = createdEmpty;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a Promotion as up to four varint fields: id, testGroup and secondsUntilEnd as Int32,
	/// and timerAlreadyStarted as a Boolean. Each field is guarded by its own Specified flag, and
	/// stored unknown fields follow.
	/// </summary>
	private static void Write(global::Belbenix.Communication.Promotion instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.Promotion))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Promotion), instance.GetType());
		}
		// A false flag suppresses the field even when its value is non-zero. A value of 0 with the
		// flag true is still written, as two bytes: header 8 for field 1, then 0.
		if (instance.idSpecified)
		{
			int id = instance.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 uses a plain varint, so a negative value such as -1 takes ten bytes on
			// the wire, as protobuf's int32 encoding requires.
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
			// The Boolean is written as a varint of 0 or 1 under header (4 << 3) | 0 = 32.
			global::ProtoBuf.ProtoWriter.WriteBoolean(timerAlreadyStarted, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a Promotion, creating the instance at the first field when none was passed. Each
	/// field's Specified flag is set alongside its value, so the Write above emits again exactly
	/// the fields that were received.
	/// </summary>
	private static global::Belbenix.Communication.Promotion Read(global::Belbenix.Communication.Promotion instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion obj = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int id = source.ReadInt32();
				instance.id = id;
				instance.idSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion createdForTestGroup = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(createdForTestGroup, source);
					instance = createdForTestGroup;
				}
				int testGroup = source.ReadInt32();
				instance.testGroup = testGroup;
				instance.testGroupSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion createdForSecondsUntilEnd = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(createdForSecondsUntilEnd, source);
					instance = createdForSecondsUntilEnd;
				}
				int secondsUntilEnd = source.ReadInt32();
				instance.secondsUntilEnd = secondsUntilEnd;
				instance.secondsUntilEndSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion createdForTimerAlreadyStarted = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(createdForTimerAlreadyStarted, source);
					instance = createdForTimerAlreadyStarted;
				}
				// ReadBoolean reads the varint that WriteBoolean produces. The flag becomes true
				// whether the value read is true or false.
				bool timerAlreadyStarted = source.ReadBoolean();
				instance.timerAlreadyStarted = timerAlreadyStarted;
				instance.timerAlreadyStartedSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.Promotion createdForUnknownField = new global::Belbenix.Communication.Promotion();
					global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, source);
					instance = createdForUnknownField;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.Promotion createdEmpty = new global::Belbenix.Communication.Promotion();
			global::ProtoBuf.ProtoReader.NoteObject(createdEmpty, source);
			instance = createdEmpty;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a PushWelcomeNotificationRequest: welcome_notification_id as varint field 1 when its
	/// flag is set, then any stored unknown fields. With the flag false, the output holds only the
	/// extension data, if there is any.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PushWelcomeNotificationRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.PushWelcomeNotificationRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PushWelcomeNotificationRequest), instance.GetType());
		}
		if (instance.welcome_notification_idSpecified)
		{
			int welcomeNotificationId = instance.welcome_notification_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(welcomeNotificationId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a PushWelcomeNotificationRequest. Field 1 sets welcome_notification_id and its flag.
	/// Every other field number is stored as extension data for the Write above to send again.
	/// </summary>
	private static global::Belbenix.Communication.PushWelcomeNotificationRequest Read(global::Belbenix.Communication.PushWelcomeNotificationRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationRequest obj = new global::Belbenix.Communication.PushWelcomeNotificationRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Example: the bytes 08 96 01 are header 8 (field 1, varint) followed by the value
				// 150. They leave welcome_notification_id at 150 with its flag set to true.
				int welcomeNotificationId = source.ReadInt32();
				instance.welcome_notification_id = welcomeNotificationId;
				instance.welcome_notification_idSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationRequest createdForUnknownField = new global::Belbenix.Communication.PushWelcomeNotificationRequest();
					global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, source);
					instance = createdForUnknownField;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.PushWelcomeNotificationRequest createdEmpty = new global::Belbenix.Communication.PushWelcomeNotificationRequest();
			global::ProtoBuf.ProtoReader.NoteObject(createdEmpty, source);
			instance = createdEmpty;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a PushWelcomeNotificationResponse: one optional Int32 status as field 1, followed by
	/// any stored unknown fields.
	/// </summary>
	private static void Write(global::Belbenix.Communication.PushWelcomeNotificationResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.PushWelcomeNotificationResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PushWelcomeNotificationResponse), instance.GetType());
		}
		if (instance.statusSpecified)
		{
			int status = instance.status;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a PushWelcomeNotificationResponse the same way as the request above. Field 1 sets
	/// status and statusSpecified, other fields become extension data, and an empty input still
	/// yields a new instance.
	/// </summary>
	private static global::Belbenix.Communication.PushWelcomeNotificationResponse Read(global::Belbenix.Communication.PushWelcomeNotificationResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationResponse obj = new global::Belbenix.Communication.PushWelcomeNotificationResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int status = source.ReadInt32();
				instance.status = status;
				instance.statusSpecified = true;
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.PushWelcomeNotificationResponse createdForUnknownField = new global::Belbenix.Communication.PushWelcomeNotificationResponse();
					global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, source);
					instance = createdForUnknownField;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::Belbenix.Communication.PushWelcomeNotificationResponse createdEmpty = new global::Belbenix.Communication.PushWelcomeNotificationResponse();
			global::ProtoBuf.ProtoReader.NoteObject(createdEmpty, source);
			instance = createdEmpty;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a RecommendedPlayer. Scalar fields 1 to 12 are guarded by Specified flags, with
	/// playerId, moneyPrice and marketValue written as Int64 varints and the two names as
	/// length-delimited strings. preferredPositions goes out as repeated field 4 and the nested
	/// Jersey as field 13, followed by any stored unknown fields.
	/// </summary>
	private static void Write(global::Belbenix.Communication.RecommendedPlayer instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Belbenix.Communication.RecommendedPlayer))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RecommendedPlayer), instance.GetType());
		}
		if (instance.playerIdSpecified)
		{
			// Example: a playerId of 300 is written as header 8 followed by the two varint bytes
			// 0xAC 0x02.
			long playerId = instance.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		}
		if (instance.firstNameSpecified)
		{
			string firstName = instance.firstName;
			// A name is written only when its flag is true and the string is non-null. A true flag
			// with a null name writes nothing, so a reader sees the field as absent.
			if (firstName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// WriteString emits the string's UTF-8 byte length and then its bytes. An empty
				// string is still written, as header 18 followed by length 0.
				global::ProtoBuf.ProtoWriter.WriteString(firstName, dest);
			}
		}
		if (instance.lastNameSpecified)
		{
			string lastName = instance.lastName;
			if (lastName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(lastName, dest);
			}
		}
		// No Specified flag applies to the list. A null list and an empty list both write nothing
		// for field 4.
		global::System.Collections.Generic.List<int> preferredPositions = instance.preferredPositions;
		if (preferredPositions != null)
		{
			// Positions are written unpacked, with one header per element. Example: [3, 7] becomes
			// 32 3 32 7, where 32 is (4 << 3) | 0. The Read method below also accepts the packed
			// form.
			foreach (int position in preferredPositions)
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
		// The jersey has no Specified flag. It is written whenever it is non-null, wrapped in a
		// length-prefixed sub-item like the users in PromoteDemoteRequest.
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
	/// Decodes a RecommendedPlayer. Scalars follow the same value-plus-flag pattern as the other
	/// Read methods. Field 4 accepts both packed and unpacked encodings, and field 13 reads a
	/// nested Jersey inside a sub-item.
	/// </summary>
	private static global::Belbenix.Communication.RecommendedPlayer Read(global::Belbenix.Communication.RecommendedPlayer instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer obj = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// ReadInt64 matches the WriteInt64 used for field 1 above, so ids beyond the Int32
				// range read back unchanged.
				long playerId = source.ReadInt64();
				instance.playerId = playerId;
				instance.playerIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForFirstName = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForFirstName, source);
					instance = createdForFirstName;
				}
				// The null check keeps an earlier name if ReadString yields null, but the flag
				// below is set either way.
				string firstName = source.ReadString();
				if (firstName != null)
				{
					instance.firstName = firstName;
				}
				instance.firstNameSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForLastName = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForLastName, source);
					instance = createdForLastName;
				}
				string lastName = source.ReadString();
				if (lastName != null)
				{
					instance.lastName = lastName;
				}
				instance.lastNameSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForPreferredPositions = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForPreferredPositions, source);
					instance = createdForPreferredPositions;
				}
				global::System.Collections.Generic.List<int> preferredPositions = instance.preferredPositions;
				if (preferredPositions == null)
				{
					preferredPositions = new global::System.Collections.Generic.List<int>();
				}
				// The wire type tells the two encodings of a repeated varint field apart.
				// Unpacked, each element carries its own Variant header. Packed, one
				// length-delimited header (34 for field 4) covers them all. Example: 34 2 3 7
				// carries the positions 3 and 7.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// FieldNumber is saved so that TryReadFieldHeader consumes the next header
					// only when it is field 4 again. Any other header ends the loop and is left
					// for the outer ReadFieldHeader. Example: 32 3 32 7 40 5 reads 3 and 7 here,
					// then case 5 handles 40 5.
					int fieldNumber = source.FieldNumber;
					// A do-while is used because the outer loop has already read the header of the
					// first element.
					do
					{
						preferredPositions.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Inside the packed block, HasSubValue reports whether bytes remain before the
					// block's end, and each ReadInt32 consumes one varint. EndSubItem then returns
					// the reader to the outer message's bounds.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						preferredPositions.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForQuality = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForQuality, source);
					instance = createdForQuality;
				}
				int quality = source.ReadInt32();
				instance.quality = quality;
				instance.qualitySpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForPlayerTypeStringId = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForPlayerTypeStringId, source);
					instance = createdForPlayerTypeStringId;
				}
				int playerTypeStringId = source.ReadInt32();
				instance.playerTypeStringId = playerTypeStringId;
				instance.playerTypeStringIdSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForSpecialAbility = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForSpecialAbility, source);
					instance = createdForSpecialAbility;
				}
				int specialAbility = source.ReadInt32();
				instance.specialAbility = specialAbility;
				instance.specialAbilitySpecified = true;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForAge = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForAge, source);
					instance = createdForAge;
				}
				int age = source.ReadInt32();
				instance.age = age;
				instance.ageSpecified = true;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForNationalityId = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForNationalityId, source);
					instance = createdForNationalityId;
				}
				int nationalityId = source.ReadInt32();
				instance.nationalityId = nationalityId;
				instance.nationalityIdSpecified = true;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForMoneyPrice = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForMoneyPrice, source);
					instance = createdForMoneyPrice;
				}
				long moneyPrice = source.ReadInt64();
				instance.moneyPrice = moneyPrice;
				instance.moneyPriceSpecified = true;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForTokenPrice = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForTokenPrice, source);
					instance = createdForTokenPrice;
				}
				int tokenPrice = source.ReadInt32();
				instance.tokenPrice = tokenPrice;
				instance.tokenPriceSpecified = true;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForMarketValue = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForMarketValue, source);
					instance = createdForMarketValue;
				}
				long marketValue = source.ReadInt64();
				instance.marketValue = marketValue;
				instance.marketValueSpecified = true;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForJersey = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForJersey, source);
					instance = createdForJersey;
				}
				// The existing jersey, which may be null, is passed as the instance to read into.
				// Only a non-null result replaces it, so a later field 13 cannot clear the jersey.
				global::Belbenix.Communication.Jersey jersey = instance.jersey;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Belbenix.Communication.Jersey readJersey = global::SerializerFirstPass.Read(jersey, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (readJersey != null)
				{
					instance.jersey = readJersey;
				}
				break;
			}
			default:
				if (instance == null)
				{
					global::Belbenix.Communication.RecommendedPlayer createdForUnknownField = new global::Belbenix.Communication.RecommendedPlayer();
					global::ProtoBuf.ProtoReader.NoteObject(createdForUnknownField, source);
					instance = createdForUnknownField;
				}
				// Unknown field numbers are stored with the instance rather than skipped, so the
				// Write above appends them after field 13.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Ensures that a message with no fields, or a zero-length sub-item, still returns a new,
		// noted RecommendedPlayer rather than null.
		if (instance == null)
		{
			global::Belbenix.Communication.RecommendedPlayer createdEmpty = new global::Belbenix.Communication.RecommendedPlayer();
			global::ProtoBuf.ProtoReader.NoteObject(createdEmpty, source);
			instance = createdEmpty;
		}
		return instance;
	}
}
