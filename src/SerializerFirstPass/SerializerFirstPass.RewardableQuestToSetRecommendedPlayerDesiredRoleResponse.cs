/*
 * Converts quest, season-day and desired-role messages to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter. Each message Read loops over field headers, creates
 * its instance lazily, dispatches on the field number and keeps any field it does not handle as
 * extension data. Each message Write rejects derived types, emits only fields whose Specified flag
 * is set or whose reference is non-null, then appends that extension data. Nested messages, such
 * as quests in a broadcast or a jersey in a reward, are framed by paired StartSubItem and
 * EndSubItem calls. Enum fields pass through explicit switches that fix the member-to-number
 * mapping on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a RewardableQuest from the current message or sub-item. When an instance is passed in,
    /// it fills that object; otherwise it creates one. The broadcast reader below calls it with
    /// null for each quest, so every element gets its own object. The result is never null, because
    /// the lazy creation inside each case is repeated after the loop, which covers a message with
    /// no fields at all.
    /// </summary>
    private static Belbenix.Communication.RewardableQuest Read(Belbenix.Communication.RewardableQuest instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the sub-item that the
        // caller opened with StartSubItem. So the loop stops at the boundary of this one message
        // and never reads into the next field of the enclosing message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place and its untouched fields keep
                    // their values. The same guard is repeated in every case because any field may
                    // come first.
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                        // NoteObject tells the reader about the new object before any field is
                        // stored on it. Every creation site in this file follows the same order:
                        // create, note, assign.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown wire numbers fall into the default branch and become TRAIN_PLAYERS
                    // with idSpecified set, so writing the object back emits 1 rather than the
                    // number received. Wire value 20 maps to MONTHLY_QUEST. Values 5 to 19 have no
                    // member and also land on the default.
                    switch (reader.ReadInt32())
                    {
                        case 1:
                            {
                                Belbenix.Communication.RewardableQuestType value = Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS;
                                instance.id = value;
                                instance.idSpecified = true;
                                break;
                            }
                        case 2:
                            {
                                Belbenix.Communication.RewardableQuestType value = Belbenix.Communication.RewardableQuestType.SEND_GIFTS;
                                instance.id = value;
                                instance.idSpecified = true;
                                break;
                            }
                        case 3:
                            {
                                Belbenix.Communication.RewardableQuestType value = Belbenix.Communication.RewardableQuestType.WATCH_MATCHES;
                                instance.id = value;
                                instance.idSpecified = true;
                                break;
                            }
                        case 4:
                            {
                                Belbenix.Communication.RewardableQuestType value = Belbenix.Communication.RewardableQuestType.WIN_LEAGUE_POINTS;
                                instance.id = value;
                                instance.idSpecified = true;
                                break;
                            }
                        case 20:
                            {
                                Belbenix.Communication.RewardableQuestType value = Belbenix.Communication.RewardableQuestType.MONTHLY_QUEST;
                                instance.id = value;
                                instance.idSpecified = true;
                                break;
                            }
                        default:
                            {
                                Belbenix.Communication.RewardableQuestType value = Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS;
                                instance.id = value;
                                instance.idSpecified = true;
                                break;
                            }
                    }
                    // Each handled case ends with continue, which skips the extension-data step
                    // after the switch. Only field numbers with no case fall through to that step,
                    // so a value a case has already consumed is never also passed to
                    // AppendExtensionData.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // A repeated field 2 overwrites the earlier value, so the last occurrence in
                    // the stream wins. The Specified flag marks that the value came from the wire
                    // even when it is 0.
                    instance.currentProgress = reader.ReadInt32();
                    instance.currentProgressSpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // finalGoal is read independently of currentProgress, so nothing here checks
                    // that progress stays at or below the goal. For example, a progress of 12 with
                    // a goal of 10 is stored as received.
                    instance.finalGoal = reader.ReadInt32();
                    instance.finalGoalSpecified = true;
                    continue;
                case 4:
                    {
                        if (instance == null)
                        {
                            Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        List<int> list = instance.dailyProgress;
                        if (list == null)
                            list = new List<int>();
                        // Both encodings of a repeated int32 are accepted. A wire type other than
                        // String means unpacked: each value has its own header, and
                        // TryReadFieldHeader consumes the next header only when it again carries
                        // field 4, leaving any other header for the outer loop. For example,
                        // headers 4, 4, 6 give two values here, and field 6 is then handled by the
                        // outer switch.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                                list.Add(reader.ReadInt32());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // WireType.String means packed: one length-prefixed block of varints.
                            // StartSubItem reads that length and limits the reader to it, so a
                            // three-byte block holding 1, 2 and 3 yields exactly three values in
                            // the loop below.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue is true while bytes remain inside the packed block, and
                            // it prepares the reader to decode the next one as a varint. An empty
                            // block of length 0 therefore adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            // EndSubItem must get the token from the matching StartSubItem. It
                            // restores the outer message's limit, so the outer loop continues
                            // right after the packed block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The existing reward is passed to the nested Read. A second occurrence of
                        // field 5 in the stream therefore merges its fields into the reward built
                        // from the first occurrence instead of replacing it, the way protobuf
                        // merges repeated singular sub-messages.
                        Belbenix.Communication.RewardableQuestReward reward = instance.reward;
                        // StartSubItem reads the length prefix and bounds the nested Read to it.
                        // This is what makes the nested loop's ReadFieldHeader return 0 at the end
                        // of the reward rather than at the end of the quest.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reward = Read(reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (reward != null)
                            instance.reward = reward;
                        continue;
                    }
                case 6:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // claimedSpecified records presence separately from the value, so an explicit
                    // false read here can be told apart from a field that never arrived.
                    instance.claimed = reader.ReadBoolean();
                    instance.claimedSpecified = true;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // active and claimed are read as independent flags. Nothing in this reader
                    // ties them together or relates them to currentProgress and finalGoal.
                    instance.active = reader.ReadBoolean();
                    instance.activeSpecified = true;
                    continue;
            }
            // Control reaches here only for field numbers with no case, such as 8 or 100. An
            // instance is created first so the unknown field has an object to be attached to.
            if (instance == null)
            {
                Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // AppendExtensionData copies the raw field, with its wire type and payload, into the
            // instance's extension storage. A Write that ends with
            // ProtoWriter.AppendExtensionData, as every message Write in this file does, sends it
            // out again, so unknown data survives a read and write round trip.
            reader.AppendExtensionData(instance);
        }
        // An empty message, for example a zero-length quest inside a broadcast, ends the loop at
        // once. A default instance is still created here, so Read never returns null to its
        // caller.
        if (instance == null)
        {
            Belbenix.Communication.RewardableQuest created = new Belbenix.Communication.RewardableQuest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a broadcast in ascending field order: quests as nested messages in field 1,
    /// tokenRewardSteps as unpacked varints in field 3, and the counters and claimed flag as
    /// varints in fields 2, 4 and 5.
    /// </summary>
    private static void Write(Belbenix.Communication.RewardableQuestBroadcast instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class throws through
        // ThrowUnexpectedSubtype instead of being written with just the base fields. A null
        // instance fails here on GetType, so callers must check for null first.
        if (instance.GetType() != typeof(Belbenix.Communication.RewardableQuestBroadcast))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RewardableQuestBroadcast), instance.GetType());
        // A null list and an empty list both emit no bytes, so a reader cannot tell them apart.
        if (instance.quests != null)
        {
            var list = instance.quests;
            foreach (var item in list)
            {
                // Every quest gets its own header with WireType.String and a length-prefixed body.
                // StartSubItem and EndSubItem must bracket the nested Write exactly, because
                // EndSubItem settles the body's length only after the quest's fields have been
                // written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // This call resolves to the RewardableQuest overload of Write from the item's
                // static type. Within this class, overload resolution, not a runtime lookup, picks
                // the serializer for each nested type.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // finishedQuests is written only when its flag is set. A flagged 0 therefore goes on the
        // wire, while an unflagged value of any size is dropped.
        if (instance.finishedQuestsSpecified)
        {
            int finishedQuests = instance.finishedQuests;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(finishedQuests, writer);
        }
        // The steps are written unpacked, with one field-3 header per value: [5, 10] becomes
        // header 3, varint 5, header 3, varint 10. The reader below handles this form in its
        // non-String branch and also accepts the packed form.
        if (instance.tokenRewardSteps != null)
        {
            var list = instance.tokenRewardSteps;
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // claimed and claimedSpecified behave as they do on RewardableQuest, but the field number
        // here is 4 rather than 6, so the two messages' numbering cannot be shared.
        if (instance.claimedSpecified)
        {
            bool claimed = instance.claimed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(claimed, writer);
        }
        if (instance.currentDayOfPromotionSpecified)
        {
            int currentDay = instance.currentDayOfPromotion;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentDay, writer);
        }
        // Unknown fields captured by the reader are appended after all known fields. A round trip
        // can therefore move them to a different place in the byte stream while keeping their
        // content.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fills a broadcast from the current message or sub-item, creating it when null. Like the
    /// quest reader, it never returns null and passes unknown fields to extension data.
    /// </summary>
    private static Belbenix.Communication.RewardableQuestBroadcast Read(Belbenix.Communication.RewardableQuestBroadcast instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        List<Belbenix.Communication.RewardableQuest> list = instance.quests;
                        if (list == null)
                            list = new List<Belbenix.Communication.RewardableQuest>();
                        // Quests are read only in unpacked form, with one header per element. The
                        // field number is saved so TryReadFieldHeader keeps consuming consecutive
                        // field-1 headers and stops at the first different one.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Belbenix.Communication.RewardableQuest> subitems = list;
                            // Each element is its own length-prefixed block, so every iteration
                            // opens and closes a sub-item. The nested Read therefore stops at the
                            // end of that element, not at the end of the broadcast.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null argument gives every element a fresh RewardableQuest
                            // instead of filling an existing one. The cast selects the
                            // RewardableQuest overload, because a bare null would match several of
                            // the Read overloads in this class.
                            Belbenix.Communication.RewardableQuest item = Read((Belbenix.Communication.RewardableQuest)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added in stream order, so the quests keep the order in
                            // which they were sent.
                            subitems.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.finishedQuests = reader.ReadInt32();
                    instance.finishedQuestsSpecified = true;
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        List<int> list = instance.tokenRewardSteps;
                        if (list == null)
                            list = new List<int>();
                        // The same two encodings as dailyProgress are accepted. The Write above
                        // always sends the unpacked form, but a packed block from another sender
                        // decodes to the same values.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                                list.Add(reader.ReadInt32());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 4:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.claimed = reader.ReadBoolean();
                    instance.claimedSpecified = true;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // currentDayOfPromotion is stored as received; no range is checked here.
                    instance.currentDayOfPromotion = reader.ReadInt32();
                    instance.currentDayOfPromotionSpecified = true;
                    continue;
            }
            if (instance == null)
            {
                Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Belbenix.Communication.RewardableQuestBroadcast created = new Belbenix.Communication.RewardableQuestBroadcast();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a reward: its type as field 1, then the jersey and emblem values as nested messages
    /// in fields 2 and 3.
    /// </summary>
    private static void Write(Belbenix.Communication.RewardableQuestReward instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.RewardableQuestReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RewardableQuestReward), instance.GetType());
        if (instance.typeSpecified)
        {
            // The enum is mapped to wire numbers 1 to 3 by an explicit switch, so the wire numbers
            // do not depend on the members' underlying values. Any member without a case reaches
            // ThrowEnumException.
            Belbenix.Communication.RewardableQuestReward.RewardType type = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case Belbenix.Communication.RewardableQuestReward.RewardType.CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.RewardableQuestReward.RewardType.JERSEY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.RewardableQuestReward.RewardType.EMBLEM:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        // The jersey and emblem are written whenever they are non-null, independent of type. A
        // CASH reward that also holds an emblem sends fields 1 and 3, and a JERSEY reward with a
        // null jersey_value sends only field 1.
        Belbenix.Communication.Jersey jersey = instance.jersey_value;
        if (jersey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // As with quests, the nested Write for Jersey or Emblem must sit between its
            // StartSubItem and EndSubItem so the length prefix matches the written body.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jersey, writer);
            Write(jersey, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        Belbenix.Communication.Emblem emblem = instance.emblem_value;
        if (emblem != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(emblem, writer);
            Write(emblem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fills a reward from the current message or sub-item. Its result is never null, so the quest
    /// reader always gets a reward object back to store.
    /// </summary>
    private static Belbenix.Communication.RewardableQuestReward Read(Belbenix.Communication.RewardableQuestReward instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Belbenix.Communication.RewardableQuestReward created = new Belbenix.Communication.RewardableQuestReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Wire numbers 1, 2 and 3 select CASH, JERSEY and EMBLEM. Any other number,
                    // for example 9 or 0, becomes CASH with typeSpecified set, and a later Write
                    // then sends 1.
                    switch (reader.ReadInt32())
                    {
                        case 1:
                            {
                                Belbenix.Communication.RewardableQuestReward.RewardType value = Belbenix.Communication.RewardableQuestReward.RewardType.CASH;
                                instance.type = value;
                                instance.typeSpecified = true;
                                break;
                            }
                        case 2:
                            {
                                Belbenix.Communication.RewardableQuestReward.RewardType value = Belbenix.Communication.RewardableQuestReward.RewardType.JERSEY;
                                instance.type = value;
                                instance.typeSpecified = true;
                                break;
                            }
                        case 3:
                            {
                                Belbenix.Communication.RewardableQuestReward.RewardType value = Belbenix.Communication.RewardableQuestReward.RewardType.EMBLEM;
                                instance.type = value;
                                instance.typeSpecified = true;
                                break;
                            }
                        default:
                            {
                                Belbenix.Communication.RewardableQuestReward.RewardType value = Belbenix.Communication.RewardableQuestReward.RewardType.CASH;
                                instance.type = value;
                                instance.typeSpecified = true;
                                break;
                            }
                    }
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            Belbenix.Communication.RewardableQuestReward created = new Belbenix.Communication.RewardableQuestReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The existing jersey is passed in, so repeated field-2 blocks merge into
                        // one Jersey. The nested Read is this class's Jersey overload, selected by
                        // the variable's type.
                        Belbenix.Communication.Jersey jersey = instance.jersey_value;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        jersey = Read(jersey, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (jersey != null)
                            instance.jersey_value = jersey;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            Belbenix.Communication.RewardableQuestReward created = new Belbenix.Communication.RewardableQuestReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Field 3 works like field 2, but for the emblem. The emblem is read
                        // regardless of what type says, so type and the values present may
                        // disagree after reading.
                        Belbenix.Communication.Emblem emblem = instance.emblem_value;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        emblem = Read(emblem, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (emblem != null)
                            instance.emblem_value = emblem;
                        continue;
                    }
            }
            if (instance == null)
            {
                Belbenix.Communication.RewardableQuestReward created = new Belbenix.Communication.RewardableQuestReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Belbenix.Communication.RewardableQuestReward created = new Belbenix.Communication.RewardableQuestReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a bare RewardType as field 1, using the same numbering as the type field in the
    /// reward Write. Any member without a case throws through ThrowEnumException.
    /// </summary>
    private static void Write(Belbenix.Communication.RewardableQuestReward.RewardType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case Belbenix.Communication.RewardableQuestReward.RewardType.CASH:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case Belbenix.Communication.RewardableQuestReward.RewardType.JERSEY:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case Belbenix.Communication.RewardableQuestReward.RewardType.EMBLEM:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Returns the member for the next varint. The value parameter is not used and no field header
    /// is read, so the caller must have consumed the header already, unlike the Write overload
    /// above, which emits its own. Unknown numbers, such as 7, give CASH.
    /// </summary>
    private static Belbenix.Communication.RewardableQuestReward.RewardType Read(Belbenix.Communication.RewardableQuestReward.RewardType value, ProtoBuf.ProtoReader reader)
    {
        switch (reader.ReadInt32())
        {
            case 1:
                return Belbenix.Communication.RewardableQuestReward.RewardType.CASH;
            case 2:
                return Belbenix.Communication.RewardableQuestReward.RewardType.JERSEY;
            case 3:
                return Belbenix.Communication.RewardableQuestReward.RewardType.EMBLEM;
            default:
                return Belbenix.Communication.RewardableQuestReward.RewardType.CASH;
        }
    }
    /// <summary>
    /// This uses the same mapping as the id field read in RewardableQuest: members 1 to 4 are
    /// consecutive and MONTHLY_QUEST is 20. A number changed here but not in the readers no longer
    /// round-trips.
    /// </summary>
    private static void Write(Belbenix.Communication.RewardableQuestType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case Belbenix.Communication.RewardableQuestType.SEND_GIFTS:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case Belbenix.Communication.RewardableQuestType.WATCH_MATCHES:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case Belbenix.Communication.RewardableQuestType.WIN_LEAGUE_POINTS:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case Belbenix.Communication.RewardableQuestType.MONTHLY_QUEST:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// The incoming value is ignored. Unknown numbers, including 5 to 19, become TRAIN_PLAYERS.
    /// </summary>
    private static Belbenix.Communication.RewardableQuestType Read(Belbenix.Communication.RewardableQuestType value, ProtoBuf.ProtoReader reader)
    {
        // Like the RewardType reader, this reads only the varint and no field header, so the
        // caller must consume the header first. The Write overload above emits its own field-1
        // header.
        switch (reader.ReadInt32())
        {
            case 1:
                return Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS;
            case 2:
                return Belbenix.Communication.RewardableQuestType.SEND_GIFTS;
            case 3:
                return Belbenix.Communication.RewardableQuestType.WATCH_MATCHES;
            case 4:
                return Belbenix.Communication.RewardableQuestType.WIN_LEAGUE_POINTS;
            case 20:
                return Belbenix.Communication.RewardableQuestType.MONTHLY_QUEST;
            default:
                return Belbenix.Communication.RewardableQuestType.TRAIN_PLAYERS;
        }
    }
    /// <summary>
    /// Writes the three season-day integers as varint fields 1 to 3, each only when its Specified
    /// flag is set. An instance with no flags set therefore produces only its extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.ServerSeasonDay instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.ServerSeasonDay))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ServerSeasonDay), instance.GetType());
        if (instance.daySpecified)
        {
            // WriteInt32 uses plain varints, so a negative day takes ten bytes on the wire, while
            // values from 0 to 127 take one.
            int day = instance.day;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(day, writer);
        }
        if (instance.seasonSpecified)
        {
            int season = instance.season;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(season, writer);
        }
        if (instance.total_days_per_seasonSpecified)
        {
            int totalDays = instance.total_days_per_season;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalDays, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the three integers in any order, with the last occurrence of a field winning. Unknown
    /// fields go to extension data, and the result is never null.
    /// </summary>
    private static Belbenix.Communication.ServerSeasonDay Read(Belbenix.Communication.ServerSeasonDay instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Belbenix.Communication.ServerSeasonDay created = new Belbenix.Communication.ServerSeasonDay();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.day = reader.ReadInt32();
                    instance.daySpecified = true;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Belbenix.Communication.ServerSeasonDay created = new Belbenix.Communication.ServerSeasonDay();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.season = reader.ReadInt32();
                    instance.seasonSpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        Belbenix.Communication.ServerSeasonDay created = new Belbenix.Communication.ServerSeasonDay();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The three values are stored independently. Nothing checks that day stays
                    // within total_days_per_season, so day 40 with 30 days per season is kept as
                    // received.
                    instance.total_days_per_season = reader.ReadInt32();
                    instance.total_days_per_seasonSpecified = true;
                    continue;
            }
            if (instance == null)
            {
                Belbenix.Communication.ServerSeasonDay created = new Belbenix.Communication.ServerSeasonDay();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Belbenix.Communication.ServerSeasonDay created = new Belbenix.Communication.ServerSeasonDay();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes the desired-role request. roleSpecified is a real boolean payload in field 1 with its
    /// own presence flag, roleSpecifiedSpecified. A flagged false is still written as 0, while an
    /// unflagged value is not written at all.
    /// </summary>
    private static void Write(Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest), instance.GetType());
        if (instance.roleSpecifiedSpecified)
        {
            bool roleSpecified = instance.roleSpecified;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(roleSpecified, writer);
        }
        if (instance.roleIdSpecified)
        {
            // roleId is field 2 and is independent of field 1, so either can be sent without the
            // other.
            int roleId = instance.roleId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the request. Field 1 fills the roleSpecified payload and sets roleSpecifiedSpecified,
    /// so the two names must not be confused when changing this message.
    /// </summary>
    private static Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest Read(Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.roleSpecified = reader.ReadBoolean();
                    instance.roleSpecifiedSpecified = true;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.roleId = reader.ReadInt32();
                    instance.roleIdSpecified = true;
                    continue;
            }
            if (instance == null)
            {
                Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes the response status as field 1 with numbers 0 to 2, starting at zero unlike the quest
    /// and reward enums. Any member without a case throws through ThrowEnumException.
    /// </summary>
    private static void Write(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse), instance.GetType());
        if (instance.statusSpecified)
        {
            Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus status = instance.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (status)
            {
                case Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_SUCCESS:
                    // Because statusSpecified gates the write, SET_SUCCESS goes on the wire as an
                    // explicit 0 rather than being dropped as a default value. A reader that sees
                    // no field 1 leaves statusSpecified untouched.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_NOT_POSSIBLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_ALREADY_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the response. Apart from status in field 1, every field number goes to extension data,
    /// and an empty message yields a new response whose status this method never set.
    /// </summary>
    private static Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse Read(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Status numbers start at 0 here, unlike the other enums in this file. Any
                    // number other than 0, 1 or 2 is kept as it is with statusSpecified set, so
                    // after reading it does not look like a real success.
                    int statusNumber = reader.ReadInt32();
                    switch (statusNumber)
                    {
                        case 0:
                            {
                                Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus value = Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_SUCCESS;
                                instance.status = value;
                                instance.statusSpecified = true;
                                break;
                            }
                        case 1:
                            {
                                Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus value = Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_NOT_POSSIBLE;
                                instance.status = value;
                                instance.statusSpecified = true;
                                break;
                            }
                        case 2:
                            {
                                Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus value = Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_ALREADY_SET;
                                instance.status = value;
                                instance.statusSpecified = true;
                                break;
                            }
                        default:
                            {
                                Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus value = (Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus)statusNumber;
                                instance.status = value;
                                instance.statusSpecified = true;
                                break;
                            }
                    }
                    continue;
            }
            if (instance == null)
            {
                Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse created = new Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
