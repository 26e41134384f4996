public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or creates one on the first field read, and never returns null. A
    /// call with a live instance merges into it, and fields missing from the input keep their old
    /// values.
    /// </summary>
    private static global::Belbenix.Communication.ClaimRewardableQuestRequest Read(global::Belbenix.Communication.ClaimRewardableQuestRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing length-delimited
        // block, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardableQuestRequest claimRewardableQuestRequest = new global::Belbenix.Communication.ClaimRewardableQuestRequest();
                    // The new object is registered with the reader before any field is stored on
                    // it.
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardableQuestRequest, source);
                    instance = claimRewardableQuestRequest;
                }
                // Unrecognised field numbers are kept in the instance's extension data, so they
                // can be written back later through AppendExtensionData.
                source.AppendExtensionData(instance);
                continue;
            case 1:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardableQuestRequest claimRewardableQuestRequest2 = new global::Belbenix.Communication.ClaimRewardableQuestRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardableQuestRequest2, source);
                    instance = claimRewardableQuestRequest2;
                }
                int wireValue = source.ReadInt32();
                // Wire values are 1, 2, 3, 4 and 20. Wire 1 and every unlisted value both map to
                // TRAIN_PLAYERS, so wire 7 reads as TRAIN_PLAYERS and can't be told apart from a real
                // 1 afterwards.
                global::Belbenix.Communication.RewardableQuestType rewardableQuestType = ((wireValue != 1) ? ((wireValue != 2) ? ((wireValue != 3) ? ((wireValue != 4) ? ((wireValue != 20) ? global::Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS : global::Belbenix.Communication.RewardableQuestType.MONTHLY_QUEST) : global::Belbenix.Communication.RewardableQuestType.WIN_LEAGUE_POINTS) : global::Belbenix.Communication.RewardableQuestType.WATCH_MATCHES) : global::Belbenix.Communication.RewardableQuestType.SEND_GIFTS) : global::Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS);
                instance.quest_type = rewardableQuestType;
                // The flag is set even when the fallback member was chosen, so a later write sends
                // the mapped value, not the original number.
                instance.quest_typeSpecified = true;
                break;
            }
        }
        // An empty message has no fields but still produces a fresh instance, with every Specified
        // flag left false.
        if (instance == null)
        {
            global::Belbenix.Communication.ClaimRewardableQuestRequest claimRewardableQuestRequest3 = new global::Belbenix.Communication.ClaimRewardableQuestRequest();
            global::ProtoBuf.ProtoReader.NoteObject(claimRewardableQuestRequest3, source);
            instance = claimRewardableQuestRequest3;
        }
        return instance;
    }

    private static void Write(global::Belbenix.Communication.ClaimRewardableQuestResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The type must match exactly. A subclass throws because this writer only knows this
        // type's fields.
        if (instance.GetType() != typeof(global::Belbenix.Communication.ClaimRewardableQuestResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClaimRewardableQuestResponse), instance.GetType());
        }
        // Nothing is written when the flag is false. The reader then leaves status as it was on
        // the target instance.
        if (instance.statusSpecified)
        {
            global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus status = instance.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This status uses wire codes 1 to 3, while ClaimRewardStatus starts at 0. The two
            // mappings must not be swapped or merged.
            switch (status)
            {
            case global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.NO_EFFECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.MATCH_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                // A value outside the three listed members throws instead of writing a raw number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                break;
            }
        }
        // Kept unknown fields are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Belbenix.Communication.ClaimRewardableQuestResponse Read(global::Belbenix.Communication.ClaimRewardableQuestResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardableQuestResponse claimRewardableQuestResponse = new global::Belbenix.Communication.ClaimRewardableQuestResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardableQuestResponse, source);
                    instance = claimRewardableQuestResponse;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardableQuestResponse claimRewardableQuestResponse2 = new global::Belbenix.Communication.ClaimRewardableQuestResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardableQuestResponse2, source);
                    instance = claimRewardableQuestResponse2;
                }
                int wireValue = source.ReadInt32();
                // Wire 1 reads as OK; an unlisted code is kept as it is. For example, wire 9 gives
                // status 9 with statusSpecified true.
                global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus claimRewardableQuestStatus = ((wireValue != 1) ? ((wireValue != 2) ? ((wireValue != 3) ? (global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus)wireValue : global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.MATCH_IN_PROGRESS) : global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.NO_EFFECT) : global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.OK);
                instance.status = claimRewardableQuestStatus;
                instance.statusSpecified = true;
                break;
            }
        }
        if (instance == null)
        {
            global::Belbenix.Communication.ClaimRewardableQuestResponse claimRewardableQuestResponse3 = new global::Belbenix.Communication.ClaimRewardableQuestResponse();
            global::ProtoBuf.ProtoReader.NoteObject(claimRewardableQuestResponse3, source);
            instance = claimRewardableQuestResponse3;
        }
        return instance;
    }

    /// <summary>
    /// This standalone enum writer writes its own field-1 header, so the caller must not write one
    /// first.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.OK:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.NO_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.MATCH_IN_PROGRESS:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// The incoming value is ignored, and the result depends only on the wire integer. Codes other
    /// than 1 to 3 are kept as they are.
    /// </summary>
    private static global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus Read(global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus value, global::ProtoBuf.ProtoReader source)
    {
        int wireValue = source.ReadInt32();
        return (wireValue != 1) ? ((wireValue != 2) ? ((wireValue != 3) ? (global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus)wireValue : global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.MATCH_IN_PROGRESS) : global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.NO_EFFECT) : global::Belbenix.Communication.ClaimRewardableQuestResponse.ClaimRewardableQuestStatus.OK;
    }

    private static void Write(global::Belbenix.Communication.ClaimRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.ClaimRewardRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClaimRewardRequest), instance.GetType());
        }
        // A plain int32 varint: rewardId 300 takes two bytes, 0xAC 0x02. A negative id takes ten,
        // because int32 is sign-extended to 64 bits on the wire.
        if (instance.rewardIdSpecified)
        {
            int rewardId = instance.rewardId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rewardId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Belbenix.Communication.ClaimRewardRequest Read(global::Belbenix.Communication.ClaimRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardRequest claimRewardRequest = new global::Belbenix.Communication.ClaimRewardRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardRequest, source);
                    instance = claimRewardRequest;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardRequest claimRewardRequest2 = new global::Belbenix.Communication.ClaimRewardRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardRequest2, source);
                    instance = claimRewardRequest2;
                }
                int rewardId = source.ReadInt32();
                // Any int32 is accepted here, with no range check.
                instance.rewardId = rewardId;
                instance.rewardIdSpecified = true;
                break;
            }
        }
        if (instance == null)
        {
            global::Belbenix.Communication.ClaimRewardRequest claimRewardRequest3 = new global::Belbenix.Communication.ClaimRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(claimRewardRequest3, source);
            instance = claimRewardRequest3;
        }
        return instance;
    }

    private static void Write(global::Belbenix.Communication.ClaimRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.ClaimRewardResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClaimRewardResponse), instance.GetType());
        }
        if (instance.statusSpecified)
        {
            global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus status = instance.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (status)
            {
            case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN:
                // CLAIM_REWARD_UNKOWN is wire 0 in this enum. It is still written when statusSpecified is true,
                // because presence is tracked by the flag, not by a non-default value.
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_OK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_NO_EFFECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_DELAYED:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_ALREADY_CLAIMED:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // A value outside the five listed members throws instead of writing a raw number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Belbenix.Communication.ClaimRewardResponse Read(global::Belbenix.Communication.ClaimRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardResponse claimRewardResponse = new global::Belbenix.Communication.ClaimRewardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardResponse, source);
                    instance = claimRewardResponse;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
            {
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimRewardResponse claimRewardResponse2 = new global::Belbenix.Communication.ClaimRewardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(claimRewardResponse2, source);
                    instance = claimRewardResponse2;
                }
                int wireValue = source.ReadInt32();
                // Wire codes 0 to 4 map to the five members. Any other code falls back to CLAIM_REWARD_UNKOWN, the
                // same member as wire 0.
                global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus claimRewardStatus = ((wireValue != 0) ? ((wireValue != 1) ? ((wireValue != 2) ? ((wireValue != 3) ? ((wireValue != 4) ? global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_ALREADY_CLAIMED) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_DELAYED) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_NO_EFFECT) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_OK) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN);
                instance.status = claimRewardStatus;
                instance.statusSpecified = true;
                break;
            }
            }
        }
        if (instance == null)
        {
            global::Belbenix.Communication.ClaimRewardResponse claimRewardResponse3 = new global::Belbenix.Communication.ClaimRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(claimRewardResponse3, source);
            instance = claimRewardResponse3;
        }
        return instance;
    }

    /// <summary>
    /// Writes its own field-1 header, and maps CLAIM_REWARD_UNKOWN to wire 0, unlike the quest status writer.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_OK:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_NO_EFFECT:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_DELAYED:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_ALREADY_CLAIMED:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus Read(global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus value, global::ProtoBuf.ProtoReader source)
    {
        int wireValue = source.ReadInt32();
        // Same mapping as the message reader: codes other than 1 to 4 read as CLAIM_REWARD_UNKOWN.
        return (wireValue != 0) ? ((wireValue != 1) ? ((wireValue != 2) ? ((wireValue != 3) ? ((wireValue != 4) ? global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_ALREADY_CLAIMED) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_DELAYED) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_NO_EFFECT) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_OK) : global::Belbenix.Communication.ClaimRewardResponse.ClaimRewardStatus.CLAIM_REWARD_UNKOWN;
    }

    private static void Write(global::Belbenix.Communication.ClaimUserPersonalAchievementRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.ClaimUserPersonalAchievementRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClaimUserPersonalAchievementRequest), instance.GetType());
        }
        if (instance.typeSpecified)
        {
            // type is a plain int here, not an enum, so neither side checks its range.
            int type = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Belbenix.Communication.ClaimUserPersonalAchievementRequest Read(global::Belbenix.Communication.ClaimUserPersonalAchievementRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimUserPersonalAchievementRequest claimUserPersonalAchievementRequest = new global::Belbenix.Communication.ClaimUserPersonalAchievementRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(claimUserPersonalAchievementRequest, source);
                    instance = claimUserPersonalAchievementRequest;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClaimUserPersonalAchievementRequest claimUserPersonalAchievementRequest2 = new global::Belbenix.Communication.ClaimUserPersonalAchievementRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(claimUserPersonalAchievementRequest2, source);
                    instance = claimUserPersonalAchievementRequest2;
                }
                int type = source.ReadInt32();
                // Any int32 is stored as it comes.
                instance.type = type;
                instance.typeSpecified = true;
                break;
            }
        }
        if (instance == null)
        {
            global::Belbenix.Communication.ClaimUserPersonalAchievementRequest claimUserPersonalAchievementRequest3 = new global::Belbenix.Communication.ClaimUserPersonalAchievementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(claimUserPersonalAchievementRequest3, source);
            instance = claimUserPersonalAchievementRequest3;
        }
        return instance;
    }

    private static void Write(global::Belbenix.Communication.ClanBonus instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.ClanBonus))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanBonus), instance.GetType());
        }
        if (instance.typeSpecified)
        {
            global::Belbenix.Communication.MatchBonusType type = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // MatchBonusType uses wire codes 0 to 4 in declaration order.
            switch (type)
            {
            case global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // An unmapped bonus type throws rather than writing a raw number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                break;
            }
        }
        if (instance.currentValueSpecified)
        {
            int currentValue = instance.currentValue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentValue, dest);
        }
        if (instance.progressToNextValueSpecified)
        {
            float progressToNextValue = instance.progressToNextValue;
            // Fixed32 always takes four bytes after the key. For example, 0.5f is written
            // little-endian as 00 00 00 3F.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(progressToNextValue, dest);
        }
        // A null list and an empty list both write nothing, so a reader can't tell them apart.
        global::System.Collections.Generic.List<long> givenBy = instance.givenBy;
        if (givenBy != null)
        {
            foreach (long item in givenBy)
            {
                // Each contributor id gets its own header (unpacked form). The key for field 32 is
                // 32<<3|0 = 256, a two-byte varint 0x80 0x02. So three ids cost six header bytes
                // plus their id varints.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
                // Ids are int64 varints. A negative id takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Belbenix.Communication.ClanBonus Read(global::Belbenix.Communication.ClanBonus instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClanBonus clanBonus = new global::Belbenix.Communication.ClanBonus();
                    global::ProtoBuf.ProtoReader.NoteObject(clanBonus, source);
                    instance = clanBonus;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanBonus clanBonus2 = new global::Belbenix.Communication.ClanBonus();
                        global::ProtoBuf.ProtoReader.NoteObject(clanBonus2, source);
                        instance = clanBonus2;
                    }
                    int wireValue = source.ReadInt32();
                    // Unlisted codes fall back to NO_MATCH_BONUS, the same member as wire 0.
                    global::Belbenix.Communication.MatchBonusType matchBonusType2 = ((wireValue != 0) ? ((wireValue != 1) ? ((wireValue != 2) ? ((wireValue != 3) ? ((wireValue != 4) ? global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS : global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS) : global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS) : global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS) : global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS) : global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS);
                    instance.type = matchBonusType2;
                    instance.typeSpecified = true;
                    break;
                }
            case 2:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanBonus clanBonus3 = new global::Belbenix.Communication.ClanBonus();
                        global::ProtoBuf.ProtoReader.NoteObject(clanBonus3, source);
                        instance = clanBonus3;
                    }
                    int currentValue = source.ReadInt32();
                    instance.currentValue = currentValue;
                    instance.currentValueSpecified = true;
                    break;
                }
            case 3:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanBonus clanBonus5 = new global::Belbenix.Communication.ClanBonus();
                        global::ProtoBuf.ProtoReader.NoteObject(clanBonus5, source);
                        instance = clanBonus5;
                    }
                    // The value is read back as the exact four-byte float that was written.
                    float progressToNextValue = source.ReadSingle();
                    instance.progressToNextValue = progressToNextValue;
                    instance.progressToNextValueSpecified = true;
                    break;
                }
            case 32:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanBonus clanBonus7 = new global::Belbenix.Communication.ClanBonus();
                        global::ProtoBuf.ProtoReader.NoteObject(clanBonus7, source);
                        instance = clanBonus7;
                    }
                    // When the instance already holds a list, read ids are appended after the
                    // existing ones. Duplicates are kept.
                    global::System.Collections.Generic.List<long> givenBy = instance.givenBy;
                    if (givenBy == null)
                    {
                        givenBy = new global::System.Collections.Generic.List<long>();
                    }
                    // Both encodings are accepted: unpacked, one varint per header, and packed, a
                    // single length-delimited block of varints.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. A run of adjacent entries is read in one pass. Entries
                        // separated by other fields return through the outer loop, and their ids
                        // are appended too.
                        do
                        {
                            givenBy.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem limits reading to the block's declared length. HasSubValue
                        // turns false at its end, and EndSubItem restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            givenBy.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
            }
        }
        // A message with no fields still yields a new ClanBonus, never null.
        if (instance == null)
        {
            global::Belbenix.Communication.ClanBonus clanBonus8 = new global::Belbenix.Communication.ClanBonus();
            global::ProtoBuf.ProtoReader.NoteObject(clanBonus8, source);
            instance = clanBonus8;
        }
        return instance;
    }

    private static void Write(global::Belbenix.Communication.ClanDivisionInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.ClanDivisionInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanDivisionInfo), instance.GetType());
        }
        // Each field is written only when its Specified flag is true, in ascending field order.
        if (instance.clanIdSpecified)
        {
            int clanId = instance.clanId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clanId, dest);
        }
        if (instance.nameSpecified)
        {
            string name = instance.name;
            // If nameSpecified is true but name is null, nothing is written, so a reader sees
            // nameSpecified false.
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Written as a length prefix followed by UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        if (instance.emblemIdSpecified)
        {
            int emblemId = instance.emblemId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(emblemId, dest);
        }
        if (instance.pointsSpecified)
        {
            int points = instance.points;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(points, dest);
        }
        if (instance.numberOfMembersSpecified)
        {
            int numberOfMembers = instance.numberOfMembers;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(numberOfMembers, dest);
        }
        if (instance.averageStarsSpecified)
        {
            int averageStars = instance.averageStars;
            // averageStars is an int on the wire, so fractional stars can't be sent in this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(averageStars, dest);
        }
        if (instance.divisionSpecified)
        {
            int division = instance.division;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(division, dest);
        }
        if (instance.goalDifferenceSpecified)
        {
            // The value may be any int32. It is zigzag-encoded, so 3 and -1 both take one byte.
            int goalDifference = instance.goalDifference;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(goalDifference, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Belbenix.Communication.ClanDivisionInfo Read(global::Belbenix.Communication.ClanDivisionInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // fieldValue is reused by the integer cases below. Each case assigns it before reading it.
            int fieldValue;
            switch (field)
            {
            default:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo = new global::Belbenix.Communication.ClanDivisionInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo, source);
                    instance = clanDivisionInfo;
                }
                source.AppendExtensionData(instance);
                continue;
            case 1:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo2 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo2, source);
                        instance = clanDivisionInfo2;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int clanId = source.ReadInt32();
                    instance.clanId = clanId;
                    instance.clanIdSpecified = true;
                    break;
                }
            case 2:
                if (instance == null)
                {
                    global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo4 = new global::Belbenix.Communication.ClanDivisionInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo4, source);
                    instance = clanDivisionInfo4;
                }
                string name = source.ReadString();
                // A null string leaves any previous name in place, but nameSpecified is still set.
                if (name != null)
                {
                    instance.name = name;
                }
                instance.nameSpecified = true;
                break;
            case 3:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo5 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo5, source);
                        instance = clanDivisionInfo5;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    fieldValue = source.ReadInt32();
                    instance.emblemId = fieldValue;
                    instance.emblemIdSpecified = true;
                    break;
                }
            case 4:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo7 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo7, source);
                        instance = clanDivisionInfo7;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    fieldValue = source.ReadInt32();
                    instance.points = fieldValue;
                    instance.pointsSpecified = true;
                    break;
                }
            case 5:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo9 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo9, source);
                        instance = clanDivisionInfo9;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    fieldValue = source.ReadInt32();
                    instance.numberOfMembers = fieldValue;
                    instance.numberOfMembersSpecified = true;
                    break;
                }
            case 6:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo11 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo11, source);
                        instance = clanDivisionInfo11;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    fieldValue = source.ReadInt32();
                    instance.averageStars = fieldValue;
                    instance.averageStarsSpecified = true;
                    break;
                }
            case 7:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo13 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo13, source);
                        instance = clanDivisionInfo13;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    fieldValue = source.ReadInt32();
                    instance.division = fieldValue;
                    instance.divisionSpecified = true;
                    break;
                }
            case 8:
                {
                    if (instance == null)
                    {
                        global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo15 = new global::Belbenix.Communication.ClanDivisionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo15, source);
                        instance = clanDivisionInfo15;
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    fieldValue = source.ReadInt32();
                    instance.goalDifference = fieldValue;
                    instance.goalDifferenceSpecified = true;
                    break;
                }
            }
        }
        // No fields means a fresh ClanDivisionInfo with all Specified flags false.
        if (instance == null)
        {
            global::Belbenix.Communication.ClanDivisionInfo clanDivisionInfo17 = new global::Belbenix.Communication.ClanDivisionInfo();
            global::ProtoBuf.ProtoReader.NoteObject(clanDivisionInfo17, source);
            instance = clanDivisionInfo17;
        }
        return instance;
    }
}
