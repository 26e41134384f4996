/*
 * Encodes and decodes several message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as part of a TypeModel subclass. The message readers
 * loop over field headers until the reader reports the end, create the target object lazily and
 * register it with NoteObject, and store each value together with its Specified flag. Field
 * numbers they do not handle go into the object's extension data. The message writers do the
 * reverse: they emit only flagged scalars and non-null lists, then append the stored extension
 * data. Write(TournamentDefinition) nests other messages through the class's matching Write
 * overloads, and the TournamentDay pair maps the enum to fixed varint numbers.
 */
using Belbenix.Communication;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Belbenix;

#pragma warning disable 1591, 0612, 3021, 8981
public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Builds or fills a Timeout from the current message, and value may be null on entry. Fields 1
    /// and 2 are read as int32 varints into transactionId and handlerCode, and each sets its
    /// Specified flag so a later write sends it again. Any other field number is kept as extension
    /// data.
    /// </summary>
    private static Timeout Read(Timeout value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or sub-item ends, which stops the loop. A
        // field number that appears twice simply overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The null check is repeated in every case because the object is only
                        // created when the first field arrives. NoteObject registers the new
                        // instance with the reader before any field is stored in it.
                        if (value == null)
                        {
                            Timeout newTimeout = new Timeout();
                            ProtoReader.NoteObject(newTimeout, source);
                            value = newTimeout;
                        }
                        // Setting the Specified flag right after the value is what marks the field
                        // as present; without it, a writer guarded by that flag would leave the
                        // field out.
                        int transactionId = source.ReadInt32();
                        value.transactionId = transactionId;
                        value.transactionIdSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            Timeout newTimeout2 = new Timeout();
                            ProtoReader.NoteObject(newTimeout2, source);
                            value = newTimeout2;
                        }
                        int handlerCode = source.ReadInt32();
                        value.handlerCode = handlerCode;
                        value.handlerCodeSpecified = true;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            Timeout newTimeout3 = new Timeout();
                            ProtoReader.NoteObject(newTimeout3, source);
                            value = newTimeout3;
                        }
                        // The unrecognized field is copied into the object's extension store
                        // rather than skipped, so a writer that appends extension data can send it
                        // on unchanged.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // An empty message with no fields at all still yields a fresh, registered Timeout, so
        // every path returns a non-null object.
        if (value == null)
        {
            Timeout newTimeout4 = new Timeout();
            ProtoReader.NoteObject(newTimeout4, source);
            value = newTimeout4;
        }
        return value;
    }

    /// <summary>
    /// Emits the TokenPrices fields in field-number order from 1 to 14. Each scalar is written only
    /// when its Specified flag is true, so an unflagged zero is absent from the output while a
    /// flagged zero is sent. The four int lists go out unpacked, with one field header per element,
    /// and stored extension data comes last.
    /// </summary>
    private static void Write(TokenPrices value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // know, so it is rejected with an exception rather than written partially.
        if (value.GetType() != typeof(TokenPrices))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TokenPrices), value.GetType());
        }
        if (value.rename_clubSpecified)
        {
            int renameClub = value.rename_club;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Int32 values use plain varint encoding, so a negative number such as -1 takes ten
            // bytes on the wire, while small positive ones take one.
            ProtoWriter.WriteInt32(renameClub, dest);
        }
        if (value.rename_stadiumSpecified)
        {
            int renameStadium = value.rename_stadium;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(renameStadium, dest);
        }
        if (value.speed_up_buildingSpecified)
        {
            int speedUpBuilding = value.speed_up_building;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(speedUpBuilding, dest);
        }
        // Booleans go out as a varint of 0 or 1 under field 4, guarded by their own Specified
        // flag like the ints.
        if (value.first_club_rename_freeSpecified)
        {
            bool firstClubRenameFree = value.first_club_rename_free;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(firstClubRenameFree, dest);
        }
        if (value.rename_playerSpecified)
        {
            int renamePlayer = value.rename_player;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(renamePlayer, dest);
        }
        if (value.physiotherapist_incrementSpecified)
        {
            int physiotherapistIncrement = value.physiotherapist_increment;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(physiotherapistIncrement, dest);
        }
        if (value.contract_extension_durationSpecified)
        {
            int contractExtensionDuration = value.contract_extension_duration;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(contractExtensionDuration, dest);
        }
        // A null list writes nothing, and so does an empty one. A list of [5, 7] becomes two
        // entries: field 8 with 5, then field 8 with 7.
        List<int> reschedule_match_by_day = value.reschedule_match_by_day;
        if (reschedule_match_by_day != null)
        {
            // The List<int> struct enumerator is used directly; changing the list while this loop
            // runs makes MoveNext throw.
            List<int>.Enumerator enumerator = reschedule_match_by_day.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int reschedulePrice = enumerator.Current;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(reschedulePrice, dest);
            }
        }
        // The three skill point lists use the same unpacked layout under fields 9, 10 and 11, and
        // each keeps its element order on the wire.
        List<int> skill_points_package_price_by_stars_max_rate = value.skill_points_package_price_by_stars_max_rate;
        if (skill_points_package_price_by_stars_max_rate != null)
        {
            List<int>.Enumerator enumerator = skill_points_package_price_by_stars_max_rate.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int maxRatePrice = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxRatePrice, dest);
            }
        }
        List<int> skill_points_package_price_by_stars_half_rate = value.skill_points_package_price_by_stars_half_rate;
        if (skill_points_package_price_by_stars_half_rate != null)
        {
            List<int>.Enumerator enumerator = skill_points_package_price_by_stars_half_rate.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int halfRatePrice = enumerator.Current;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(halfRatePrice, dest);
            }
        }
        List<int> skill_points_package_price_by_stars_quarter_rate = value.skill_points_package_price_by_stars_quarter_rate;
        if (skill_points_package_price_by_stars_quarter_rate != null)
        {
            List<int>.Enumerator enumerator = skill_points_package_price_by_stars_quarter_rate.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int quarterRatePrice = enumerator.Current;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(quarterRatePrice, dest);
            }
        }
        // After the lists, fields 12 to 14 go back to the scalar pattern, so the output stays in
        // field-number order.
        if (value.negotiations_change_offer_fixed_taxSpecified)
        {
            int negotiationsChangeOfferFixedTax = value.negotiations_change_offer_fixed_tax;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(negotiationsChangeOfferFixedTax, dest);
        }
        if (value.negotiations_change_offer_new_segment_to_ownerSpecified)
        {
            int negotiationsChangeOfferNewSegmentToOwner = value.negotiations_change_offer_new_segment_to_owner;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(negotiationsChangeOfferNewSegmentToOwner, dest);
        }
        if (value.negotiations_change_offer_new_segment_taxSpecified)
        {
            int negotiationsChangeOfferNewSegmentTax = value.negotiations_change_offer_new_segment_tax;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(negotiationsChangeOfferNewSegmentTax, dest);
        }
        // Unknown fields captured when this object was read are written after all known ones, so
        // fields this code has no member for are passed through.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors Write(TokenPrices): each field number maps to the same member, and a repeated field
    /// number overwrites a scalar, so the last occurrence wins. Field numbers without a case
    /// land in extension data.
    /// </summary>
    private static TokenPrices Read(TokenPrices value, ProtoReader source)
    {
        int fieldNumber;
        // The cases below are not in field-number order (5 comes before 3, and 4 comes last). This
        // has no effect, because the switch dispatches on the number and fields may arrive in any
        // order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices, source);
                            value = newTokenPrices;
                        }
                        int renameClub = source.ReadInt32();
                        value.rename_club = renameClub;
                        value.rename_clubSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices2 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices2, source);
                            value = newTokenPrices2;
                        }
                        int renameStadium = source.ReadInt32();
                        value.rename_stadium = renameStadium;
                        value.rename_stadiumSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices3 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices3, source);
                            value = newTokenPrices3;
                        }
                        int renamePlayer = source.ReadInt32();
                        value.rename_player = renamePlayer;
                        value.rename_playerSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices4 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices4, source);
                            value = newTokenPrices4;
                        }
                        int speedUpBuilding = source.ReadInt32();
                        value.speed_up_building = speedUpBuilding;
                        value.speed_up_buildingSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices5 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices5, source);
                            value = newTokenPrices5;
                        }
                        int physiotherapistIncrement = source.ReadInt32();
                        value.physiotherapist_increment = physiotherapistIncrement;
                        value.physiotherapist_incrementSpecified = true;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices6 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices6, source);
                            value = newTokenPrices6;
                        }
                        int contractExtensionDuration = source.ReadInt32();
                        value.contract_extension_duration = contractExtensionDuration;
                        value.contract_extension_durationSpecified = true;
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices7 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices7, source);
                            value = newTokenPrices7;
                        }
                        List<int> rescheduleMatchByDay = value.reschedule_match_by_day;
                        if (rescheduleMatchByDay == null)
                        {
                            rescheduleMatchByDay = new List<int>();
                        }
                        // A repeated int can arrive packed or unpacked. Packed data has wire type
                        // String: one length-prefixed block that holds all the varints, such as
                        // field 8 with length 2 followed by the bytes for 5 and 7. StartSubItem
                        // limits reading to that block, HasSubValue reports whether varints
                        // remain, and EndSubItem closes the block.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken rescheduleToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                rescheduleMatchByDay.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(rescheduleToken, source);
                        }
                        else
                        {
                            // Unpacked data is one varint per field header. The current value is
                            // read first. TryReadFieldHeader then consumes the next header only if
                            // it carries the same field number, so consecutive entries are
                            // gathered in one pass and any other field is left for the outer loop.
                            int rescheduleFieldNumber = source.FieldNumber;
                            do
                            {
                                rescheduleMatchByDay.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(rescheduleFieldNumber));
                        }
                        break;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices8 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices8, source);
                            value = newTokenPrices8;
                        }
                        List<int> skillPointsPackagePriceByStarsMaxRate = value.skill_points_package_price_by_stars_max_rate;
                        if (skillPointsPackagePriceByStarsMaxRate == null)
                        {
                            skillPointsPackagePriceByStarsMaxRate = new List<int>();
                        }
                        // Field 9 is decoded the same packed-or-unpacked way as field 8.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken maxRateToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                skillPointsPackagePriceByStarsMaxRate.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(maxRateToken, source);
                        }
                        else
                        {
                            int maxRateFieldNumber = source.FieldNumber;
                            do
                            {
                                skillPointsPackagePriceByStarsMaxRate.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(maxRateFieldNumber));
                        }
                        break;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices9 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices9, source);
                            value = newTokenPrices9;
                        }
                        List<int> skillPointsPackagePriceByStarsHalfRate = value.skill_points_package_price_by_stars_half_rate;
                        if (skillPointsPackagePriceByStarsHalfRate == null)
                        {
                            skillPointsPackagePriceByStarsHalfRate = new List<int>();
                        }
                        // Field 10 follows the same two-layout decoding.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken halfRateToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                skillPointsPackagePriceByStarsHalfRate.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(halfRateToken, source);
                        }
                        else
                        {
                            int halfRateFieldNumber = source.FieldNumber;
                            do
                            {
                                skillPointsPackagePriceByStarsHalfRate.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(halfRateFieldNumber));
                        }
                        break;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices10 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices10, source);
                            value = newTokenPrices10;
                        }
                        List<int> skillPointsPackagePriceByStarsQuarterRate = value.skill_points_package_price_by_stars_quarter_rate;
                        if (skillPointsPackagePriceByStarsQuarterRate == null)
                        {
                            skillPointsPackagePriceByStarsQuarterRate = new List<int>();
                        }
                        // Field 11 follows the same two-layout decoding, completing the four list
                        // fields.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken quarterRateToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                skillPointsPackagePriceByStarsQuarterRate.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(quarterRateToken, source);
                        }
                        else
                        {
                            int quarterRateFieldNumber = source.FieldNumber;
                            do
                            {
                                skillPointsPackagePriceByStarsQuarterRate.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(quarterRateFieldNumber));
                        }
                        break;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices11 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices11, source);
                            value = newTokenPrices11;
                        }
                        int negotiationsChangeOfferFixedTax = source.ReadInt32();
                        value.negotiations_change_offer_fixed_tax = negotiationsChangeOfferFixedTax;
                        value.negotiations_change_offer_fixed_taxSpecified = true;
                        break;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices12 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices12, source);
                            value = newTokenPrices12;
                        }
                        int negotiationsChangeOfferNewSegmentToOwner = source.ReadInt32();
                        value.negotiations_change_offer_new_segment_to_owner = negotiationsChangeOfferNewSegmentToOwner;
                        value.negotiations_change_offer_new_segment_to_ownerSpecified = true;
                        break;
                    }
                case 14:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices13 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices13, source);
                            value = newTokenPrices13;
                        }
                        int negotiationsChangeOfferNewSegmentTax = source.ReadInt32();
                        value.negotiations_change_offer_new_segment_tax = negotiationsChangeOfferNewSegmentTax;
                        value.negotiations_change_offer_new_segment_taxSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices14 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices14, source);
                            value = newTokenPrices14;
                        }
                        // Field 4 is read as a boolean varint, which matches how
                        // Write(TokenPrices) emits it, and it carries its own Specified flag like
                        // the int fields.
                        bool firstClubRenameFree = source.ReadBoolean();
                        value.first_club_rename_free = firstClubRenameFree;
                        value.first_club_rename_freeSpecified = true;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            TokenPrices newTokenPrices15 = new TokenPrices();
                            ProtoReader.NoteObject(newTokenPrices15, source);
                            value = newTokenPrices15;
                        }
                        // The fields kept here are the ones Write(TokenPrices) appends after field
                        // 14.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A TokenPrices message with no fields still returns a new, registered instance.
        if (value == null)
        {
            TokenPrices newTokenPrices16 = new TokenPrices();
            ProtoReader.NoteObject(newTokenPrices16, source);
            value = newTokenPrices16;
        }
        return value;
    }

    /// <summary>
    /// Writes the single count as field 1 when tokensSpecified is set, then any stored extension
    /// data. An unflagged Tokens with no extension data produces no bytes at all.
    /// </summary>
    private static void Write(Tokens value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Tokens))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Tokens), value.GetType());
        }
        if (value.tokensSpecified)
        {
            int tokens = value.tokens;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tokens, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Uses the same lazy-creation pattern as the Timeout reader, with one known field. Field 1
    /// sets tokens and tokensSpecified, everything else goes to extension data, and a message with
    /// no fields still returns a new instance.
    /// </summary>
    private static Tokens Read(Tokens value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            Tokens newTokens = new Tokens();
                            ProtoReader.NoteObject(newTokens, source);
                            value = newTokens;
                        }
                        int tokens = source.ReadInt32();
                        value.tokens = tokens;
                        value.tokensSpecified = true;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            Tokens newTokens2 = new Tokens();
                            ProtoReader.NoteObject(newTokens2, source);
                            value = newTokens2;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            Tokens newTokens3 = new Tokens();
            ProtoReader.NoteObject(newTokens3, source);
            value = newTokens3;
        }
        return value;
    }

    /// <summary>
    /// The enum is written as field 1 with the wire values 0, 1, 2 for NOT_IN_PROGRESS, SEMIFINALS_DAY, FINALS_DAY.
    /// The numbers are the contract, not the member order, so reordering the enum members is
    /// harmless but changing these numbers breaks existing peers.
    /// </summary>
    private static void Write(TournamentDay value, ProtoWriter dest)
    {
        // This method writes the header itself before the value, so the enum is framed as a
        // one-field entry under number 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case TournamentDay.NOT_IN_PROGRESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case TournamentDay.SEMIFINALS_DAY:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case TournamentDay.FINALS_DAY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // A value that is none of the three named members, such as (TournamentDay)7, makes
                // the writer throw, and by then the field header has already been written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decoding never fails on an unknown number: any value other than 0, 1 or 2 falls back to
    /// NOT_IN_PROGRESS, so a newer server sending a fourth day reads as NOT_IN_PROGRESS here. This is unlike Write,
    /// which throws for an unmapped member.
    /// </summary>
    private static TournamentDay Read(TournamentDay value, ProtoReader source)
    {
        // Only the varint value is consumed here and no field header is read, so the reader must
        // already be positioned on the value. The incoming value parameter is not used.
        switch (source.ReadInt32())
        {
            case 0:
                return TournamentDay.NOT_IN_PROGRESS;
            case 1:
                return TournamentDay.SEMIFINALS_DAY;
            case 2:
                return TournamentDay.FINALS_DAY;
            default:
                return TournamentDay.NOT_IN_PROGRESS;
        }
    }

    /// <summary>
    /// Writes clans, duels, trophy id, start time and rewards under field numbers 1, 2, 4, 5 and 6.
    /// Each list element is a nested message: it gets a String (length-delimited) header, and
    /// StartSubItem and EndSubItem frame the bytes that the matching Write overload produces for
    /// it. Scalars follow the Specified rule, and extension data comes last.
    /// </summary>
    private static void Write(TournamentDefinition value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TournamentDefinition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TournamentDefinition), value.GetType());
        }
        List<ClanInfo> clans = value.clans;
        if (clans != null)
        {
            List<ClanInfo>.Enumerator enumerator = clans.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanInfo clan = enumerator.Current;
                // The field header must come before StartSubItem. The returned token must be
                // passed to the matching EndSubItem, which completes the element's length prefix
                // once its bytes are written.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(clan, dest);
                // Overload resolution picks the ClanInfo writer from the element's static type.
                Write(clan, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<TournamentDuel> tournamentDuels = value.tournamentDuels;
        if (tournamentDuels != null)
        {
            List<TournamentDuel>.Enumerator enumerator = tournamentDuels.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TournamentDuel duel = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken duelToken = ProtoWriter.StartSubItem(duel, dest);
                // Each duel is framed the same way under field 2. All clans are written before any
                // duel, so the two lists do not interleave on the wire.
                Write(duel, dest);
                ProtoWriter.EndSubItem(duelToken, dest);
            }
        }
        if (value.trophyIdSpecified)
        {
            int trophyId = value.trophyId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(trophyId, dest);
        }
        if (value.tournamentStartSpecified)
        {
            long tournamentStart = value.tournamentStart;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // The start value is written as a 64-bit varint, so values beyond the int32 range
            // survive, and a reader needs a 64-bit read for field 5.
            ProtoWriter.WriteInt64(tournamentStart, dest);
        }
        List<Resource> tournamentRewards = value.tournamentRewards;
        if (tournamentRewards != null)
        {
            List<Resource>.Enumerator enumerator = tournamentRewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Resource reward = enumerator.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, dest);
                // Rewards go out under field 6 with the same length-prefixed framing, after the
                // two scalar fields.
                Write(reward, dest);
                ProtoWriter.EndSubItem(rewardToken, dest);
            }
        }
        // Any extension data stored on the definition is appended after field 6.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore 1591, 0612, 3021, 8981
