/*
 * Converts PlayerAttribute codes and the PlayerClub and PlayerCompetitionStats messages to and
 * from the protobuf wire format, using static Write and Read overloads on a TypeModel subclass.
 * Each message writer emits its fields in ascending field-number order. Scalars are gated on their
 * matching Specified flag, and nested or repeated members are gated on a non-null reference. Each
 * writer then re-emits any unknown fields kept from an earlier read. The PlayerClub reader walks
 * field headers until the message ends, creating its target object the first time it needs one and
 * handing existing nested objects to the inner readers. Nested messages are framed by StartSubItem
 * and EndSubItem pairs, which must stay matched around each inner Write or Read call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class SerializerFirstPass : TypeModel
{
    // Generated methods for serializers
    static void Write(Belbenix.Communication.PlayerAttribute obj, ProtoBuf.ProtoWriter dest)
    {
        // Field 1 with varint wire type is written before the value is checked. A call that ends
        // in ThrowEnumException has therefore already put this header into dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each named member is matched by equality and written as its own underlying integer, so
        // the chain acts as a whitelist. For example, ST_ROLE goes out as its numeric value, while
        // an integer cast into the enum that matches no branch reaches the throw at the end.
        if (obj == Belbenix.Communication.PlayerAttribute.NO_ATTRIBUTE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.NO_ATTRIBUTE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.FITNESS)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.FITNESS, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.SPEED)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.SPEED, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.PASSING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.PASSING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.TACKLING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.TACKLING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.SHOOTING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.SHOOTING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.HEADING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.HEADING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.STRENGTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.STRENGTH, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.AGGRESSION)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.AGGRESSION, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.CREATIVITY)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.CREATIVITY, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DRIBBLING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DRIBBLING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.CROSSING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.CROSSING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.FINISHING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.FINISHING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.MARKING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.MARKING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.POSITIONING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.POSITIONING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.BRAVERY)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.BRAVERY, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.REFLEXES)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.REFLEXES, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.AGILITY)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.AGILITY, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.ANTICIPATION)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.ANTICIPATION, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.RUSHING_OUT)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.RUSHING_OUT, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.COMMUNICATION)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.COMMUNICATION, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.THROWING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.THROWING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.KICKING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.KICKING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.PUNCHING)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.PUNCHING, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.AERIAL_REACH)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.AERIAL_REACH, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.CONCENTRATION)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.CONCENTRATION, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.GK_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.GK_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DL_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DL_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DC_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DC_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DR_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DR_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DML_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DML_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DMC_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DMC_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.DMR_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.DMR_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.ML_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.ML_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.MC_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.MC_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.MR_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.MR_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.AML_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.AML_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.AMC_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.AMC_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.AMR_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.AMR_ROLE, dest);
        }
        else if (obj == Belbenix.Communication.PlayerAttribute.ST_ROLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.PlayerAttribute.ST_ROLE, dest);
        }
        else if ((int)obj == 150)
        {
            // From here the branches compare the raw integer rather than a named member and write
            // the literal. This is how codes 150 to 160 are accepted, and Read maps those same
            // eleven numbers back to the named special-ability members.
            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
        }
        else if ((int)obj == 151)
        {
            ProtoBuf.ProtoWriter.WriteInt32(151, dest);
        }
        else if ((int)obj == 152)
        {
            ProtoBuf.ProtoWriter.WriteInt32(152, dest);
        }
        else if ((int)obj == 153)
        {
            ProtoBuf.ProtoWriter.WriteInt32(153, dest);
        }
        else if ((int)obj == 154)
        {
            ProtoBuf.ProtoWriter.WriteInt32(154, dest);
        }
        else if ((int)obj == 155)
        {
            ProtoBuf.ProtoWriter.WriteInt32(155, dest);
        }
        else if ((int)obj == 156)
        {
            ProtoBuf.ProtoWriter.WriteInt32(156, dest);
        }
        else if ((int)obj == 157)
        {
            ProtoBuf.ProtoWriter.WriteInt32(157, dest);
        }
        else if ((int)obj == 158)
        {
            ProtoBuf.ProtoWriter.WriteInt32(158, dest);
        }
        else if ((int)obj == 159)
        {
            ProtoBuf.ProtoWriter.WriteInt32(159, dest);
        }
        else if ((int)obj == 160)
        {
            ProtoBuf.ProtoWriter.WriteInt32(160, dest);
        }
        else
        {
            // Any value not matched above is refused at write time. Writing rejects what reading
            // would quietly map to NO_ATTRIBUTE, so the two directions are not symmetric.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }

    /// <summary>
    /// Decoding never fails on an unknown code: any number outside the listed set falls through to
    /// the default branch and comes back as NO_ATTRIBUTE, so a newer sender's code is silently mapped to
    /// NO_ATTRIBUTE rather than rejected or preserved.
    /// </summary>
    static Belbenix.Communication.PlayerAttribute Read(Belbenix.Communication.PlayerAttribute value, ProtoBuf.ProtoReader source)
    {
        // Unlike Write, this method reads no field header, so the caller must already have
        // consumed the header before the value. The value is read as a plain varint int32.
        int code = source.ReadInt32();
        // Each case returns the member whose underlying value equals the code. For example, a code
        // equal to (int)SPEED returns SPEED, and 155 returns ONE_ON_ONE_SCORER_SPEC_ABILITY.
        switch (code)
        {
            case (int)Belbenix.Communication.PlayerAttribute.NO_ATTRIBUTE:
            return Belbenix.Communication.PlayerAttribute.NO_ATTRIBUTE;
            case (int)Belbenix.Communication.PlayerAttribute.FITNESS:
            return Belbenix.Communication.PlayerAttribute.FITNESS;
            case (int)Belbenix.Communication.PlayerAttribute.SPEED:
            return Belbenix.Communication.PlayerAttribute.SPEED;
            case (int)Belbenix.Communication.PlayerAttribute.PASSING:
            return Belbenix.Communication.PlayerAttribute.PASSING;
            case (int)Belbenix.Communication.PlayerAttribute.TACKLING:
            return Belbenix.Communication.PlayerAttribute.TACKLING;
            case (int)Belbenix.Communication.PlayerAttribute.SHOOTING:
            return Belbenix.Communication.PlayerAttribute.SHOOTING;
            case (int)Belbenix.Communication.PlayerAttribute.HEADING:
            return Belbenix.Communication.PlayerAttribute.HEADING;
            case (int)Belbenix.Communication.PlayerAttribute.STRENGTH:
            return Belbenix.Communication.PlayerAttribute.STRENGTH;
            case (int)Belbenix.Communication.PlayerAttribute.AGGRESSION:
            return Belbenix.Communication.PlayerAttribute.AGGRESSION;
            case (int)Belbenix.Communication.PlayerAttribute.CREATIVITY:
            return Belbenix.Communication.PlayerAttribute.CREATIVITY;
            case (int)Belbenix.Communication.PlayerAttribute.DRIBBLING:
            return Belbenix.Communication.PlayerAttribute.DRIBBLING;
            case (int)Belbenix.Communication.PlayerAttribute.CROSSING:
            return Belbenix.Communication.PlayerAttribute.CROSSING;
            case (int)Belbenix.Communication.PlayerAttribute.FINISHING:
            return Belbenix.Communication.PlayerAttribute.FINISHING;
            case (int)Belbenix.Communication.PlayerAttribute.MARKING:
            return Belbenix.Communication.PlayerAttribute.MARKING;
            case (int)Belbenix.Communication.PlayerAttribute.POSITIONING:
            return Belbenix.Communication.PlayerAttribute.POSITIONING;
            case (int)Belbenix.Communication.PlayerAttribute.BRAVERY:
            return Belbenix.Communication.PlayerAttribute.BRAVERY;
            case (int)Belbenix.Communication.PlayerAttribute.REFLEXES:
            return Belbenix.Communication.PlayerAttribute.REFLEXES;
            case (int)Belbenix.Communication.PlayerAttribute.AGILITY:
            return Belbenix.Communication.PlayerAttribute.AGILITY;
            case (int)Belbenix.Communication.PlayerAttribute.ANTICIPATION:
            return Belbenix.Communication.PlayerAttribute.ANTICIPATION;
            case (int)Belbenix.Communication.PlayerAttribute.RUSHING_OUT:
            return Belbenix.Communication.PlayerAttribute.RUSHING_OUT;
            case (int)Belbenix.Communication.PlayerAttribute.COMMUNICATION:
            return Belbenix.Communication.PlayerAttribute.COMMUNICATION;
            case (int)Belbenix.Communication.PlayerAttribute.THROWING:
            return Belbenix.Communication.PlayerAttribute.THROWING;
            case (int)Belbenix.Communication.PlayerAttribute.KICKING:
            return Belbenix.Communication.PlayerAttribute.KICKING;
            case (int)Belbenix.Communication.PlayerAttribute.PUNCHING:
            return Belbenix.Communication.PlayerAttribute.PUNCHING;
            case (int)Belbenix.Communication.PlayerAttribute.AERIAL_REACH:
            return Belbenix.Communication.PlayerAttribute.AERIAL_REACH;
            case (int)Belbenix.Communication.PlayerAttribute.CONCENTRATION:
            return Belbenix.Communication.PlayerAttribute.CONCENTRATION;
            case (int)Belbenix.Communication.PlayerAttribute.GK_ROLE:
            return Belbenix.Communication.PlayerAttribute.GK_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.DL_ROLE:
            return Belbenix.Communication.PlayerAttribute.DL_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.DC_ROLE:
            return Belbenix.Communication.PlayerAttribute.DC_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.DR_ROLE:
            return Belbenix.Communication.PlayerAttribute.DR_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.DML_ROLE:
            return Belbenix.Communication.PlayerAttribute.DML_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.DMC_ROLE:
            return Belbenix.Communication.PlayerAttribute.DMC_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.DMR_ROLE:
            return Belbenix.Communication.PlayerAttribute.DMR_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.ML_ROLE:
            return Belbenix.Communication.PlayerAttribute.ML_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.MC_ROLE:
            return Belbenix.Communication.PlayerAttribute.MC_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.MR_ROLE:
            return Belbenix.Communication.PlayerAttribute.MR_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.AML_ROLE:
            return Belbenix.Communication.PlayerAttribute.AML_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.AMC_ROLE:
            return Belbenix.Communication.PlayerAttribute.AMC_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.AMR_ROLE:
            return Belbenix.Communication.PlayerAttribute.AMR_ROLE;
            case (int)Belbenix.Communication.PlayerAttribute.ST_ROLE:
            return Belbenix.Communication.PlayerAttribute.ST_ROLE;
            // These cases mirror the numeric branches in Write. A code added to one side and not
            // the other either turns into NO_ATTRIBUTE on read or throws on write.
            case 150:
            return Belbenix.Communication.PlayerAttribute.PK_STOPPER_SPEC_ABILITY;
            case 151:
            return Belbenix.Communication.PlayerAttribute.ONE_ON_ONE_STOPPER_SPEC_ABILITY;
            case 152:
            return Belbenix.Communication.PlayerAttribute.AERIAL_DEFENDER_SPEC_ABILITY;
            case 153:
            return Belbenix.Communication.PlayerAttribute.DEFENSIVE_WALL_SPEC_ABILITY;
            case 154:
            return Belbenix.Communication.PlayerAttribute.PLAYMAKER_SPEC_ABILITY;
            case 155:
            return Belbenix.Communication.PlayerAttribute.ONE_ON_ONE_SCORER_SPEC_ABILITY;
            case 156:
            return Belbenix.Communication.PlayerAttribute.LONG_SHOTS_SPEC_ABILITY;
            case 157:
            return Belbenix.Communication.PlayerAttribute.DRIBBLER_SPEC_ABILITY;
            case 158:
            return Belbenix.Communication.PlayerAttribute.PK_SPECIALIST_SPEC_ABILITY;
            case 159:
            return Belbenix.Communication.PlayerAttribute.FK_SPECIALIST_SPEC_ABILITY;
            case 160:
            return Belbenix.Communication.PlayerAttribute.CORNER_SPECIALIST_SPEC_ABILITY;
            default:
            // Unrecognised values land here, so a caller cannot tell a real NO_ATTRIBUTE from an unknown
            // code. Changing this default changes how every unknown attribute code is handled
            // downstream.
            return Belbenix.Communication.PlayerAttribute.NO_ATTRIBUTE;
        }

    }

    /// <summary>
    /// Serializes one PlayerClub as fields 1 to 8. When a PlayerClub is nested, its enclosing
    /// header and sub-item are opened by the caller, the same pattern this method uses below for
    /// emblem and the jerseys.
    /// </summary>
    static void Write(Belbenix.Communication.PlayerClub obj, ProtoBuf.ProtoWriter ctx)
    {
        // The type check is an exact comparison, so an instance of any derived type is rejected
        // before any bytes are written, even though it would pass an is-check. A null obj fails
        // here with NullReferenceException, so callers must pass an instance.
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerClub))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerClub), obj.GetType());
        }
        // Scalar fields go out only when their Specified flag is set. A club_id of 0 with the flag
        // set is still written, while a nonzero id with the flag cleared is omitted entirely.
        if (obj.club_idSpecified)
        {
            var clubId = obj.club_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt64(clubId, ctx);
        }
        if (obj.club_nameSpecified)
        {
            var clubName = obj.club_name;
            // Both conditions must hold. A Specified club_name that is null writes nothing, which
            // matches Read leaving club_name untouched when it receives a null string.
            if (clubName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ctx);
                ProtoBuf.ProtoWriter.WriteString(clubName, ctx);
            }
        }
        // Nested messages have no Specified flag, so the reference alone decides presence. Each
        // one is written as a length-delimited field (WireType.String), framed by the StartSubItem
        // and EndSubItem pair.
        if (obj.emblem != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ctx);
            {
                var emblem = obj.emblem;
                // The token returned here must be passed to the matching EndSubItem once the inner
                // Write finishes, before the next field header is written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(emblem, ctx);
                Write(emblem, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if (obj.jersey_home != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ctx);
            {
                // Home and away use the same Jersey Write overload and differ only in field
                // number, 4 versus 5. Swapping the numbers here or in Read would swap the two
                // jerseys on the other side.
                var jerseyHome = obj.jersey_home;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jerseyHome, ctx);
                Write(jerseyHome, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if (obj.jersey_away != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, ctx);
            {
                var jerseyAway = obj.jersey_away;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jerseyAway, ctx);
                Write(jerseyAway, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if (obj.jersey_sponsor != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, ctx);
            {
                // jersey_sponsor is a SponsorOffer, as Read shows, so this call resolves to a
                // different Write overload than the two jersey fields above. Field 6 must stay
                // bound to SponsorOffer on both sides.
                var jerseySponsor = obj.jersey_sponsor;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jerseySponsor, ctx);
                Write(jerseySponsor, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(token, ctx);
            }
        }
        if (obj.owner_facebook_idSpecified)
        {
            var ownerFacebookId = obj.owner_facebook_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt64(ownerFacebookId, ctx);
        }
        if (obj.manager_levelSpecified)
        {
            var managerLevel = obj.manager_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(managerLevel, ctx);
        }
        // Unknown fields collected by Read's default case are written back after the known ones.
        // Fields this model does not recognise therefore survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }

    /// <summary>
    /// Builds or fills a PlayerClub from the current message. A non-null obj is updated in place,
    /// so scalar fields absent from the stream keep their previous values. A null obj is replaced
    /// by a new instance the first time any field appears.
    /// </summary>
    static Belbenix.Communication.PlayerClub Read(Belbenix.Communication.PlayerClub obj, ProtoBuf.ProtoReader ctx)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and a value of 0 or less ends the loop at
        // the end of the message or sub-item. A scalar field that appears twice is simply assigned
        // twice, so the last value wins.
        while ((fieldNumber = ctx.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Every case repeats this lazy creation because any field may be the first one
                    // seen. The new instance is handed to the reader through NoteObject before any
                    // of its fields are filled in.
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    long clubId = ctx.ReadInt64();
                    obj.club_id = clubId;
                    // The flag is set together with the value so that a later Write emits field 1
                    // again. Setting club_id alone would make Write skip it.
                    obj.club_idSpecified = true;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    string clubName = ctx.ReadString();
                    if (clubName != null) obj.club_name = clubName;
                    // The flag is set even when ReadString yields null and the old club_name is
                    // kept. club_nameSpecified can therefore be true while club_name is null, in
                    // which case Write skips field 2.
                    obj.club_nameSpecified = true;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    // The current emblem, possibly null, is handed to the inner Read, which works
                    // within the bounds opened by StartSubItem. The token must reach EndSubItem
                    // before the loop reads the next field header.
                    Belbenix.Communication.Emblem emblem = obj.emblem;
                    var emblemToken = ProtoBuf.ProtoReader.StartSubItem(ctx);
                    emblem = Read(emblem, ctx);
                    ProtoBuf.ProtoReader.EndSubItem(emblemToken, ctx);
                    // A null result leaves the previous emblem in place instead of clearing it,
                    // the same rule used for fields 4 to 6.
                    if (emblem != null) obj.emblem = emblem;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    Belbenix.Communication.Jersey jerseyHome = obj.jersey_home;
                    var jerseyHomeToken = ProtoBuf.ProtoReader.StartSubItem(ctx);
                    jerseyHome = Read(jerseyHome, ctx);
                    ProtoBuf.ProtoReader.EndSubItem(jerseyHomeToken, ctx);
                    if (jerseyHome != null) obj.jersey_home = jerseyHome;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    Belbenix.Communication.Jersey jerseyAway = obj.jersey_away;
                    var jerseyAwayToken = ProtoBuf.ProtoReader.StartSubItem(ctx);
                    jerseyAway = Read(jerseyAway, ctx);
                    ProtoBuf.ProtoReader.EndSubItem(jerseyAwayToken, ctx);
                    if (jerseyAway != null) obj.jersey_away = jerseyAway;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    Belbenix.Communication.SponsorOffer jerseySponsor = obj.jersey_sponsor;
                    var jerseySponsorToken = ProtoBuf.ProtoReader.StartSubItem(ctx);
                    jerseySponsor = Read(jerseySponsor, ctx);
                    ProtoBuf.ProtoReader.EndSubItem(jerseySponsorToken, ctx);
                    if (jerseySponsor != null) obj.jersey_sponsor = jerseySponsor;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    long ownerFacebookId = ctx.ReadInt64();
                    obj.owner_facebook_id = ownerFacebookId;
                    obj.owner_facebook_idSpecified = true;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                        ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                        obj = newObjectInstance;
                    }
                    int managerLevel = ctx.ReadInt32();
                    obj.manager_level = managerLevel;
                    obj.manager_levelSpecified = true;
                    break;
                }
                default:
                // Any field number not handled above, for example 9, is kept on the object as
                // extension data rather than discarded. Write's AppendExtensionData later puts it
                // back on the wire.
                if (obj == null)
                {
                    Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
                    ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
                    obj = newObjectInstance;
                }
                ctx.AppendExtensionData(obj);
                break;
            }
        }
        // With an empty message the loop never runs, yet this still returns a fresh PlayerClub
        // with no field set by this call. Because of this step, the method never returns null.
        if (obj == null)
        {
            Belbenix.Communication.PlayerClub newObjectInstance = new Belbenix.Communication.PlayerClub();
            ProtoBuf.ProtoReader.NoteObject(newObjectInstance, ctx);
            obj = newObjectInstance;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a PlayerCompetitionStats with the same scheme as PlayerClub: an exact-type check,
    /// Specified-gated int32 scalars in field-number order, then retained extension data. The
    /// numbering skips 8, and this writer emits nothing under field 8.
    /// </summary>
    static void Write(Belbenix.Communication.PlayerCompetitionStats obj, ProtoBuf.ProtoWriter ctx)
    {
        // Same exact-type rule as PlayerClub: a derived instance is rejected before any field is
        // written, and a null obj fails on GetType.
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerCompetitionStats))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerCompetitionStats), obj.GetType());
        }
        // Each of these int32 values is written as a plain varint. A value from 0 to 127 fits in
        // one byte, while a negative value such as -1 takes ten bytes on the wire.
        if (obj.competition_typeSpecified)
        {
            var competitionType = obj.competition_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(competitionType, ctx);
        }
        if (obj.suspension_matches_leftSpecified)
        {
            var suspensionMatchesLeft = obj.suspension_matches_left;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(suspensionMatchesLeft, ctx);
        }
        if (obj.yellow_cardsSpecified)
        {
            var yellowCards = obj.yellow_cards;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(yellowCards, ctx);
        }
        if (obj.matches_playedSpecified)
        {
            var matchesPlayed = obj.matches_played;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(matchesPlayed, ctx);
        }
        if (obj.man_of_the_matchSpecified)
        {
            var manOfTheMatch = obj.man_of_the_match;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(manOfTheMatch, ctx);
        }
        if (obj.goals_scoredSpecified)
        {
            var goalsScored = obj.goals_scored;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(goalsScored, ctx);
        }
        if (obj.assistsSpecified)
        {
            var assists = obj.assists;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(assists, ctx);
        }
        // form is repeated and unpacked, so each element gets its own field-9 header. For example,
        // a form of {3, 1, 0} emits three separate field-9 entries. A null form and an empty form
        // both emit nothing, so a reader cannot tell them apart.
        if (obj.form != null)
        {
            var form = obj.form;
            foreach (int item in form)
            {
                // Because the header is written inside the loop, field 9 entries appear in element
                // order between field 7 and field 10, keeping the overall ascending field order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt32(item, ctx);
            }
        }
        if (obj.career_goals_scoredSpecified)
        {
            var careerGoalsScored = obj.career_goals_scored;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(careerGoalsScored, ctx);
        }
        if (obj.career_matches_payedSpecified)
        {
            var careerMatchesPayed = obj.career_matches_payed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(careerMatchesPayed, ctx);
        }
        // The explicit cast requires PlayerCompetitionStats to implement IExtensible. The retained
        // unknown fields are appended last, after field 11.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, ctx);
    }

}
