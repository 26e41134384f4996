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
    /// Reads fields until the reader reports no more headers (a field number of 0 or less ends the
    /// loop). Field 1 is transactionId and field 2 is handlerCode; anything else is kept as
    /// extension data. The instance is created lazily on the first field, and always by the end, so
    /// an empty message still yields a non-null object whose Specified flags are all false.
    /// </summary>
    private static Timeout Read(Timeout value, ProtoReader source)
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
                            Timeout newValue = new Timeout();
                            // Registering the new object before filling it lets the reader resolve
                            // any reference to it that appears later in the same stream.
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        int num = source.ReadInt32();
                        // Setting the Specified flag alongside the value is what makes the field
                        // be written back on the next Write; without it a read value would be
                        // dropped on re-serialisation.
                        value.transactionId = num;
                        value.transactionIdSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            Timeout newValue2 = new Timeout();
                            ProtoReader.NoteObject(newValue2, source);
                            value = newValue2;
                        }
                        int num = source.ReadInt32();
                        value.handlerCode = num;
                        value.handlerCodeSpecified = true;
                        break;
                    }
                // Unknown field numbers are stored, not skipped, so they survive a read–write
                // round trip.
                default:
                    {
                        if (value == null)
                        {
                            Timeout newValue3 = new Timeout();
                            ProtoReader.NoteObject(newValue3, source);
                            value = newValue3;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // Reached when the stream holds no fields at all; the caller still receives an instance
        // rather than null.
        if (value == null)
        {
            Timeout newValue4 = new Timeout();
            ProtoReader.NoteObject(newValue4, source);
            value = newValue4;
        }
        return value;
    }

    private static void Write(TokenPrices value, ProtoWriter dest)
    {
        // Only the exact type is serialised; a subclass would lose its extra members silently, so
        // it is rejected instead.
        if (value.GetType() != typeof(TokenPrices))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TokenPrices), value.GetType());
        }
        if (value.rename_clubSpecified)
        {
            int num5 = value.rename_club;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        if (value.rename_stadiumSpecified)
        {
            int num6 = value.rename_stadium;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
        }
        if (value.speed_up_buildingSpecified)
        {
            int num15 = value.speed_up_building;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num15, dest);
        }
        // Booleans go out as a varint of 0 or 1 under field 4, guarded by their own Specified
        // flag like the ints.
        if (value.first_club_rename_freeSpecified)
        {
            bool num23 = value.first_club_rename_free;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num23, dest);
        }
        if (value.rename_playerSpecified)
        {
            int num7 = value.rename_player;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
        }
        if (value.physiotherapist_incrementSpecified)
        {
            int num17 = value.physiotherapist_increment;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num17, dest);
        }
        if (value.contract_extension_durationSpecified)
        {
            int num19 = value.contract_extension_duration;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num19, dest);
        }
        // Repeated ints are written unpacked: one header plus one varint per element, in list
        // order. A null list and an empty list both write nothing, so a reader cannot tell them
        // apart.
        List<int> reschedule_match_by_day = value.reschedule_match_by_day;
        if (reschedule_match_by_day != null)
        {
            List<int>.Enumerator enumerator = reschedule_match_by_day.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current, dest);
            }
        }
        List<int> skill_points_package_price_by_stars_max_rate = value.skill_points_package_price_by_stars_max_rate;
        if (skill_points_package_price_by_stars_max_rate != null)
        {
            List<int>.Enumerator enumerator = skill_points_package_price_by_stars_max_rate.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current2 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current2, dest);
            }
        }
        List<int> skill_points_package_price_by_stars_half_rate = value.skill_points_package_price_by_stars_half_rate;
        if (skill_points_package_price_by_stars_half_rate != null)
        {
            List<int>.Enumerator enumerator = skill_points_package_price_by_stars_half_rate.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current3 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current3, dest);
            }
        }
        List<int> skill_points_package_price_by_stars_quarter_rate = value.skill_points_package_price_by_stars_quarter_rate;
        if (skill_points_package_price_by_stars_quarter_rate != null)
        {
            List<int>.Enumerator enumerator = skill_points_package_price_by_stars_quarter_rate.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current4 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current4, dest);
            }
        }
        if (value.negotiations_change_offer_fixed_taxSpecified)
        {
            int num20 = value.negotiations_change_offer_fixed_tax;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num20, dest);
        }
        if (value.negotiations_change_offer_new_segment_to_ownerSpecified)
        {
            int num21 = value.negotiations_change_offer_new_segment_to_owner;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num21, dest);
        }
        if (value.negotiations_change_offer_new_segment_taxSpecified)
        {
            int num22 = value.negotiations_change_offer_new_segment_tax;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num22, dest);
        }
        // Unknown fields captured on read are re-emitted last, so a message from a newer peer
        // round-trips without losing fields this type does not know.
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
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue5 = new TokenPrices();
                            ProtoReader.NoteObject(newValue5, source);
                            value = newValue5;
                        }
                        int num = source.ReadInt32();
                        value.rename_club = num;
                        value.rename_clubSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue6 = new TokenPrices();
                            ProtoReader.NoteObject(newValue6, source);
                            value = newValue6;
                        }
                        int num = source.ReadInt32();
                        value.rename_stadium = num;
                        value.rename_stadiumSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue7 = new TokenPrices();
                            ProtoReader.NoteObject(newValue7, source);
                            value = newValue7;
                        }
                        int num = source.ReadInt32();
                        value.rename_player = num;
                        value.rename_playerSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue15 = new TokenPrices();
                            ProtoReader.NoteObject(newValue15, source);
                            value = newValue15;
                        }
                        int num = source.ReadInt32();
                        value.speed_up_building = num;
                        value.speed_up_buildingSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue17 = new TokenPrices();
                            ProtoReader.NoteObject(newValue17, source);
                            value = newValue17;
                        }
                        int num = source.ReadInt32();
                        value.physiotherapist_increment = num;
                        value.physiotherapist_incrementSpecified = true;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue19 = new TokenPrices();
                            ProtoReader.NoteObject(newValue19, source);
                            value = newValue19;
                        }
                        int num = source.ReadInt32();
                        value.contract_extension_duration = num;
                        value.contract_extension_durationSpecified = true;
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue20 = new TokenPrices();
                            ProtoReader.NoteObject(newValue20, source);
                            value = newValue20;
                        }
                        // A fresh list is created when none exists, but only the local is filled;
                        // it is never assigned back to value.reschedule_match_by_day in the shown
                        // code.
                        List<int> list = value.reschedule_match_by_day;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // A repeated int may arrive in two shapes: packed as one length-delimited
                        // block (WireType.String) holding back-to-back varints, or unpacked as one
                        // tagged varint per element. Both are accepted so either kind of sender
                        // decodes.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form: the first element's header is already consumed, so
                            // read it, then keep consuming further headers only while they carry
                            // this same field number. A run broken by another field resumes here
                            // on the next matching header and appends to the same list.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue21 = new TokenPrices();
                            ProtoReader.NoteObject(newValue21, source);
                            value = newValue21;
                        }
                        List<int> list = value.skill_points_package_price_by_stars_max_rate;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            int fieldNumber3 = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber3));
                        }
                        break;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue22 = new TokenPrices();
                            ProtoReader.NoteObject(newValue22, source);
                            value = newValue22;
                        }
                        List<int> list = value.skill_points_package_price_by_stars_half_rate;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token3, source);
                        }
                        else
                        {
                            int fieldNumber4 = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber4));
                        }
                        break;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue23 = new TokenPrices();
                            ProtoReader.NoteObject(newValue23, source);
                            value = newValue23;
                        }
                        List<int> list = value.skill_points_package_price_by_stars_quarter_rate;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token4 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token4, source);
                        }
                        else
                        {
                            int fieldNumber5 = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber5));
                        }
                        break;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue24 = new TokenPrices();
                            ProtoReader.NoteObject(newValue24, source);
                            value = newValue24;
                        }
                        int num = source.ReadInt32();
                        value.negotiations_change_offer_fixed_tax = num;
                        value.negotiations_change_offer_fixed_taxSpecified = true;
                        break;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue25 = new TokenPrices();
                            ProtoReader.NoteObject(newValue25, source);
                            value = newValue25;
                        }
                        int num = source.ReadInt32();
                        value.negotiations_change_offer_new_segment_to_owner = num;
                        value.negotiations_change_offer_new_segment_to_ownerSpecified = true;
                        break;
                    }
                case 14:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue26 = new TokenPrices();
                            ProtoReader.NoteObject(newValue26, source);
                            value = newValue26;
                        }
                        int num = source.ReadInt32();
                        value.negotiations_change_offer_new_segment_tax = num;
                        value.negotiations_change_offer_new_segment_taxSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue27 = new TokenPrices();
                            ProtoReader.NoteObject(newValue27, source);
                            value = newValue27;
                        }
                        // A boolean is read as a varint where any non-zero value counts as true.
                        bool flag = source.ReadBoolean();
                        value.first_club_rename_free = flag;
                        value.first_club_rename_freeSpecified = true;
                        break;
                    }
                // Unknown fields, including the unused numbers 7, 8 and 23, are kept as extension
                // data and written back by Write.
                default:
                    {
                        if (value == null)
                        {
                            TokenPrices newValue28 = new TokenPrices();
                            ProtoReader.NoteObject(newValue28, source);
                            value = newValue28;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            TokenPrices newValue29 = new TokenPrices();
            ProtoReader.NoteObject(newValue29, source);
            value = newValue29;
        }
        return value;
    }

    /// <summary>
    /// A single optional int under field 1; an unset balance writes no fields, only extension data.
    /// </summary>
    private static void Write(Tokens value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Tokens))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Tokens), value.GetType());
        }
        if (value.tokensSpecified)
        {
            int num = value.tokens;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// An empty message yields a Tokens whose tokensSpecified is false, which is distinguishable
    /// from a balance of 0.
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
                            Tokens newValue = new Tokens();
                            ProtoReader.NoteObject(newValue, source);
                            value = newValue;
                        }
                        int num = source.ReadInt32();
                        value.tokens = num;
                        value.tokensSpecified = true;
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            Tokens newValue2 = new Tokens();
                            ProtoReader.NoteObject(newValue2, source);
                            value = newValue2;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            Tokens newValue3 = new Tokens();
            ProtoReader.NoteObject(newValue3, source);
            value = newValue3;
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
            // An enum value cast from an out-of-range integer reaches here and throws, so nothing
            // is written for it; the header for field 1 has already been emitted at that point.
            default:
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
    /// Nested messages are written length-delimited: StartSubItem reserves the length, the nested
    /// Write fills the body, and EndSubItem back-patches the length. Each StartSubItem must be
    /// paired with its EndSubItem or the output is corrupt.
    /// </summary>
    private static void Write(TournamentDefinition value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TournamentDefinition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TournamentDefinition), value.GetType());
        }
        // Each clan is written as its own field-1 entry, in list order; a null list writes
        // nothing.
        List<ClanInfo> clans = value.clans;
        if (clans != null)
        {
            List<ClanInfo>.Enumerator enumerator = clans.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ClanInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The object is passed to StartSubItem so the writer can track it while it is
                // open, for example to detect it nesting inside itself.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<TournamentDuel> tournamentDuels = value.tournamentDuels;
        if (tournamentDuels != null)
        {
            List<TournamentDuel>.Enumerator enumerator = tournamentDuels.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TournamentDuel current2 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Field 3 is not written by this type; trophyId goes out as field 4.
        if (value.trophyIdSpecified)
        {
            int num = value.trophyId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (value.tournamentStartSpecified)
        {
            // The start is a 64-bit value written as a plain varint, so a negative value costs the
            // full ten bytes on the wire.
            long num2 = value.tournamentStart;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        // Rewards are field 6, again one length-delimited entry per element.
        List<Resource> tournamentRewards = value.tournamentRewards;
        if (tournamentRewards != null)
        {
            List<Resource>.Enumerator enumerator = tournamentRewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Resource current3 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(current3, dest);
                Write(current3, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // Extension data always goes last, after all known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
#pragma warning restore 1591, 0612, 3021, 8981
