/*
 * Encodes and decodes a set of message and enum types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader: a mark-as-read request, a match bonus enum, a match
 * result, a message identifier with its origin enum, money, morale boosters and a negotiations
 * broadcast. Each message Write refuses derived runtime types, emits only the fields whose
 * Specified flag is set or whose list or object is non-null, and ends by re-emitting stored
 * extension data. Each message Read loops over field headers, creates the instance on the first
 * field it needs, sets a value together with its Specified flag, and stores unknown field numbers
 * as extension data. Nested messages are framed with StartSubItem and EndSubItem and handled by
 * calling the matching static overload, so these overloads call one another by argument type.
 * Enums are mapped by explicit switches to fixed wire numbers: writing an unlisted value throws,
 * while reading an unknown number falls back to the first member.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0169, CS0649, CS0612, CS0067
    /// <summary>
    /// Writes each MessageIdentifier in message_id as its own field 1 record, then any extension
    /// data; a must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(Belbenix.Communication.MarkHomeScreenMessageAsReadRequest a, ProtoWriter b)
    {
        // An instance of a derived type is refused with an exception instead of being written in
        // the base shape.
        if (a.GetType() != typeof (Belbenix.Communication.MarkHomeScreenMessageAsReadRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.MarkHomeScreenMessageAsReadRequest), a.GetType());
        System.Collections.Generic.List<Belbenix.Communication.MessageIdentifier> message_id = a.message_id;
        // A null list writes nothing for field 1, and so does an empty one, because the loop never
        // runs.
        if (message_id != null)
        {
            // Every element gets its own header and length-delimited record (WireType.String), so
            // the list goes out unpacked. Three identifiers produce three field 1 records in list
            // order.
            foreach (Belbenix.Communication.MessageIdentifier messageIdentifier in message_id)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem opens a length-prefixed frame and EndSubItem closes it once the
                // nested Write has finished, so the two calls must stay paired around the nested
                // Write.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(messageIdentifier, b);
                SerializerFirstPass.Write(messageIdentifier, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // Unknown fields captured by an earlier Read are written back after the known fields, so
        // data this code does not recognise survives a read-then-write pass.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields until the current message or sub-item ends; a may be null, in which case the
    /// instance is created lazily, or an existing object whose fields are filled in.
    /// </summary>
    private static Belbenix.Communication.MarkHomeScreenMessageAsReadRequest Read(Belbenix.Communication.MarkHomeScreenMessageAsReadRequest a, ProtoReader b)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                // The instance is created and registered with NoteObject before anything is stored
                // in it, the same pattern every Read here follows for each field.
                if (a == null)
                    ProtoReader.NoteObject(a = new Belbenix.Communication.MarkHomeScreenMessageAsReadRequest(), b);
                // An unrecognised field number is kept in the object's extension data instead of
                // being dropped, which is what AppendExtensionData later writes back out.
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                    ProtoReader.NoteObject(a = new Belbenix.Communication.MarkHomeScreenMessageAsReadRequest(), b);
                System.Collections.Generic.List<Belbenix.Communication.MessageIdentifier> messageIdentifierList = a.message_id;
                if (messageIdentifierList == null)
                    messageIdentifierList = new System.Collections.Generic.List<Belbenix.Communication.MessageIdentifier>();
                // The field number is captured so the do-while can take consecutive records with
                // that number in one pass. For input 1,1,1,2 the loop reads three identifiers,
                // TryReadFieldHeader declines the 2, and the outer loop then sends field 2 to
                // extension data.
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                    // Passing null as the target makes the MessageIdentifier Read create a new
                    // element for each record.
                    Belbenix.Communication.MessageIdentifier messageIdentifier = SerializerFirstPass.Read((Belbenix.Communication.MessageIdentifier) null, b);
                    ProtoReader.EndSubItem(subItemToken, b);
                    messageIdentifierList.Add(messageIdentifier);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
        }
        // Input with no fields at all still yields a new default instance, never null.
        if (a == null)
            ProtoReader.NoteObject(a = new Belbenix.Communication.MarkHomeScreenMessageAsReadRequest(), b);
        return a;
    }

    /// <summary>
    /// Writes the enum as a standalone field 1 varint. The numbers written come from this switch,
    /// not from the enum's own underlying values; a value outside the five listed members, such as
    /// a cast integer, reaches ThrowEnumException.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchBonusType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            case Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS:
                ProtoWriter.WriteInt32(3, b);
                break;
            case Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS:
                ProtoWriter.WriteInt32(4, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// The parameter a is not used; the result depends only on the single int32 read from b.
    /// </summary>
    private static Belbenix.Communication.MatchBonusType Read(Belbenix.Communication.MatchBonusType a, ProtoReader b)
    {
        switch (b.ReadInt32())
        {
            case 0:
                return Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS;
            case 1:
                return Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS;
            case 2:
                return Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS;
            case 3:
                return Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS;
            case 4:
                return Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS;
            // An unknown wire value decodes as NO_MATCH_BONUS instead of failing. For example, 7 reads
            // as NO_MATCH_BONUS and is written back as 0.
            default:
                return Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS;
        }
    }

    /// <summary>
    /// Writes up to six int32 goal fields, numbered 1 to 6. Each depends only on its Specified
    /// flag, not on its value: goals_home 0 with goals_homeSpecified true still writes field 1 with
    /// value 0, while goals_home 2 with the flag false writes nothing.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof (Belbenix.Communication.MatchResult))
            TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.MatchResult), a.GetType());
        if (a.goals_homeSpecified)
        {
            int goalsHome = a.goals_home;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(goalsHome, b);
        }
        if (a.goals_awaySpecified)
        {
            int goalsAway = a.goals_away;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(goalsAway, b);
        }
        // Fields 3 to 6 follow the same flag rule for the extra-time and penalty counts, in
        // ascending field order.
        if (a.goals_extra_time_homeSpecified)
        {
            int extraTimeHome = a.goals_extra_time_home;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(extraTimeHome, b);
        }
        if (a.goals_extra_time_awaySpecified)
        {
            int extraTimeAway = a.goals_extra_time_away;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(extraTimeAway, b);
        }
        if (a.goals_penalties_homeSpecified)
        {
            int penaltiesHome = a.goals_penalties_home;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(penaltiesHome, b);
        }
        if (a.goals_penalties_awaySpecified)
        {
            int penaltiesAway = a.goals_penalties_away;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(penaltiesAway, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each known field stores its int32 and sets the matching Specified flag, so a later Write
    /// emits it again. If a field number repeats, the later value wins: field 1 read as 2 and then
    /// as 3 leaves goals_home at 3.
    /// </summary>
    private static Belbenix.Communication.MatchResult Read(Belbenix.Communication.MatchResult a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    a.goals_home = b.ReadInt32();
                    a.goals_homeSpecified = true;
                    continue;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    a.goals_away = b.ReadInt32();
                    a.goals_awaySpecified = true;
                    continue;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    a.goals_extra_time_home = b.ReadInt32();
                    a.goals_extra_time_homeSpecified = true;
                    continue;
                case 4:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    a.goals_extra_time_away = b.ReadInt32();
                    a.goals_extra_time_awaySpecified = true;
                    continue;
                case 5:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    a.goals_penalties_home = b.ReadInt32();
                    a.goals_penalties_homeSpecified = true;
                    continue;
                case 6:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    a.goals_penalties_away = b.ReadInt32();
                    a.goals_penalties_awaySpecified = true;
                    continue;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
                    // Any number other than 1 to 6 is kept as extension data.
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty message still returns a new MatchResult with every Specified flag false.
        if (a == null)
            ProtoReader.NoteObject(a = new Belbenix.Communication.MatchResult(), b);
        return a;
    }

    /// <summary>
    /// Writes message_id as field 1 and the origin type inline as field 2. The origin mapping 0 to
    /// 3 is repeated in four places in this class, both Writes and both Reads, and all four must
    /// stay in step if the enum changes.
    /// </summary>
    private static void Write(Belbenix.Communication.MessageIdentifier a, ProtoWriter b)
    {
        if (a.GetType() != typeof (Belbenix.Communication.MessageIdentifier))
            TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.MessageIdentifier), a.GetType());
        if (a.message_idSpecified)
        {
            int messageId = a.message_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(messageId, b);
        }
        if (a.message_origin_typeSpecified)
        {
            Belbenix.Communication.MessageIdentifier.MessageOriginType messageOriginType = a.message_origin_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // The field 2 header is already written before the switch, so an unlisted origin value
            // throws only after that header is out.
            switch (messageOriginType)
            {
                case Belbenix.Communication.MessageIdentifier.MessageOriginType.OLD_NEWS:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Belbenix.Communication.MessageIdentifier.MessageOriginType.WN:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Belbenix.Communication.MessageIdentifier.MessageOriginType.NOTIFICATION:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Belbenix.Communication.MessageIdentifier.MessageOriginType.NEWS_MESSAGE:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, messageOriginType);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 as the int32 id and field 2 as the origin, decoding the origin inline instead
    /// of calling the standalone enum Read.
    /// </summary>
    private static Belbenix.Communication.MessageIdentifier Read(Belbenix.Communication.MessageIdentifier a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MessageIdentifier(), b);
                    // The Specified flag is set even when the value is 0, so an explicit zero id
                    // is written back on the next Write.
                    a.message_id = b.ReadInt32();
                    a.message_idSpecified = true;
                    continue;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MessageIdentifier(), b);
                    Belbenix.Communication.MessageIdentifier.MessageOriginType originType;
                    // As in the standalone reader, unknown origin numbers fall back to OLD_NEWS. The
                    // Specified flag is still set.
                    switch (b.ReadInt32())
                    {
                        case 0:
                            originType = Belbenix.Communication.MessageIdentifier.MessageOriginType.OLD_NEWS;
                            break;
                        case 1:
                            originType = Belbenix.Communication.MessageIdentifier.MessageOriginType.WN;
                            break;
                        case 2:
                            originType = Belbenix.Communication.MessageIdentifier.MessageOriginType.NOTIFICATION;
                            break;
                        case 3:
                            originType = Belbenix.Communication.MessageIdentifier.MessageOriginType.NEWS_MESSAGE;
                            break;
                        default:
                            originType = Belbenix.Communication.MessageIdentifier.MessageOriginType.OLD_NEWS;
                            break;
                    }
                    a.message_origin_type = originType;
                    a.message_origin_typeSpecified = true;
                    continue;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.MessageIdentifier(), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new Belbenix.Communication.MessageIdentifier(), b);
        return a;
    }

    /// <summary>
    /// Standalone form of the origin enum, written as field 1 with the same numbers as the inline
    /// form in the MessageIdentifier Write.
    /// </summary>
    private static void Write(Belbenix.Communication.MessageIdentifier.MessageOriginType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
            case Belbenix.Communication.MessageIdentifier.MessageOriginType.OLD_NEWS:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Belbenix.Communication.MessageIdentifier.MessageOriginType.WN:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Belbenix.Communication.MessageIdentifier.MessageOriginType.NOTIFICATION:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Belbenix.Communication.MessageIdentifier.MessageOriginType.NEWS_MESSAGE:
                ProtoWriter.WriteInt32(3, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// The parameter a is not used. Values outside 0 to 3 read as OLD_NEWS.
    /// </summary>
    private static Belbenix.Communication.MessageIdentifier.MessageOriginType Read(Belbenix.Communication.MessageIdentifier.MessageOriginType a, ProtoReader b)
    {
        switch (b.ReadInt32())
        {
            case 0:
                return Belbenix.Communication.MessageIdentifier.MessageOriginType.OLD_NEWS;
            case 1:
                return Belbenix.Communication.MessageIdentifier.MessageOriginType.WN;
            case 2:
                return Belbenix.Communication.MessageIdentifier.MessageOriginType.NOTIFICATION;
            case 3:
                return Belbenix.Communication.MessageIdentifier.MessageOriginType.NEWS_MESSAGE;
            default:
                return Belbenix.Communication.MessageIdentifier.MessageOriginType.OLD_NEWS;
        }
    }

    /// <summary>
    /// Writes two independent amounts: money as an int32 in field 1 and moneyLong as an int64 in
    /// field 2. Both are written if both flags are set, and nothing ties them together. A value
    /// such as 5,000,000,000 only fits in moneyLong.
    /// </summary>
    private static void Write(Belbenix.Communication.Money a, ProtoWriter b)
    {
        if (a.GetType() != typeof (Belbenix.Communication.Money))
            TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.Money), a.GetType());
        if (a.moneySpecified)
        {
            int money = a.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(money, b);
        }
        if (a.moneyLongSpecified)
        {
            long moneyLong = a.moneyLong;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // WriteInt64 uses a varint, so small amounts take few bytes and the full long range is
            // kept.
            ProtoWriter.WriteInt64(moneyLong, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fields 1 and 2 are read into their own members and flags independently; neither is derived
    /// from the other.
    /// </summary>
    private static Belbenix.Communication.Money Read(Belbenix.Communication.Money a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.Money(), b);
                    a.money = b.ReadInt32();
                    a.moneySpecified = true;
                    continue;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.Money(), b);
                    a.moneyLong = b.ReadInt64();
                    a.moneyLongSpecified = true;
                    continue;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.Money(), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new Belbenix.Communication.Money(), b);
        return a;
    }

    /// <summary>
    /// Writes the single int32 field 1 when morale_boostersSpecified is set; otherwise only
    /// extension data is written.
    /// </summary>
    private static void Write(Belbenix.Communication.MoraleBoosters a, ProtoWriter b)
    {
        if (a.GetType() != typeof (Belbenix.Communication.MoraleBoosters))
            TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.MoraleBoosters), a.GetType());
        if (a.morale_boostersSpecified)
        {
            int moraleBoosters = a.morale_boosters;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(moraleBoosters, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// With only one known field, a plain if/else replaces the switch: field 1 sets the count and
    /// its flag, and anything else becomes extension data.
    /// </summary>
    private static Belbenix.Communication.MoraleBoosters Read(Belbenix.Communication.MoraleBoosters a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (a == null)
                    ProtoReader.NoteObject(a = new Belbenix.Communication.MoraleBoosters(), b);
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                    ProtoReader.NoteObject(a = new Belbenix.Communication.MoraleBoosters(), b);
                a.morale_boosters = b.ReadInt32();
                a.morale_boostersSpecified = true;
            }
        }
        // With no fields read, a new instance with morale_boostersSpecified false is returned.
        if (a == null)
            ProtoReader.NoteObject(a = new Belbenix.Communication.MoraleBoosters(), b);
        return a;
    }

    /// <summary>
    /// Writes four int64 scalars under their Specified flags, then each offer as a field 5
    /// sub-message, then final_price as field 6, and finally the extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.NegotiationsBroadcast a, ProtoWriter b)
    {
        if (a.GetType() != typeof (Belbenix.Communication.NegotiationsBroadcast))
            TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.NegotiationsBroadcast), a.GetType());
        // Fields are written in ascending number order, 1 to 6, so the nested offers and
        // final_price come last.
        if (a.player_idSpecified)
        {
            long playerId = a.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(playerId, b);
        }
        if (a.deadlineSpecified)
        {
            long deadline = a.deadline;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(deadline, b);
        }
        if (a.relative_deadlineSpecified)
        {
            long relativeDeadline = a.relative_deadline;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(relativeDeadline, b);
        }
        // startMarketValue (field 4, int64) is written only under its own flag.
        if (a.startMarketValueSpecified)
        {
            long startMarketValue = a.startMarketValue;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(startMarketValue, b);
        }
        // Each offer is framed as its own length-delimited field 5 record; a null or empty list
        // writes no field 5 at all.
        System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer> offers = a.offers;
        if (offers != null)
        {
            foreach (Belbenix.Communication.NegotiationsOffer offer in offers)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(offer, b);
                SerializerFirstPass.Write(offer, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // final_price is a single nested message written once as field 6, only when it is
        // non-null; it has no Specified flag.
        Belbenix.Communication.WinnerOffer finalPrice = a.final_price;
        if (finalPrice != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(finalPrice, b);
            SerializerFirstPass.Write(finalPrice, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the scalars into their members with flags set, gathers runs of field 5 through the
    /// NegotiationsOffer Read, and decodes field 6 through the WinnerOffer Read.
    /// </summary>
    private static Belbenix.Communication.NegotiationsBroadcast Read(Belbenix.Communication.NegotiationsBroadcast a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    a.player_id = b.ReadInt64();
                    a.player_idSpecified = true;
                    continue;
                case 2:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    a.deadline = b.ReadInt64();
                    a.deadlineSpecified = true;
                    continue;
                case 3:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    a.relative_deadline = b.ReadInt64();
                    a.relative_deadlineSpecified = true;
                    continue;
                case 4:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    a.startMarketValue = b.ReadInt64();
                    a.startMarketValueSpecified = true;
                    continue;
                case 5:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer> negotiationsOfferList = a.offers;
                    if (negotiationsOfferList == null)
                        negotiationsOfferList = new System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer>();
                    // As in the request Read, consecutive field 5 records are taken in one inner
                    // loop, and a different number goes back to the switch.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                        // Each offer is read with null as its target, so every record produces a
                        // separate NegotiationsOffer.
                        Belbenix.Communication.NegotiationsOffer negotiationsOffer = SerializerFirstPass.Read((Belbenix.Communication.NegotiationsOffer) null, b);
                        ProtoReader.EndSubItem(subItemToken, b);
                        negotiationsOfferList.Add(negotiationsOffer);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    continue;
                case 6:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    // Unlike the offers, the existing final_price is passed in as the target
                    // instead of null.
                    Belbenix.Communication.WinnerOffer currentFinalPrice = a.final_price;
                    SubItemToken finalPriceToken = ProtoReader.StartSubItem(b);
                    Belbenix.Communication.WinnerOffer finalPrice = SerializerFirstPass.Read(currentFinalPrice, b);
                    ProtoReader.EndSubItem(finalPriceToken, b);
                    // A null result leaves a.final_price as it was; a non-null one replaces it.
                    if (finalPrice != null)
                    {
                        a.final_price = finalPrice;
                        continue;
                    }
                    continue;
                default:
                    if (a == null)
                        ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty broadcast yields a new instance with no flags set, a null final_price and an
        // offers list left as the constructor sets it.
        if (a == null)
            ProtoReader.NoteObject(a = new Belbenix.Communication.NegotiationsBroadcast(), b);
        return a;
    }
#pragma warning restore CS0169, CS0649, CS0612, CS0067
}
