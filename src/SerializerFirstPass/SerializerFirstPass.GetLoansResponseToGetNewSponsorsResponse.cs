/*
 * Serializes and deserializes several protocol buffer messages and one enum through protobuf-net's
 * ProtoWriter and ProtoReader. The Write methods emit fields in ascending field-number order.
 * Nested messages and list elements are passed to the matching Write or Read overload, bracketed
 * by StartSubItem and EndSubItem so that the length prefix is handled around the nested body.
 * Optional scalars are written only when their paired Specified flag is true, and the readers set
 * that flag again when the field arrives. Each Read loops on ReadFieldHeader until it returns
 * zero, creates its target object only when needed and registers it with NoteObject, and sends
 * unrecognised fields to extension data, which the writers append back after the known fields.
 */
using System;
using System.Collections.Generic;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes the two repeated message fields, one length-delimited entry per element, then the
    /// optional status, then any extension data held on obj. The caller must pass a non-null obj,
    /// because the first check calls GetType on it. A null list and an empty list both write
    /// nothing for their field, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(Belbenix.Communication.GetLoansResponse obj,
            ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted, because the fields written below are those of
        // this one type. An instance of a derived class is rejected here rather than written with
        // only part of its data.
        if ((obj.GetType() != typeof (Belbenix.Communication.GetLoansResponse)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                    typeof (Belbenix.Communication.GetLoansResponse), obj.GetType());
        }
        {
            List<Belbenix.Communication.UserRequestedRoles> items = obj.allRequestedRoles;
            if ((items != null))
            {
                List<Belbenix.Communication.UserRequestedRoles> list = items;
                {
                    foreach (Belbenix.Communication.UserRequestedRoles _item in list)
                    {
                        // Field 1 with wire type String (length-delimited) gives the tag byte (1
                        // << 3) | 2 = 0x0A before each element. A list of three roles therefore
                        // produces three separate 0x0A entries, not one block, because message
                        // elements cannot be packed.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves room for the element's length, and EndSubItem
                        // fills it in once the nested Write has emitted the body. Each token must
                        // be ended exactly once, after its body and before the next element
                        // starts.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(
                                ((object) _item), writer);
                        // Overload resolution picks the Write taking UserRequestedRoles from the
                        // static type of _item, so the element's own fields are written there.
                        Write(_item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            List<Belbenix.Communication.OfferedPlayer> items =
                    obj.allOfferedPlayers;
            if ((items != null))
            {
                List<Belbenix.Communication.OfferedPlayer> list =
                        items;
                {
                    foreach (Belbenix.Communication.OfferedPlayer _item in list)
                    {
                        // Follows the same pattern as field 1 with tag (2 << 3) | 2 = 0x12. All
                        // requested-role entries go out before any offered-player entry.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token =
                                ProtoBuf.ProtoWriter.StartSubItem(((object) _item), writer);
                        Write(_item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Status is written only when statusSpecified is true. A false flag leaves field 3 out
        // entirely, which a reader sees differently from an explicit OK.
        if (obj.statusSpecified)
        {
            Belbenix.Communication.GetLoansResponse.GetLoansStatus statusValue =
                    obj.status;
            // The varint tag for field 3 is (3 << 3) | 0 = 0x18, so status OK goes out as the two
            // bytes 0x18 0x01 and EMPTY_RESPONSE as 0x18 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            switch (statusValue)
            {
                case Belbenix.Communication.GetLoansResponse.GetLoansStatus.OK:

                {
                    // The wire values are fixed here: OK goes out as 1 and EMPTY_RESPONSE as
                    // 2, whatever numeric values the enum members have.
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case Belbenix.Communication.GetLoansResponse.GetLoansStatus.EMPTY_RESPONSE:

                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:

                {
                    // An enum value with no case above, such as one made by casting an arbitrary
                    // integer to GetLoansStatus, makes ThrowEnumException raise an error instead
                    // of writing an unmapped number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, statusValue);
                    break;
                }
            }
        }
        // Unrecognised fields that a reader stored on obj are appended after the known fields, so
        // a message read and written again keeps fields this code has no member for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields from source into obj, which may be null. ReadFieldHeader returns 0 at the end
    /// of the message or enclosing sub-item, which ends the loop. Each recognised field number ends
    /// its block with continue, and any other number falls through to the extension-data block. If
    /// no field at all is read, the instance created after the loop is returned, so an empty
    /// message yields a new object, never null.
    /// </summary>
    private static Belbenix.Communication.GetLoansResponse Read(
            Belbenix.Communication.GetLoansResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            {
                if ((fieldNumber == 1))
                {
                    {
                        // Creation is deferred until a field arrives, so a caller-supplied obj is
                        // kept and merged into. NoteObject registers the new instance with the
                        // reader before any of its fields are read.
                        if (obj == null)
                        {
                            Belbenix.Communication.GetLoansResponse newObj =
                                    new Belbenix.Communication.GetLoansResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    // Starts from the list obj already holds, so merged elements are appended
                    // after the existing ones. A null list is replaced by a new local list.
                    List<Belbenix.Communication.UserRequestedRoles> list =
                            obj.allRequestedRoles;
                    if ((list == null))
                    {
                        list = new List<Belbenix.Communication.UserRequestedRoles>();
                    }
                    // FieldNumber is captured before the loop because TryReadFieldHeader consumes
                    // the next header only when it carries this same number. For example, a run of
                    // 0x0A, 0x0A, 0x12 headers reads two roles here and leaves the 0x12 header for
                    // the outer ReadFieldHeader.
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        {
                            List<Belbenix.Communication.UserRequestedRoles> target = list;
                            ProtoBuf.SubItemToken token =
                                    ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null seed makes the nested Read create a fresh element for each
                            // entry, so consecutive entries become separate list items instead of
                            // merging into one another.
                            Belbenix.Communication.UserRequestedRoles item = Read(
                                ((Belbenix.Communication.UserRequestedRoles) null), source);
                            // EndSubItem closes the element's length-limited block and returns the
                            // reader to the outer message before the next header is checked.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNum));
                    continue;
                }
            }
            {
                if ((fieldNumber == 2))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetLoansResponse newObj =
                                    new Belbenix.Communication.GetLoansResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    List<Belbenix.Communication.OfferedPlayer> list =
                            obj.allOfferedPlayers;
                    if ((list == null))
                    {
                        list = new List<Belbenix.Communication.OfferedPlayer>();
                    }
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        {

                            List<Belbenix.Communication.OfferedPlayer> target = list;
                            ProtoBuf.SubItemToken token =
                                    ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each OfferedPlayer is built from a null seed and appended to list,
                            // as in the field 1 loop.
                            Belbenix.Communication.OfferedPlayer item = Read(
                                ((Belbenix.Communication.OfferedPlayer) null), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNum));
                    continue;
                }
            }
            {
                if ((fieldNumber == 3))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetLoansResponse newObj =
                                    new Belbenix.Communication.GetLoansResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    // The raw varint is read as a 32-bit integer and then mapped in the switch
                    // below.
                    int enumValue = source.ReadInt32();
                    Belbenix.Communication.GetLoansResponse.GetLoansStatus result;
                    // Wire 1 maps to OK and 2 to EMPTY_RESPONSE, mirroring the writer.
                    switch (enumValue)
                    {
                        case 1:

                        {
                            result = Belbenix.Communication.GetLoansResponse.GetLoansStatus.OK;
                            break;
                        }
                        case 2:

                        {
                            result =
                                    Belbenix.Communication.GetLoansResponse.GetLoansStatus.EMPTY_RESPONSE;
                            break;
                        }
                        default:
                       {


                        // Any other wire number, such as 7, is cast straight to GetLoansStatus and
                        // kept as an unnamed enum value instead of being rejected. Writing that
                        // object back would reach ThrowEnumException in the message's Write.
                        result = (Belbenix.Communication.GetLoansResponse.GetLoansStatus)enumValue;
                        break;}
                    }
                    // Setting statusSpecified here makes a later Write emit field 3 again. A
                    // message without field 3 leaves both status and its flag as they were on obj.
                    obj.status = result;
                    obj.statusSpecified = true;
                    continue;
                }
            }
            {
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.GetLoansResponse newObj =
                                new Belbenix.Communication.GetLoansResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                }
                // Any field number without a block above is stored on obj as extension data rather
                // than skipped, so obj must exist first. The matching Write appends that data
                // back.
                source.AppendExtensionData(obj);
            }
        }
        // This is reached when the message had no fields and no obj was passed in, so the caller
        // still gets a registered instance.
        if (obj == null)
        {
            Belbenix.Communication.GetLoansResponse newObj =
                    new Belbenix.Communication.GetLoansResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the enum on its own as field 1, with the varint header 0x08 followed by 1 or 2. The
    /// message Write above applies the same mapping inline under field 3.
    /// </summary>
    private static void Write(Belbenix.Communication.GetLoansResponse.GetLoansStatus obj,
            ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case Belbenix.Communication.GetLoansResponse.GetLoansStatus.OK:

            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case Belbenix.Communication.GetLoansResponse.GetLoansStatus.EMPTY_RESPONSE:

            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            default:

            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
            }
        }
    }
    /// <summary>
    /// Maps a bare varint to GetLoansStatus without reading a header, so the caller must already
    /// have consumed the header. The returned value comes only from the wire number.
    /// </summary>
    private static Belbenix.Communication.GetLoansResponse.GetLoansStatus Read(
            Belbenix.Communication.GetLoansResponse.GetLoansStatus obj, ProtoBuf.ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        Belbenix.Communication.GetLoansResponse.GetLoansStatus result;
        switch (enumValue)
        {
            case 1:

            {
                result = Belbenix.Communication.GetLoansResponse.GetLoansStatus.OK;
                break;
            }
            case 2:

            {
                result = Belbenix.Communication.GetLoansResponse.GetLoansStatus.EMPTY_RESPONSE;
                break;
           }
           default:
                    {

                        // As in the message reader, unknown numbers are cast through unchanged, so
                        // wire 5 returns (GetLoansStatus)5.
                        result = (Belbenix.Communication.GetLoansResponse.GetLoansStatus)enumValue;
                        break;
                    }
        }
        return result;
    }
    /// <summary>
    /// Writes the user as field 1 (tag 0x0A, framed as a sub-item) only when it is non-null, then
    /// extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.GetMyClanRequest obj,
            ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof (Belbenix.Communication.GetMyClanRequest)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetMyClanRequest),
                    obj.GetType());
        }
        {
            Belbenix.Communication.GameworldUser _item = obj.user;
            if ((_item != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(
                        ((object) _item), writer);
                Write(_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is a single nested message, so the existing obj.user is passed in as the seed and
    /// the nested Read merges new data into it. It is not replaced by a fresh object.
    /// </summary>
    private static Belbenix.Communication.GetMyClanRequest Read(
            Belbenix.Communication.GetMyClanRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((fieldNumber == 1))
            {
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.GetMyClanRequest newObj =
                                new Belbenix.Communication.GetMyClanRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                }
                Belbenix.Communication.GameworldUser _item = obj.user;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // A second field 1 entry in the stream therefore merges into the same user instead
                // of replacing it.
                Belbenix.Communication.GameworldUser readValue = Read(_item, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                Belbenix.Communication.GameworldUser user = readValue;
                // The result is assigned only when it is non-null, so a user already on obj is
                // never cleared by this read.
                if (user != null)
                {
                    obj.user = user;
                }
                continue;
            }
            {
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.GetMyClanRequest newObj =
                                new Belbenix.Communication.GetMyClanRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Belbenix.Communication.GetMyClanRequest newObj =
                    new Belbenix.Communication.GetMyClanRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 15 in order. Each optional scalar is guarded by its Specified flag, and
    /// each nested message or list is guarded by a null check. The scalar lists in fields 5 and 10
    /// are written unpacked, one tag per value, while the reader below accepts both unpacked and
    /// packed forms.
    /// </summary>
    private static void Write(Belbenix.Communication.GetMyClanResponse obj,
            ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof (Belbenix.Communication.GetMyClanResponse)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetMyClanResponse),
                    obj.GetType());
        }
        if (obj.statusSpecified)
        {
            // Status here is a plain int, not an enum, so any value is written without a mapping
            // check.
            int statusValue = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(statusValue, writer);
        }
        {
            Belbenix.Communication.ClanInfo _item = obj.clan;
            if ((_item != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(
                        ((object) _item), writer);
                Write(_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.tournamentDaySpecified)
        {
            Belbenix.Communication.TournamentDay dayValue = obj.tournamentDay;
            // The tag is (3 << 3) | 0 = 0x18, so SEMIFINALS_DAY is sent as 0x18 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // NOT_IN_PROGRESS is written as 0, SEMIFINALS_DAY as 1 and FINALS_DAY as 2. Any other value throws.
            switch (dayValue)
            {
                case Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS:

                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case Belbenix.Communication.TournamentDay.SEMIFINALS_DAY:

                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case Belbenix.Communication.TournamentDay.FINALS_DAY:

                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:

                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, dayValue);
                    break;
                }
            }
        }
        if (obj.clanFeatureUnlockedSpecified)
        {
            bool unlockedValue = obj.clanFeatureUnlocked;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // WriteBoolean emits varint 1 for true and 0 for false, so true under tag 0x20 is the
            // bytes 0x20 0x01. A false value is still written whenever the flag is set.
            ProtoBuf.ProtoWriter.WriteBoolean(unlockedValue, writer);
        }
        {
            List<long> items = obj.preferredTimes;
            if ((items != null))
            {
                List<long> list = items;
                {
                    foreach (long _item in list)
                    {
                        // Each long gets its own tag 0x28 ((5 << 3) | 0), so three times cost
                        // three tag bytes plus their varints.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant,
                                writer);
                        ProtoBuf.ProtoWriter.WriteInt64(_item, writer);
                    }
                }
            }
        }
        {
            List<Belbenix.Communication.UsersJoinRequest> items =
                    obj.joinRequests;
            if ((items != null))
            {
                List<Belbenix.Communication.UsersJoinRequest> list =
                        items;
                {
                    foreach (Belbenix.Communication.UsersJoinRequest _item in list)
                    {
                        // Join requests (field 6, tag 0x32) and invites (field 7, tag 0x3A) use
                        // the same per-element sub-item framing as the lists in GetLoansResponse.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token =
                                ProtoBuf.ProtoWriter.StartSubItem(((object) _item), writer);
                        Write(_item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            List<Belbenix.Communication.ClanInvite> items = obj.invites;
            if ((items != null))
            {
                List<Belbenix.Communication.ClanInvite> list = items;
                {
                    foreach (Belbenix.Communication.ClanInvite _item in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token =
                                ProtoBuf.ProtoWriter.StartSubItem(((object) _item), writer);
                        Write(_item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            Belbenix.Communication.ChatData _item = obj.chat;
            if ((_item != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(
                        ((object) _item), writer);
                Write(_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.maxClanMembersSpecified)
        {
            int maxMembersValue = obj.maxClanMembers;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxMembersValue, writer);
        }
        {
            List<int> items = obj.divisionPoints;
            if ((items != null))
            {
                List<int> list = items;
                {
                    foreach (int _item in list)
                    {
                        // Division points use tag 0x50 ((10 << 3) | 0) per value, so a list [1, 2]
                        // becomes 0x50 0x01 0x50 0x02.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant,
                                writer);
                        ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
                    }
                }
            }
        }
        {
            // This is a single nested message. Null writes nothing, so a reader merging into an
            // existing object keeps the value that object already had.
            Belbenix.Communication.Resource _item =
                    obj.largestRewardForPromotion;
            if ((_item != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token =
                        ProtoBuf.ProtoWriter.StartSubItem(((object) _item), writer);
                Write(_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.canUserGiveBonusSpecified)
        {
            bool bonusValue = obj.canUserGiveBonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bonusValue, writer);
        }
        if (obj.scheduleIdSpecified)
        {
            int scheduleValue = obj.scheduleId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(scheduleValue, writer);
        }
        if (obj.lastTournamentPlaceSpecified)
        {
            int placeValue = obj.lastTournamentPlace;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(placeValue, writer);
        }
        if (obj.fairFriendliesDivisionLevelUnlockedSpecified)
        {
            int levelValue = obj.fairFriendliesDivisionLevelUnlocked;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(levelValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Dispatches on the fifteen field numbers with one block each. Every block first makes sure
    /// obj exists, then either reads its value and sets the matching Specified flag or merges the
    /// nested message. The first matching block continues the loop, and a number with no block
    /// reaches the extension-data block at the end.
    /// </summary>
    private static Belbenix.Communication.GetMyClanResponse Read(
            Belbenix.Communication.GetMyClanResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            {
                if ((fieldNumber == 1))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    // Status arrives as a raw int with no range check, matching the unmapped int
                    // on the write side.
                    int value = source.ReadInt32();
                    obj.status = value;
                    obj.statusSpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 2))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    Belbenix.Communication.ClanInfo _item = obj.clan;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing clan is the merge seed, so a clan sent in two field 2 entries
                    // accumulates into one ClanInfo. A null result keeps the previous value.
                    Belbenix.Communication.ClanInfo readValue = Read(_item, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.ClanInfo clan = readValue;
                    if (clan != null)
                    {
                        obj.clan = clan;
                    }
                    continue;
                }
            }
            {
                if ((fieldNumber == 3))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    int enumValue = source.ReadInt32();
                    Belbenix.Communication.TournamentDay result;
                    switch (enumValue)
                    {
                        case 0:

                        {
                            result = Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
                            break;
                        }
                        case 1:

                        {
                            result = Belbenix.Communication.TournamentDay.SEMIFINALS_DAY;
                            break;
                        }
                        case 2:

                        {
                            result = Belbenix.Communication.TournamentDay.FINALS_DAY;
                            break;
                        }
                        default:
                       {


                        // Unknown day numbers, such as 3 or -1, read as NOT_IN_PROGRESS, the same member wire
                        // value 0 maps to. After reading, the two cases cannot be told apart.
                        result = Belbenix.Communication.TournamentDay.NOT_IN_PROGRESS;
                        break;}
                    }
                    obj.tournamentDay = result;
                    obj.tournamentDaySpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 4))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    bool value = source.ReadBoolean();
                    obj.clanFeatureUnlocked = value;
                    obj.clanFeatureUnlockedSpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 5))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    List<long> items = obj.preferredTimes;
                    if ((items == null))
                    {
                        items = new List<long>();
                    }
                    // Protocol buffers allow repeated scalars either unpacked (wire type Variant,
                    // one tag per value) or packed (wire type String, one length prefix around all
                    // values), and this branch picks the form from the wire type of the header
                    // just read. For example, 0x2A 0x02 0x05 0x07 is the packed form and yields 5
                    // and 7.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNum = source.FieldNumber;
                        do
                        {
                            // In the unpacked form, one varint is read per header, and the loop
                            // continues while the next header is also field 5.
                            items.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNum));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(
                                source);
                        // HasSubValue is true while bytes remain inside the packed block. At the
                        // block's end the loop stops, and EndSubItem returns the reader to the
                        // outer message.
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)))
                        {
                            items.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
            }
            {
                if ((fieldNumber == 6))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    List<Belbenix.Communication.UsersJoinRequest> list =
                            obj.joinRequests;
                    if ((list == null))
                    {
                        list = new List<Belbenix.Communication.UsersJoinRequest>();
                    }
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        {
                            List<Belbenix.Communication.UsersJoinRequest> target =
                                    list;
                            ProtoBuf.SubItemToken token =
                                    ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each join request starts from a null seed and is appended, so
                            // entries never merge with one another.
                            Belbenix.Communication.UsersJoinRequest item = Read(
                                ((Belbenix.Communication.UsersJoinRequest) null), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNum));
                    continue;
                }
            }
            {
                if ((fieldNumber == 7))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    List<Belbenix.Communication.ClanInvite> list =
                            obj.invites;
                    if ((list == null))
                    {
                        list = new List<Belbenix.Communication.ClanInvite>();
                    }
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        {
                         List<Belbenix.Communication.ClanInvite> target = list;
                            ProtoBuf.SubItemToken token =
                                    ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each invite follows the same per-element pattern: a null seed, a
                            // framed nested Read, then Add.
                            Belbenix.Communication.ClanInvite item = Read(
                                ((Belbenix.Communication.ClanInvite) null), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                    } while (source.TryReadFieldHeader(fieldNum));
                    continue;
                }
            }
            {
                if ((fieldNumber == 8))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    Belbenix.Communication.ChatData existing = obj.chat;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing chat lets repeated field 8 entries merge into one
                    // object, and a null result keeps the old value.
                    Belbenix.Communication.ChatData readValue = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.ChatData chat = readValue;
                    if (chat != null)
                    {
                        obj.chat = chat;
                    }
                    continue;
                }
            }
            {
                if ((fieldNumber == 9))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    int value = source.ReadInt32();
                    obj.maxClanMembers = value;
                    obj.maxClanMembersSpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 10))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    List<int> items = obj.divisionPoints;
                    if ((items == null))
                    {
                        items = new List<int>();
                    }
                    // This uses the same packed-or-unpacked choice as field 5, but with 32-bit
                    // values. A packed block 0x52 0x03 0x01 0x02 0x03 yields 1, 2 and 3.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNum = source.FieldNumber;
                        do
                        {
                            items.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNum));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(
                                source);
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)))
                        {
                            items.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
            }
            {
                if ((fieldNumber == 11))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    Belbenix.Communication.Resource existing = obj.largestRewardForPromotion;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing reward is the merge seed, and it is assigned back only when the
                    // nested Read returns non-null.
                    Belbenix.Communication.Resource readValue = Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Belbenix.Communication.Resource reward = readValue;
                    if (reward != null)
                    {
                        obj.largestRewardForPromotion = reward;
                    }
                    continue;
                }
            }
            {
                if ((fieldNumber == 12))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    bool value = source.ReadBoolean();
                    obj.canUserGiveBonus = value;
                    obj.canUserGiveBonusSpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 13))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    int value = source.ReadInt32();
                    obj.scheduleId = value;
                    obj.scheduleIdSpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 14))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    int value = source.ReadInt32();
                    obj.lastTournamentPlace = value;
                    obj.lastTournamentPlaceSpecified = true;
                    continue;
                }
            }
            {
                if ((fieldNumber == 15))
                {
                    {
                        if (obj == null)
                        {
                            Belbenix.Communication.GetMyClanResponse newObj =
                                    new Belbenix.Communication.GetMyClanResponse();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                    }
                    int value = source.ReadInt32();
                    obj.fairFriendliesDivisionLevelUnlocked = value;
                    obj.fairFriendliesDivisionLevelUnlockedSpecified = true;
                    continue;
                }
            }
            {
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.GetMyClanResponse newObj =
                                new Belbenix.Communication.GetMyClanResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                }
                // Unrecognised numbers, including any above 15, are kept on obj as extension data.
                source.AppendExtensionData(obj);
            }
        }
        // Empty input yields a new registered GetMyClanResponse that no field has been read into.
        if (obj == null)
        {
            Belbenix.Communication.GetMyClanResponse newObj =
                    new Belbenix.Communication.GetMyClanResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes sponsor_type as field 1 only when sponsor_typeSpecified is set. An unset flag gives a
    /// message that holds nothing but extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.GetNewSponsorsRequest obj,
            ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof (Belbenix.Communication.GetNewSponsorsRequest)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.GetNewSponsorsRequest),
                    obj.GetType());
        }
        if (obj.sponsor_typeSpecified)
        {
            int sponsorTypeValue = obj.sponsor_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sponsorTypeValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into sponsor_type and marks it specified. Every other field becomes extension
    /// data, and an empty message returns a new instance.
    /// </summary>
    private static Belbenix.Communication.GetNewSponsorsRequest Read(
            Belbenix.Communication.GetNewSponsorsRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if ((fieldNumber == 1))
            {
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.GetNewSponsorsRequest newObj =
                                new Belbenix.Communication.GetNewSponsorsRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                }
                int value = source.ReadInt32();
                obj.sponsor_type = value;
                obj.sponsor_typeSpecified = true;
                continue;
            }
            {
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.GetNewSponsorsRequest newObj =
                                new Belbenix.Communication.GetNewSponsorsRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Belbenix.Communication.GetNewSponsorsRequest newObj =
                    new Belbenix.Communication.GetNewSponsorsRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the sponsor offers as repeated length-delimited field 1, the optional sponsor_type as
    /// field 2 and the dirty_handlers ints as unpacked field 3, then extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.GetNewSponsorsResponse obj,
            ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof (Belbenix.Communication.GetNewSponsorsResponse)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                    typeof (Belbenix.Communication.GetNewSponsorsResponse), obj.GetType());
        }
        {
            List<Belbenix.Communication.SponsorOffer> items =
                    obj.sponsor_offer;
            if ((items != null))
            {
                List<Belbenix.Communication.SponsorOffer> list =
                        items;
                {
                    foreach (Belbenix.Communication.SponsorOffer _item in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token =
                                ProtoBuf.ProtoWriter.StartSubItem(((object) _item), writer);
                        Write(_item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // sponsor_type sits at field 2 here but at field 1 in the request, so the two messages
        // place the same member under different tags on the wire.
        if (obj.sponsor_typeSpecified)
        {
            int sponsorTypeValue = obj.sponsor_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sponsorTypeValue, writer);
        }
        {
            List<int> items = obj.dirty_handlers;
            if ((items != null))
            {
                List<int> list = items;
                {
                    foreach (int _item in list)
                    {
                        // Each int gets tag 0x18 ((3 << 3) | 0), so a list [4, 9] becomes 0x18
                        // 0x04 0x18 0x09.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
                    }
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
