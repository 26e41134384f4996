public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ClanMember from the reader's current message. When obj is non-null, each
    /// field found on the wire overwrites that field on the same instance and unread fields keep
    /// their values, so a caller can merge a second occurrence into an existing member. When obj is
    /// null, an instance is created at the first field or at the end of the message. Each scalar
    /// field also sets its Specified flag, which marks the field as present apart from its value
    /// being zero, false or empty.
    /// </summary>
    private static global::Belbenix.Communication.ClanMember Read(global::Belbenix.Communication.ClanMember obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, and 0 once the current message or
        // sub-item is exhausted. The loop therefore stops at the boundary a caller's StartSubItem
        // set up, not at the end of the whole stream.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The instance is made only when a field arrives, and NoteObject registers it
                    // with the reader at once. The same line opens every case, so the order of
                    // fields on the wire does not matter.
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // loginId is a plain varint, not zigzag, so a negative id costs ten bytes on
                    // the wire and must be sent with the same encoding to be read back correctly.
                    long loginId = source.ReadInt64();
                    obj.loginId = loginId;
                    obj.loginIdSpecified = true;
                    // continue returns straight to the while loop, so each known field is handled
                    // in place and the next header is read.
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int gameworldId = source.ReadInt32();
                    obj.gameworldId = gameworldId;
                    obj.gameworldIdSpecified = true;
                    continue;
                }
                case 3:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int roleNumber = source.ReadInt32();
                    // Role numbers outside 0..2 fall back to MEMBER instead of failing. An unknown
                    // role from a newer sender is therefore read as MEMBER and written back as 0,
                    // not as its original number.
                    global::Belbenix.Communication.ClanRole role = roleNumber switch
                    {
                        0 => global::Belbenix.Communication.ClanRole.MEMBER,
                        1 => global::Belbenix.Communication.ClanRole.VICECAPTAIN,
                        2 => global::Belbenix.Communication.ClanRole.CAPTAIN,
                        _ => global::Belbenix.Communication.ClanRole.MEMBER,
                    };
                    obj.role = role;
                    obj.roleSpecified = true;
                    continue;
                }
                case 4:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    bool available = source.ReadBoolean();
                    obj.available = available;
                    obj.availableSpecified = true;
                    continue;
                }
                case 5:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadString reads a length-delimited UTF-8 value.
                    string name = source.ReadString();
                    // A null result leaves any name already on obj untouched, yet nameSpecified
                    // still becomes true. An empty string, by contrast, is assigned.
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    obj.nameSpecified = true;
                    continue;
                }
                case 6:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string imageUrl = source.ReadString();
                    if (imageUrl != null)
                    {
                        obj.imageUrl = imageUrl;
                    }
                    obj.imageUrlSpecified = true;
                    continue;
                }
                case 7:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    long clubId = source.ReadInt64();
                    obj.clubId = clubId;
                    obj.clubIdSpecified = true;
                    continue;
                }
                case 8:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Same rule as name: a null result keeps the previous clubName but still marks
                    // the field as specified.
                    string clubName = source.ReadString();
                    if (clubName != null)
                    {
                        obj.clubName = clubName;
                    }
                    obj.clubNameSpecified = true;
                    continue;
                }
                case 9:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The emblem already on obj is handed to the nested Read as its starting
                    // object, the same way the ClanMemberBroadcast reader below passes its member
                    // in.
                    global::Belbenix.Communication.Emblem currentClubEmblem = obj.clubEmblem;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's loop stops at the emblem's end. EndSubItem then
                    // restores the outer limit, so the two calls must stay paired around exactly
                    // one nested Read.
                    global::ProtoBuf.SubItemToken clubEmblemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Emblem clubEmblem = Read(currentClubEmblem, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(clubEmblemToken, source);
                    // Message-typed fields set no Specified flag. Presence is the reference
                    // itself, and a null result keeps the earlier value.
                    if (clubEmblem is not null)
                    {
                        obj.clubEmblem = clubEmblem;
                    }

                    continue;
                }
                case 10:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int level = source.ReadInt32();
                    obj.level = level;
                    obj.levelSpecified = true;
                    continue;
                }
                case 11:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadSingle expects a 32-bit fixed-width float, not a varint.
                    float quality = source.ReadSingle();
                    obj.quality = quality;
                    obj.qualitySpecified = true;
                    continue;
                }
                case 12:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Belbenix.Communication.Jersey currentJersey = obj.jersey;
                    global::ProtoBuf.SubItemToken jerseyToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Jersey jersey = Read(currentJersey, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(jerseyToken, source);
                    if (jersey is not null)
                    {
                        obj.jersey = jersey;
                    }

                    continue;
                }
                case 13:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // points here is a plain varint, whereas ClanSearchInfo writes its points
                    // zigzagged. The two encodings are not interchangeable for negative values.
                    int points = source.ReadInt32();
                    obj.points = points;
                    obj.pointsSpecified = true;
                    continue;
                }
                case 14:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int loans = source.ReadInt32();
                    obj.loans = loans;
                    obj.loansSpecified = true;
                    continue;
                }
                case 15:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int bonuses = source.ReadInt32();
                    obj.bonuses = bonuses;
                    obj.bonusesSpecified = true;
                    continue;
                }
                case 16:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int friendlies = source.ReadInt32();
                    obj.friendlies = friendlies;
                    obj.friendliesSpecified = true;
                    continue;
                }
                case 17:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int nationality = source.ReadInt32();
                    obj.nationality = nationality;
                    obj.nationalitySpecified = true;
                    continue;
                }
                case 18:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    bool registeredDuringTournament = source.ReadBoolean();
                    obj.registeredDuringTournament = registeredDuringTournament;
                    obj.registeredDuringTournamentSpecified = true;
                    continue;
                }
                case 19:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    global::Belbenix.Communication.Fixture currentActiveMatch = obj.activeMatch;
                    global::ProtoBuf.SubItemToken activeMatchToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.Fixture activeMatch = Read(currentActiveMatch, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(activeMatchToken, source);
                    if (activeMatch is not null)
                    {
                        obj.activeMatch = activeMatch;
                    }

                    continue;
                }
                default:
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // An unknown field number, for example a field 20 from a newer sender, is
                    // stored on obj by AppendExtensionData instead of being dropped, so a writer
                    // that calls AppendExtensionData can emit it again.
                    source.AppendExtensionData(obj);
                    // This break leaves only the switch; the while loop keeps reading headers.
                    break;
            }
        }

        // An empty message has zero fields, so the loop never runs, yet it still yields a new,
        // registered instance. This method therefore never returns null.
        if (obj == null) { obj = new global::Belbenix.Communication.ClanMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes ClanMemberBonuses as fields 1 through 6 plus 32, in ascending field order, followed
    /// by any extension data captured on read.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanMemberBonuses obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer does not
        // know, so it throws rather than writing a partial object.
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClanMemberBonuses))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanMemberBonuses), obj.GetType());
        }

        // A false Specified flag writes nothing for the field, so the reader leaves it unset. For
        // example, loginId 0 with the flag set is written as header 8 and value 0, while with the
        // flag clear no bytes appear.
        if (obj.loginIdSpecified)
        {
            long loginId = obj.loginId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(loginId, dest);
        }

        // The list has no Specified flag. A null list and an empty list both write nothing, and
        // the reader cannot tell them apart.
        System.Collections.Generic.List<global::Belbenix.Communication.ClanBonus> clanBonuses = obj.clanBonus;
        if (clanBonuses is not null)
        {
            System.Collections.Generic.List<global::Belbenix.Communication.ClanBonus>.Enumerator clanBonusEnumerator = clanBonuses.GetEnumerator();
            while (clanBonusEnumerator.MoveNext())
            {
                global::Belbenix.Communication.ClanBonus clanBonus = clanBonusEnumerator.Current;
                {
                    // Each bonus gets its own field 2 header with wire type String. The list is
                    // therefore a run of length-delimited items rather than one packed block,
                    // which is the run the reader's do-while in case 2 consumes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // after the nested Write, so the two must pair around exactly one element.
                    global::ProtoBuf.SubItemToken clanBonusToken = global::ProtoBuf.ProtoWriter.StartSubItem(clanBonus, dest);
                    Write(clanBonus, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(clanBonusToken, dest);
                }
            }
        }
        if (obj.requestedBonusTypeSpecified)
        {
            global::Belbenix.Communication.MatchBonusType requestedBonusType = obj.requestedBonusType;
            // The header is written before the switch, so if the default branch throws, dest
            // already holds a header with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Wire numbers are fixed here rather than taken from the enum's own values. For
            // example, POSSESSION_MATCH_BONUS goes out as header 24 (field 3 shifted left 3, wire
            // type 0) followed by 3.
            switch (requestedBonusType)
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, requestedBonusType);
                    break;
            }

        }
        if (obj.givenBonusTypeSpecified)
        {
            global::Belbenix.Communication.MatchBonusType givenBonusType = obj.givenBonusType;
            // Field 4 uses header byte 32 and the same mapping as field 3, so
            // CONDITION_MATCH_BONUS writes 32 and then 4.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (givenBonusType)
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, givenBonusType);
                    break;
            }

        }
        if (obj.availableSpecified)
        {
            bool available = obj.available;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(available, dest);
        }
        if (obj.givenBonusToSpecified)
        {
            // givenBonusTo is a plain Int64 varint, matching the ReadInt64 in the reader's case 6.
            long givenBonusTo = obj.givenBonusTo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(givenBonusTo, dest);
        }
        if (obj.givingInProgressSpecified)
        {
            bool givingInProgress = obj.givingInProgress;
            // Field 32 does not fit a one-byte key. The key is (32 << 3) | 0 = 256, written as the
            // two-byte varint 0x80 0x02, which the reader matches in its case 32.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(givingInProgress, dest);
        }
        // Extension data goes last, after every known field, so unknown fields kept by the
        // reader's default case are written back as one block at the end.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads ClanMemberBonuses. The enum fields 3 and 4 turn unknown numbers into NO_MATCH_BONUS,
    /// whereas Write throws on an enum value it does not list.
    /// </summary>
    private static global::Belbenix.Communication.ClanMemberBonuses Read(global::Belbenix.Communication.ClanMemberBonuses obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    long loginId = source.ReadInt64();
                    obj.loginId = loginId;
                    obj.loginIdSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The list already on obj is reused when present, so items from a later field
                    // 2 run are added after the earlier ones. A fresh list is made only when
                    // obj.clanBonus is null.
                    System.Collections.Generic.List<global::Belbenix.Communication.ClanBonus> clanBonuses = obj.clanBonus;
                    if (clanBonuses == null)
                    {
                        clanBonuses = new System.Collections.Generic.List<global::Belbenix.Communication.ClanBonus>();
                    }
                    // The field number of the header just read is kept so TryReadFieldHeader can
                    // compare the next header against it.
                    int fieldNumber = source.FieldNumber;
                    // Each pass reads one bonus. TryReadFieldHeader consumes the next header only
                    // if it is also field 2 and otherwise leaves it for the outer ReadFieldHeader.
                    // For example, headers 2, 2, 2, 5 read three bonuses here and hand field 5
                    // back to the while loop.
                    do
                    {
                        global::ProtoBuf.SubItemToken clanBonusToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast selects the ClanBonus overload. Passing null means each element
                        // starts from a new object rather than merging into an earlier one.
                        global::Belbenix.Communication.ClanBonus clanBonus = Read((global::Belbenix.Communication.ClanBonus)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(clanBonusToken, source);
                        clanBonuses.Add(clanBonus);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int requestedBonusTypeNumber = source.ReadInt32();
                    // Any number outside 0..4 is read as NO_MATCH_BONUS, so the original wire value
                    // is lost.
                    global::Belbenix.Communication.MatchBonusType requestedBonusType = requestedBonusTypeNumber switch
                    {
                        0 => global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS,
                        1 => global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS,
                        2 => global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS,
                        3 => global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS,
                        4 => global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS,
                        _ => global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS,
                    };
                    obj.requestedBonusType = requestedBonusType;
                    obj.requestedBonusTypeSpecified = true;
                    continue;
                }
                case 4:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // This uses the same mapping as field 3. A wire value of 7 becomes
                    // NO_MATCH_BONUS and is written back as 0, so an unknown given type cannot be
                    // told from no bonus.
                    int givenBonusTypeNumber = source.ReadInt32();
                    global::Belbenix.Communication.MatchBonusType givenBonusType = givenBonusTypeNumber switch
                    {
                        0 => global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS,
                        1 => global::Belbenix.Communication.MatchBonusType.ATTACK_MATCH_BONUS,
                        2 => global::Belbenix.Communication.MatchBonusType.DEFENCE_MATCH_BONUS,
                        3 => global::Belbenix.Communication.MatchBonusType.POSSESSION_MATCH_BONUS,
                        4 => global::Belbenix.Communication.MatchBonusType.CONDITION_MATCH_BONUS,
                        _ => global::Belbenix.Communication.MatchBonusType.NO_MATCH_BONUS,
                    };
                    obj.givenBonusType = givenBonusType;
                    obj.givenBonusTypeSpecified = true;
                    continue;
                }
                case 5:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    bool available = source.ReadBoolean();
                    obj.available = available;
                    obj.availableSpecified = true;
                    continue;
                }
                case 6:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    long givenBonusTo = source.ReadInt64();
                    obj.givenBonusTo = givenBonusTo;
                    obj.givenBonusToSpecified = true;
                    continue;
                }
                case 32:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    bool givingInProgress = source.ReadBoolean();
                    obj.givingInProgress = givingInProgress;
                    obj.givingInProgressSpecified = true;
                    continue;
                }
                default:
                    // An unknown field, such as any number from 7 to 31, goes to extension data,
                    // and Write then emits it after field 32.
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBonuses(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a broadcast as the nested member in field 1 and the isDeleted flag in field 2, then
    /// any extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanMemberBroadcast obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClanMemberBroadcast))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanMemberBroadcast), obj.GetType());
        }

        global::Belbenix.Communication.ClanMember member = obj.member;
        // The member has no Specified flag. A null reference omits field 1 entirely, so a
        // broadcast can carry only isDeleted.
        if (member is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The writer reserves the length prefix, the ClanMember-typed Write fills in the body,
            // and EndSubItem records its length.
            global::ProtoBuf.SubItemToken memberToken = global::ProtoBuf.ProtoWriter.StartSubItem(member, dest);
            Write(member, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(memberToken, dest);
        }
        // With the flag clear, no field 2 is written, so the reader leaves isDeleted unset rather
        // than reading it as false.
        if (obj.isDeletedSpecified)
        {
            bool isDeleted = obj.isDeleted;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isDeleted, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a broadcast. Repeated field 1 occurrences merge into one ClanMember instead of
    /// replacing it.
    /// </summary>
    private static global::Belbenix.Communication.ClanMemberBroadcast Read(global::Belbenix.Communication.ClanMemberBroadcast obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current member goes into the ClanMember Read above, which writes fields
                    // onto a non-null obj in place, so a second field 1 updates only the fields it
                    // carries. For example, a first occurrence with loginId and name and a second
                    // with level yield one member with all three.
                    global::Belbenix.Communication.ClanMember currentMember = obj.member;
                    global::ProtoBuf.SubItemToken memberToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.ClanMember member = Read(currentMember, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(memberToken, source);
                    if (member is not null)
                    {
                        obj.member = member;
                    }

                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    bool isDeleted = source.ReadBoolean();
                    obj.isDeleted = isDeleted;
                    obj.isDeletedSpecified = true;
                    continue;
                }
                default:
                    if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) { obj = new global::Belbenix.Communication.ClanMemberBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a bare ClanRole as a one-field message: a header for field 1 with wire type Variant,
    /// then the role number.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanRole obj, global::ProtoBuf.ProtoWriter dest)
    {
        // For example, CAPTAIN is written as the bytes 8 and then 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::Belbenix.Communication.ClanRole.MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::Belbenix.Communication.ClanRole.VICECAPTAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Belbenix.Communication.ClanRole.CAPTAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // A role value that the cases do not list throws instead of writing a number the
                // reader would turn into MEMBER.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }

    }

    /// <summary>
    /// obj is not used because the result comes only from the wire value. Unknown numbers become
    /// MEMBER.
    /// </summary>
    private static global::Belbenix.Communication.ClanRole Read(global::Belbenix.Communication.ClanRole obj, global::ProtoBuf.ProtoReader source)
    {
        // Only the value is read here, with no header and no loop, so the reader must already
        // stand on the role number. For example, 1 gives VICECAPTAIN and 7 gives MEMBER.
        int roleNumber = source.ReadInt32();
        return roleNumber switch
        {
            0 => global::Belbenix.Communication.ClanRole.MEMBER,
            1 => global::Belbenix.Communication.ClanRole.VICECAPTAIN,
            2 => global::Belbenix.Communication.ClanRole.CAPTAIN,
            _ => global::Belbenix.Communication.ClanRole.MEMBER,
        };
    }

    /// <summary>
    /// Writes ClanSearchInfo. Every field depends on its Specified flag, and the Int32 values
    /// are zigzag-encoded, so a small negative id takes one byte.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClanSearchInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClanSearchInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClanSearchInfo), obj.GetType());
        }

        if (obj.clanIdSpecified)
        {
            int clanId = obj.clanId;
            // SignedVariant applies zigzag before the varint: 0 becomes 0, -1 becomes 1, 1 becomes
            // 2 and -2 becomes 3. A clanId of 300 becomes 600, which takes two bytes after header
            // byte 8, and a reader must undo the same zigzag or it will see 600.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clanId, dest);
        }
        if (obj.nameSpecified)
        {
            string name = obj.name;
            // With nameSpecified true but name null, field 2 is still omitted, so the flag alone
            // does not guarantee the field appears on the wire.
            if (name is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }

        }
        if (obj.emblemIdSpecified)
        {
            int emblemId = obj.emblemId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(emblemId, dest);
        }
        if (obj.pointsSpecified)
        {
            int points = obj.points;
            // For example, points of -5 zigzag to 9 and take one byte, while a plain varint would
            // need ten.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(points, dest);
        }
        if (obj.divisionSpecified)
        {
            int division = obj.division;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(division, dest);
        }
        if (obj.hasFriendsSpecified)
        {
            bool hasFriends = obj.hasFriends;
            // hasFriends uses the plain Variant wire type, not zigzag, and is written as 0 or 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(hasFriends, dest);
        }
        if (obj.nationalityIdSpecified)
        {
            int nationalityId = obj.nationalityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nationalityId, dest);
        }
        if (obj.numberOfMembersSpecified)
        {
            int numberOfMembers = obj.numberOfMembers;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
            // Zigzag doubles non-negative counts: 25 becomes 50 in one byte, but 64 becomes 128
            // and needs two bytes, where a plain varint would need one.
            global::ProtoBuf.ProtoWriter.WriteInt32(numberOfMembers, dest);
        }
        if (obj.typeSpecified)
        {
            global::Belbenix.Communication.ClanType type = obj.type;
            // Unlike the id fields, the type number uses the plain Variant wire type. CLOSED
            // therefore goes out as header 72 (field 9 shifted left 3) followed by 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            // Club type numbers are 0 for OPEN, 1 for INVITE and 2 for CLOSED. Any other
            // value throws.
            switch (type)
            {
                case global::Belbenix.Communication.ClanType.OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Belbenix.Communication.ClanType.INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Belbenix.Communication.ClanType.CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                    break;
            }

        }
        // Extension data captured by a reader is written after all known fields, following the
        // same rule as the other writers here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
