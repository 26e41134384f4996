/*
 * Serializes and deserializes clan-related messages in the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as members of a TypeModel subclass. Each message
 * Write first checks that the object is exactly its declared type. It then emits every field whose
 * Specified flag is set (for strings, also non-null; for lists, non-null) as a numbered field
 * header followed by the value, and finally re-emits unknown fields kept from an earlier read.
 * Each Read loops over field headers until none remain, creates the object lazily, sets each value
 * together with its Specified flag, and keeps unrecognized fields as extension data. The enum
 * overloads convert between enum members and integers: writing throws on unnamed values, and
 * reading falls back to the enum's zero value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Writes a ClanEmblem as up to three varint fields numbered 1 to 3, leaving out any field
    /// whose Specified flag is false so a reader sees it as absent rather than zero. Example: type
    /// External, emblemId 7 and countryId unset give tag byte 8 (field 1 shifted left by three,
    /// wire type 0) with the External integer, then tag byte 16 with 7, and nothing for field 3.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanEmblem obj, ProtoBuf.ProtoWriter dest)
    {
    // Compares the exact runtime type rather than using an is-check, so a subclass instance goes
    // to ThrowUnexpectedSubtype instead of being written with only the base-class fields.
    bool typeMatch = object.ReferenceEquals(obj.GetType(), typeof(global::Belbenix.Communication.ClanEmblem));
    if (!typeMatch) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanEmblem), obj.GetType());
    if(obj.typeSpecified)
    {
        global::Belbenix.Communication.ClanEmblemType type = obj.type;
        // The field header is emitted before the switch, and the value goes out as the enum
        // member's integer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (type)
        {
            case global::Belbenix.Communication.ClanEmblemType.Internal:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanEmblemType.Internal, dest);
                break;
            case global::Belbenix.Communication.ClanEmblemType.External:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanEmblemType.External, dest);
                break;
            // Any enum value not named in the cases, such as an arbitrary integer cast to
            // ClanEmblemType, ends in ThrowEnumException rather than being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                break;
        }
        }
        if(obj.emblemIdSpecified)
        {
            global::System.Int32 emblemId = obj.emblemId;
            // A negative Int32 is sign-extended to 64 bits by the protobuf varint encoding, so a
            // value such as -1 takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(emblemId, dest);
        }
        if(obj.countryIdSpecified)
        {
            global::System.Int32 countryId = obj.countryId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(countryId, dest);
        }
        // Appends any fields that Read stored as extension data after the known fields, so a field
        // this code does not recognize survives a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Takes an optional existing instance to fill and reads headers until ReadFieldHeader returns
    /// zero or less, which marks the end of the message or sub-item. If a field number repeats, the
    /// later value overwrites the earlier one.
    /// </summary>
    private static global::Belbenix.Communication.ClanEmblem Read(global::Belbenix.Communication.ClanEmblem obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creating the object only when a field arrives, and registering it with
                    // NoteObject, lets a caller pass an existing instance to merge into while a
                    // null start still yields a fresh object.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanEmblem(), source);
                    global::Belbenix.Communication.ClanEmblemType typeVal;
                    // Wire value 0 maps to Internal and 1 to External. Any other value, for
                    // example 5, becomes the enum's zero value, and typeSpecified is still set to
                    // true below.
                    switch (source.ReadInt32())
                    {
                        case 0:
                            typeVal = global::Belbenix.Communication.ClanEmblemType.Internal;
                            break;
                        case 1:
                            typeVal = global::Belbenix.Communication.ClanEmblemType.External;
                            break;
                        default:
                            typeVal = default(global::Belbenix.Communication.ClanEmblemType);
                            break;
                    }
                    obj.type = typeVal;
                    obj.typeSpecified = true;
                    break;
                case 2:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanEmblem(), source);
                    obj.emblemId = source.ReadInt32();
                    obj.emblemIdSpecified = true;
                    break;
                case 3:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanEmblem(), source);
                    obj.countryId = source.ReadInt32();
                    obj.countryIdSpecified = true;
                    break;
                // An unrecognized field number, for example 4, is not discarded:
                // AppendExtensionData keeps its raw bytes on the object so that Write can emit
                // them again.
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanEmblem(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all still produces a new object with every Specified flag
        // false, so this method does not return null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanEmblem(), source);
        return obj;
    }

    /// <summary>
    /// Writes a standalone ClanEmblemType value under its own field-1 header. Undefined values
    /// throw through ThrowEnumException, in the same way as the embedded enum field.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanEmblemType obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::Belbenix.Communication.ClanEmblemType.Internal:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanEmblemType.Internal, dest);
                break;
            case global::Belbenix.Communication.ClanEmblemType.External:
                ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanEmblemType.External, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the next varint value. The obj argument is never consulted, and integers other
    /// than 0 and 1 silently become the enum's zero value.
    /// </summary>
    private static global::Belbenix.Communication.ClanEmblemType Read(global::Belbenix.Communication.ClanEmblemType obj, ProtoBuf.ProtoReader source)
    {
        switch (source.ReadInt32())
        {
            case 0:
                return global::Belbenix.Communication.ClanEmblemType.Internal;
            case 1:
                return global::Belbenix.Communication.ClanEmblemType.External;
            default:
                return default(global::Belbenix.Communication.ClanEmblemType);
        }
    }

    /// <summary>
    /// Writes a ClanFeatureUnlockedBroadcast, which carries a single boolean as field 1, together
    /// with any extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanFeatureUnlockedBroadcast obj, ProtoBuf.ProtoWriter dest)
    {
    bool typeMatch = object.ReferenceEquals(obj.GetType(), typeof(global::Belbenix.Communication.ClanFeatureUnlockedBroadcast));
    if (!typeMatch) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanFeatureUnlockedBroadcast), obj.GetType());
        if(obj.clanFeatureUnlockedSpecified)
        {
            global::System.Boolean clanFeatureUnlocked = obj.clanFeatureUnlocked;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean encodes the flag as the varint 1 or 0. A false value with its Specified
            // flag set is still written, so it reads back as present and false.
            ProtoBuf.ProtoWriter.WriteBoolean(clanFeatureUnlocked, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same loop and lazy-creation rules as the ClanEmblem reader. Any field other than
    /// 1 is kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.ClanFeatureUnlockedBroadcast Read(global::Belbenix.Communication.ClanFeatureUnlockedBroadcast obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanFeatureUnlockedBroadcast(), source);
                    obj.clanFeatureUnlocked = source.ReadBoolean();
                    obj.clanFeatureUnlockedSpecified = true;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanFeatureUnlockedBroadcast(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClanFeatureUnlockedBroadcast(), source);
        return obj;
    }

    /// <summary>
    /// Writes a ClanInfo as up to 31 numbered fields, in ascending field order. Scalars depend only
    /// on their Specified flags, strings also need a non-null value, and the two lists depend only
    /// on being non-null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanInfo obj, ProtoBuf.ProtoWriter dest)
    {
    bool typeMatch = object.ReferenceEquals(obj.GetType(), typeof(global::Belbenix.Communication.ClanInfo));
    if (!typeMatch) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanInfo), obj.GetType());
        if(obj.clanIdSpecified)
        {
            global::System.Int32 clanId = obj.clanId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(clanId, dest);
        }
        // A string whose Specified flag is set but whose value is null is dropped without error.
        // An empty string is still written as a zero-length field.
        if(obj.codeSpecified && obj.code != null)
        {
            global::System.String code = obj.code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(code, dest);
        }
        if(obj.nameSpecified && obj.name != null)
        {
            global::System.String name = obj.name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        if(obj.descriptionSpecified && obj.description != null)
        {
            global::System.String description = obj.description;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(description, dest);
        }
        // The ClanType field accepts only OPEN, INVITE and CLOSED. Any other value reaches
        // ThrowEnumException after the field-5 header has already been written.
        if(obj.typeSpecified)
        {
            global::Belbenix.Communication.ClanType type = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (type)
            {
                case global::Belbenix.Communication.ClanType.OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanType.OPEN, dest);
                    break;
                case global::Belbenix.Communication.ClanType.INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanType.INVITE, dest);
                    break;
                case global::Belbenix.Communication.ClanType.CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::Belbenix.Communication.ClanType.CLOSED, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                    break;
            }
        }
        if(obj.emblemIdSpecified)
        {
            global::System.Int32 emblemId = obj.emblemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(emblemId, dest);
        }
        if(obj.nationalityIdSpecified)
        {
            global::System.Int32 nationalityId = obj.nationalityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(nationalityId, dest);
        }
        if(obj.pointsSpecified)
        {
            global::System.Int32 points = obj.points;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(points, dest);
        }
        if(obj.divisionSpecified)
        {
            global::System.Int32 division = obj.division;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(division, dest);
        }
        // The 64-bit fields, dateFounded here and preferredMatchTime at field 30, use WriteInt64,
        // so their values are not truncated to 32 bits.
        if(obj.dateFoundedSpecified)
        {
            global::System.Int64 dateFounded = obj.dateFounded;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(dateFounded, dest);
        }
        // The member list has no Specified flag. A null list is skipped, and an empty list writes
        // nothing, so on the wire the two cases look the same.
        if(obj.members != null)
        {
            global::System.Collections.Generic.List<global::Belbenix.Communication.ClanMember> members = obj.members;
            foreach(global::Belbenix.Communication.ClanMember member in members)
            {
                // Each member is a separate length-delimited field 11 with tag byte 90 (11 shifted
                // left by three, plus wire type 2), so the list order is kept on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested ClanMember write so the writer
                // can produce the length prefix. The token must go back to EndSubItem for this
                // same member before the next header is written.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, dest);
                SerializerFirstPass.Write(member, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Trophies are written unpacked, with one field-12 header per element. The list [3, 3]
        // therefore writes two entries, keeping duplicates and order.
        if(obj.trophiesWon != null)
        {
            global::System.Collections.Generic.List<global::System.Int32> trophiesWon = obj.trophiesWon;
            foreach(global::System.Int32 trophy in trophiesWon)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(trophy, dest);
            }
        }
        if(obj.matchesWonSpecified)
        {
            global::System.Int32 matchesWon = obj.matchesWon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(matchesWon, dest);
        }
        if(obj.matchesDrawSpecified)
        {
            global::System.Int32 matchesDraw = obj.matchesDraw;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(matchesDraw, dest);
        }
        if(obj.matchesLostSpecified)
        {
            global::System.Int32 matchesLost = obj.matchesLost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(matchesLost, dest);
        }
        if(obj.goalsScoredSpecified)
        {
            global::System.Int32 goalsScored = obj.goalsScored;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(goalsScored, dest);
        }
        if(obj.goalsConcededSpecified)
        {
            global::System.Int32 goalsConceded = obj.goalsConceded;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(goalsConceded, dest);
        }
        if(obj.duelsWonSpecified)
        {
            global::System.Int32 duelsWon = obj.duelsWon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(duelsWon, dest);
        }
        if(obj.duelsLostSpecified)
        {
            global::System.Int32 duelsLost = obj.duelsLost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(duelsLost, dest);
        }
        if(obj.highestDivisionSpecified)
        {
            global::System.Int32 highestDivision = obj.highestDivision;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(highestDivision, dest);
        }
        if(obj.highestPointsSpecified)
        {
            global::System.Int32 highestPoints = obj.highestPoints;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(highestPoints, dest);
        }
        if(obj.numberOfLoansSpecified)
        {
            global::System.Int32 numberOfLoans = obj.numberOfLoans;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(numberOfLoans, dest);
        }
        if(obj.bonusesSharedSpecified)
        {
            global::System.Int32 bonusesShared = obj.bonusesShared;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(bonusesShared, dest);
        }
        if(obj.biggestWinPointsHomeSpecified)
        {
            global::System.Int32 biggestWinPointsHome = obj.biggestWinPointsHome;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(biggestWinPointsHome, dest);
        }
        if(obj.biggestWinPointsAwaySpecified)
        {
            global::System.Int32 biggestWinPointsAway = obj.biggestWinPointsAway;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(biggestWinPointsAway, dest);
        }
        if(obj.biggestWinOpponentClanIdSpecified)
        {
            global::System.Int32 biggestWinOpponentClanId = obj.biggestWinOpponentClanId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(biggestWinOpponentClanId, dest);
        }
        // Follows the same rule as the other strings: the Specified flag must be set and the value
        // non-null, otherwise field 27 is omitted.
        if(obj.biggestWinOpponentClanNameSpecified && obj.biggestWinOpponentClanName != null)
        {
            global::System.String biggestWinOpponentClanName = obj.biggestWinOpponentClanName;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(biggestWinOpponentClanName, dest);
        }
        if(obj.biggestWinOpponentClanEmblemIdSpecified)
        {
            global::System.Int32 biggestWinOpponentClanEmblemId = obj.biggestWinOpponentClanEmblemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(biggestWinOpponentClanEmblemId, dest);
        }
        if(obj.friendliesPlayedSpecified)
        {
            global::System.Int32 friendliesPlayed = obj.friendliesPlayed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(friendliesPlayed, dest);
        }
        if(obj.preferredMatchTimeSpecified)
        {
            global::System.Int64 preferredMatchTime = obj.preferredMatchTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(preferredMatchTime, dest);
        }
        // Field 31 has tag value 248, which is above 127 and so takes two varint bytes rather than
        // one.
        if(obj.fairFriendliesUnlockedSpecified)
        {
            global::System.Boolean fairFriendliesUnlocked = obj.fairFriendliesUnlocked;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(fairFriendliesUnlocked, dest);
        }
        // Re-emits unknown fields stored from a previous read, after all the known ClanInfo
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
