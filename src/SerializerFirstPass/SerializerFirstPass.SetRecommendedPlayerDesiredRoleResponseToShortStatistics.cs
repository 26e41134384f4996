public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// SET_SUCCESS, SET_NOT_POSSIBLE and SET_ALREADY_SET go out as 0, 1 and 2 in field 1. Any other value throws.
    /// </summary>
    private static void Write(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus status, ProtoBuf.ProtoWriter writer) {
        // The field header is written before the switch picks a value, so when the default branch
        // throws, the header for field 1 is already in the writer's output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (status) {
            case Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_SUCCESS:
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
    /// <summary>
    /// No field header is read here. The caller must already have consumed the header for field 1,
    /// and this method reads just the one varint at the reader's current position. For example,
    /// wire value 2 returns SET_ALREADY_SET, and wire value 1 returns SET_NOT_POSSIBLE.
    /// </summary>
    private static Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus Read(Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus status, ProtoBuf.ProtoReader reader) {
        // Wire value 0 reads as SET_SUCCESS, and any value not listed is kept as it is instead of
        // throwing. So Read never rejects this field, while Write throws for an unmapped member.
        int statusNumber = reader.ReadInt32();
        // Wire values 1 and 2 map back to the same members Write sends them for. Any other number,
        // such as 9, is cast directly to the enum type.
        switch (statusNumber) {
            case 1:
                return Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_NOT_POSSIBLE;
            case 2:
                return Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus.SET_ALREADY_SET;
            default:
                return (Belbenix.Communication.SetRecommendedPlayerDesiredRoleResponse.SetDesiredRoleStatus)statusNumber;
        }
    }
    /// <summary>
    /// Writes SetTicketPriceAndWinBonusRequest as up to three fields in ascending number order.
    /// Each field is gated by its Specified flag, and the fields are followed by any unknown fields
    /// kept from an earlier read.
    /// </summary>
    private static void Write(Belbenix.Communication.SetTicketPriceAndWinBonusRequest request, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a derived class throws here, before
        // anything is written.
        if (request.GetType() != typeof(Belbenix.Communication.SetTicketPriceAndWinBonusRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetTicketPriceAndWinBonusRequest), request.GetType());
        }
        // When the flag is false, field 1 is left out entirely, whatever competitionType holds. A
        // reader then leaves its own competitionTypeSpecified false.
        if (request.competitionTypeSpecified) {
            Belbenix.Communication.CompetitionType competitionType = request.competitionType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The enum-to-wire table is sparse: C1 to 0, cupA to 3, R0 to 5, cupB to 7, R1 to 11,
            // BU to 13, LK to 15 and BK to 17. For example, BU goes out as 13. Read uses the
            // reverse of this table, so the two must change together.
            switch (competitionType) {
                case Belbenix.Communication.CompetitionType.C1:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.CompetitionType.cupA:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Belbenix.Communication.CompetitionType.R0:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Belbenix.Communication.CompetitionType.cupB:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case Belbenix.Communication.CompetitionType.R1:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case Belbenix.Communication.CompetitionType.BU:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case Belbenix.Communication.CompetitionType.LK:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case Belbenix.Communication.CompetitionType.BK:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                default:
                    // Reached for any CompetitionType value not in the table above. The exception
                    // comes after the header for field 1 is already written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, competitionType);
                    break;
            }
        }
        if (request.ticketPriceSpecified) {
            int ticketPrice = request.ticketPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The price is written as a standard protobuf int32 varint, so a negative price takes
            // ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(ticketPrice, writer);
        }
        if (request.winBonusSpecified) {
            long winBonus = request.winBonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // The bonus is 64-bit on the wire, unlike the 32-bit ticket price in field 2.
            ProtoBuf.ProtoWriter.WriteInt64(winBonus, writer);
        }
        // Fields that Read stored through AppendExtensionData, such as an unknown field 4, are
        // written back after the known fields. A message that was read and then written again
        // keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// When request is non-null, fields found on the wire are merged into it. Fields that are
    /// absent keep their current values and flags. When request is null, an object is created on
    /// the first field header, or after the loop if there are none.
    /// </summary>
    private static Belbenix.Communication.SetTicketPriceAndWinBonusRequest Read(Belbenix.Communication.SetTicketPriceAndWinBonusRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new Belbenix.Communication.SetTicketPriceAndWinBonusRequest();
                // The new instance is passed to the reader right after construction, before any
                // field value is stored in it.
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1: {
                    Belbenix.Communication.CompetitionType competitionType;
                    // Any number not listed, including 0 and values from a newer peer, becomes
                    // C1. It is not kept as unknown data, so forwarding the message sends
                    // C1 back.
                    switch (reader.ReadInt32()) {
                        // Reverse of Write's table. For example, wire 13 becomes BU and wire 17
                        // becomes BK.
                        case 3:
                            competitionType = Belbenix.Communication.CompetitionType.cupA;
                            break;
                        case 5:
                            competitionType = Belbenix.Communication.CompetitionType.R0;
                            break;
                        case 7:
                            competitionType = Belbenix.Communication.CompetitionType.cupB;
                            break;
                        case 11:
                            competitionType = Belbenix.Communication.CompetitionType.R1;
                            break;
                        case 13:
                            competitionType = Belbenix.Communication.CompetitionType.BU;
                            break;
                        case 15:
                            competitionType = Belbenix.Communication.CompetitionType.LK;
                            break;
                        case 17:
                            competitionType = Belbenix.Communication.CompetitionType.BK;
                            break;
                        default:
                            competitionType = Belbenix.Communication.CompetitionType.C1;
                            break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    request.competitionType = competitionType;
                    // The flag is set even when an unknown wire value was turned into C1, so
                    // the caller sees the field as present.
                    request.competitionTypeSpecified = true;
                    break;
                }
                case 2:
                    // Same last-one-wins rule as field 1. Reading this field leaves the other
                    // fields and their flags untouched.
                    request.ticketPrice = reader.ReadInt32();
                    request.ticketPriceSpecified = true;
                    break;
                case 3:
                    request.winBonus = reader.ReadInt64();
                    request.winBonusSpecified = true;
                    break;
                default:
                    // Any field number other than 1, 2 or 3 is kept as extension data on the
                    // object, so that Write can append it again.
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // An empty message, or a stream with no field headers, still yields a new object with
        // every Specified flag false. This method therefore never returns null.
        if (request == null) {
            request = new Belbenix.Communication.SetTicketPriceAndWinBonusRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
    /// <summary>
    /// Writes SetTicketPricesRequest as four optional int32 prices in fields 1 to 4. Each is gated
    /// by its own Specified flag, and unknown fields kept from an earlier read are appended after
    /// them.
    /// </summary>
    private static void Write(Belbenix.Communication.SetTicketPricesRequest request, ProtoBuf.ProtoWriter writer) {
        if (request.GetType() != typeof(Belbenix.Communication.SetTicketPricesRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetTicketPricesRequest), request.GetType());
        }
        if (request.league_priceSpecified) {
            // A price whose flag is false is not sent even when it is non-zero. Set the flag
            // together with the value.
            int leaguePrice = request.league_price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(leaguePrice, writer);
        }
        if (request.friendly_priceSpecified) {
            int friendlyPrice = request.friendly_price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(friendlyPrice, writer);
        }
        if (request.cup_priceSpecified) {
            int cupPrice = request.cup_price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cupPrice, writer);
        }
        if (request.champs_league_priceSpecified) {
            int champsLeaguePrice = request.champs_league_price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(champsLeaguePrice, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Mirrors the writer. Fields 1 to 4 fill the four prices and set their flags, other field
    /// numbers go to extension data, and a null request is created on first use or after an empty
    /// message.
    /// </summary>
    private static Belbenix.Communication.SetTicketPricesRequest Read(Belbenix.Communication.SetTicketPricesRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new Belbenix.Communication.SetTicketPricesRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    // A repeated field 1 overwrites the earlier value, so the last league price on
                    // the wire wins.
                    request.league_price = reader.ReadInt32();
                    request.league_priceSpecified = true;
                    break;
                case 2:
                    request.friendly_price = reader.ReadInt32();
                    request.friendly_priceSpecified = true;
                    break;
                case 3:
                    request.cup_price = reader.ReadInt32();
                    request.cup_priceSpecified = true;
                    break;
                case 4:
                    request.champs_league_price = reader.ReadInt32();
                    request.champs_league_priceSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        if (request == null) {
            request = new Belbenix.Communication.SetTicketPricesRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
    /// <summary>
    /// dirty_handlers is written as an unpacked repeated field, with one header per element. For
    /// example, [4, 9] goes out as header 1, 4, header 1, 9. A null list and an empty list both
    /// write nothing for field 1.
    /// </summary>
    private static void Write(Belbenix.Communication.SetTicketPricesResponse response, ProtoBuf.ProtoWriter writer) {
        if (response.GetType() != typeof(Belbenix.Communication.SetTicketPricesResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetTicketPricesResponse), response.GetType());
        }
        System.Collections.Generic.List<int> dirtyHandlers = response.dirty_handlers;
        if (dirtyHandlers != null) {
            foreach (int handler in dirtyHandlers) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(handler, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
    /// <summary>
    /// Accepts field 1 in both encodings of a repeated int32 field, packed and unpacked. Every
    /// other field number goes to extension data.
    /// </summary>
    private static Belbenix.Communication.SetTicketPricesResponse Read(Belbenix.Communication.SetTicketPricesResponse response, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (response == null) {
                response = new Belbenix.Communication.SetTicketPricesResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            if (field == 1) {
                System.Collections.Generic.List<int> dirtyHandlers = response.dirty_handlers;
                if (dirtyHandlers == null) {
                    dirtyHandlers = new System.Collections.Generic.List<int>();
                }
                // Length-delimited means the packed form: one header, a byte length, then varints
                // back to back. HasSubValue stops at the end of that length, and EndSubItem must
                // follow to close the sub-item.
                if (reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        dirtyHandlers.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    // Unpacked form: read the current value, then keep taking headers only while
                    // they carry the same field number. The first different field ends this inner
                    // loop, and the outer loop handles it.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        dirtyHandlers.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                // Any field other than 1 is kept as extension data, so the writer can send it
                // again after dirty_handlers.
                reader.AppendExtensionData(response);
            }
        }
        if (response == null) {
            response = new Belbenix.Communication.SetTicketPricesResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
    /// <summary>
    /// Writes SetWinBonusesRequest as four optional int64 bonuses in fields 1 to 4. They use the
    /// same field numbers as the ticket prices but are 64-bit values.
    /// </summary>
    private static void Write(Belbenix.Communication.SetWinBonusesRequest request, ProtoBuf.ProtoWriter writer) {
        if (request.GetType() != typeof(Belbenix.Communication.SetWinBonusesRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetWinBonusesRequest), request.GetType());
        }
        if (request.leagueBonusSpecified) {
            long leagueBonus = request.leagueBonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Written as a standard int64 varint, so a negative bonus takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(leagueBonus, writer);
        }
        if (request.friendlyBonusSpecified) {
            long friendlyBonus = request.friendlyBonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(friendlyBonus, writer);
        }
        if (request.cupBonusSpecified) {
            long cupBonus = request.cupBonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(cupBonus, writer);
        }
        if (request.champsLeagueBonusSpecified) {
            long champsLeagueBonus = request.champsLeagueBonus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(champsLeagueBonus, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// The reader fills each int64 bonus field separately. Reading one never clears or changes
    /// another.
    /// </summary>
    private static Belbenix.Communication.SetWinBonusesRequest Read(Belbenix.Communication.SetWinBonusesRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new Belbenix.Communication.SetWinBonusesRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    request.leagueBonus = reader.ReadInt64();
                    request.leagueBonusSpecified = true;
                    break;
                case 2:
                    request.friendlyBonus = reader.ReadInt64();
                    request.friendlyBonusSpecified = true;
                    break;
                case 3:
                    request.cupBonus = reader.ReadInt64();
                    request.cupBonusSpecified = true;
                    break;
                case 4:
                    request.champsLeagueBonus = reader.ReadInt64();
                    request.champsLeagueBonusSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // If no header was read, a fresh request comes back with all four bonus flags false.
        if (request == null) {
            request = new Belbenix.Communication.SetWinBonusesRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
    /// <summary>
    /// Same unpacked encoding of dirty_handlers in field 1 as the ticket-price response. For
    /// example, [2] goes out as a single header 1 followed by 2.
    /// </summary>
    private static void Write(Belbenix.Communication.SetWinBonusesResponse response, ProtoBuf.ProtoWriter writer) {
        if (response.GetType() != typeof(Belbenix.Communication.SetWinBonusesResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SetWinBonusesResponse), response.GetType());
        }
        System.Collections.Generic.List<int> dirtyHandlers = response.dirty_handlers;
        if (dirtyHandlers != null) {
            foreach (int handler in dirtyHandlers) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(handler, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
    /// <summary>
    /// Same two-way decoding of field 1 as the ticket-price response: packed runs and consecutive
    /// unpacked headers are both read as int32 values.
    /// </summary>
    private static Belbenix.Communication.SetWinBonusesResponse Read(Belbenix.Communication.SetWinBonusesResponse response, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (response == null) {
                response = new Belbenix.Communication.SetWinBonusesResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            if (field == 1) {
                System.Collections.Generic.List<int> dirtyHandlers = response.dirty_handlers;
                if (dirtyHandlers == null) {
                    dirtyHandlers = new System.Collections.Generic.List<int>();
                }
                // The packed run is bounded by its length prefix, and EndSubItem closes it before
                // the next field header is read.
                if (reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        dirtyHandlers.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        dirtyHandlers.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                reader.AppendExtensionData(response);
            }
        }
        if (response == null) {
            response = new Belbenix.Communication.SetWinBonusesResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
    /// <summary>
    /// Writes ShortStatistics in field order: an optional competition type, two unpacked repeated
    /// int32 lists, three optional int32 counters, then any kept unknown fields.
    /// </summary>
    private static void Write(Belbenix.Communication.ShortStatistics statistics, ProtoBuf.ProtoWriter writer) {
        if (statistics.GetType() != typeof(Belbenix.Communication.ShortStatistics)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ShortStatistics), statistics.GetType());
        }
        if (statistics.competition_typeSpecified) {
            // competition_type is a plain int here, not a CompetitionType. It goes out unchanged
            // with no mapping table and no throw, so any int, for example 13, is written as 13.
            int competitionType = statistics.competition_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(competitionType, writer);
        }
        System.Collections.Generic.List<int> homeForm = statistics.home_form;
        if (homeForm != null) {
            // Each home result gets its own field-2 header, and list order is kept. For example,
            // [1, 0, 2] produces three field-2 entries in that order.
            foreach (int result in homeForm) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
        }
        System.Collections.Generic.List<int> awayForm = statistics.away_form;
        if (awayForm != null) {
            // Away results use field 3. Because the field numbers differ, the home and away lists
            // stay apart on the wire even though both hold plain ints.
            foreach (int result in awayForm) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
        }
        // The three counters in fields 4 to 6 are each sent only when their Specified flag is set.
        // A zero with its flag set is still written.
        if (statistics.biggest_winning_streakSpecified) {
            int biggestWinningStreak = statistics.biggest_winning_streak;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(biggestWinningStreak, writer);
        }
        if (statistics.streak_without_concedingSpecified) {
            int streakWithoutConceding = statistics.streak_without_conceding;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(streakWithoutConceding, writer);
        }
        if (statistics.current_rankSpecified) {
            int currentRank = statistics.current_rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentRank, writer);
        }
        // Extension data goes last, after field 6, as in the other writers here.
        ProtoBuf.ProtoWriter.AppendExtensionData(statistics, writer);
    }
}
