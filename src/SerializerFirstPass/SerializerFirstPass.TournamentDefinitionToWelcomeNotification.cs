/*
 * Converts tournament, duel, promotion-tracking, treatment, user-level, role-request, join-request
 * and welcome-notification messages to and from protocol buffer wire format through Write and Read
 * overloads on the serializer model. Each Write here rejects subclasses, emits only members whose
 * Specified flag is set (and lists only when non-null), and places nested messages inside
 * length-prefixed sub-items written by the overload for that type. Each message Read loops over
 * field headers until the reader reports the end, creates the target object lazily on its first
 * field, and sets the matching Specified flag beside each value. Field numbers with no case are
 * stored as extension data on the object, and each message Write here ends by appending that data
 * after its known fields.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerFirstPass : TypeModel {
    /// <summary>
    /// Rebuilds a tournament definition from the current message: fields 1, 2 and 6 are repeated
    /// nested messages read through the ClanInfo, TournamentDuel and Resource overloads, fields 4
    /// and 5 are scalars, and any other number, 3 included, falls to the default branch. When
    /// instance is null, a new object is made on the first field or, for an empty message, after
    /// the loop, so the result is never null.
    /// </summary>
    private static global::Belbenix.Communication.TournamentDefinition Read(global::Belbenix.Communication.TournamentDefinition instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a key byte of 8 on the wire decodes to field number 1 with varint wire type.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            List<global::Belbenix.Communication.ClanInfo> clans;
            int field;
            SubItemToken token;
            switch(fieldNumber) {
                case 1:
                    // Each case creates the object before touching it, and NoteObject registers
                    // the new instance with the reader before any nested content for it is read.
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
                    clans = instance.clans;
                    if (clans == null) clans = new List<global::Belbenix.Communication.ClanInfo>();
                    // The field number is kept so the do-while can keep consuming entries:
                    // TryReadFieldHeader moves on only when the next header repeats the same
                    // number, so three back-to-back clan entries run this loop three times, while
                    // a different next header is left for the outer while.
                    field = source.FieldNumber;
                    do {
                        // Each clan is a length-prefixed sub-item; the nested Read is passed null
                        // so it builds a fresh ClanInfo, and EndSubItem closes the entry before
                        // the next header is checked.
                        token = ProtoReader.StartSubItem(source);
                        global::Belbenix.Communication.ClanInfo clan = Read((global::Belbenix.Communication.ClanInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        clans.Add(clan);
                    } while(source.TryReadFieldHeader(field));
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
                    List<global::Belbenix.Communication.TournamentDuel> tournamentDuels = instance.tournamentDuels;
                    if (tournamentDuels == null) tournamentDuels = new List<global::Belbenix.Communication.TournamentDuel>();
                    // Duels use the same repeated sub-item loop as field 1, one TournamentDuel per
                    // entry, each read by the TournamentDuel overload below.
                    field = source.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(source);
                        global::Belbenix.Communication.TournamentDuel duel = Read((global::Belbenix.Communication.TournamentDuel)null, source);
                        ProtoReader.EndSubItem(token, source);
                        tournamentDuels.Add(duel);
                    } while(source.TryReadFieldHeader(field));
                    break;
                // This branch sits before cases 4 to 6, but C# matches by value, so it still
                // catches only numbers without a case, such as 3 or 7; AppendExtensionData keeps
                // the raw field on the instance instead of dropping it.
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
                    source.AppendExtensionData(instance);
                    break;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
                    // Field 4 is a varint read into the shared variable field, and
                    // trophyIdSpecified records that it was present even when the value is 0.
                    field = source.ReadInt32();
                    instance.trophyId = field; instance.trophyIdSpecified = true;
                    break;
                case 5:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
                    // The start value is a 64-bit varint read as long with no conversion; a
                    // message without field 5 leaves tournamentStartSpecified untouched.
                    long tournamentStart = source.ReadInt64();
                    instance.tournamentStart = tournamentStart; instance.tournamentStartSpecified = true;
                    break;
                case 6:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
                    List<global::Belbenix.Communication.Resource> tournamentRewards = instance.tournamentRewards;
                    if (tournamentRewards == null) tournamentRewards = new List<global::Belbenix.Communication.Resource>();
                    // Rewards follow the same repeated sub-item loop, one Resource per entry.
                    field = source.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(source);
                        global::Belbenix.Communication.Resource reward = Read((global::Belbenix.Communication.Resource)null, source);
                        ProtoReader.EndSubItem(token, source);
                        tournamentRewards.Add(reward);
                    } while(source.TryReadFieldHeader(field));
                    break;
            }
        }
        // Reached when the message held no fields at all, so an empty input still returns a new,
        // registered object rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDefinition(), source);
        return instance;
    }
    /// <summary>
    /// Writes a duel in field order 1 to 5: the two clan ids, the stage, every fixture, then the
    /// order, with each scalar gated by its Specified flag, so a set flag with value 0 still writes
    /// bytes 8, 0 for field 1.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TournamentDuel instance, ProtoWriter dest)
    {
        // Exact type match is required: a subclass of TournamentDuel throws here instead of being
        // written with only the base members, and a null instance throws on GetType before
        // anything is written.
        if(instance.GetType() != typeof(global::Belbenix.Communication.TournamentDuel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TournamentDuel), instance.GetType());
        if(instance.firstClanIdSpecified)
        {
            int firstClanId = instance.firstClanId;
            // The varint header for field 1 is 8 (1 shifted left by 3, wire type 0); WriteInt32
            // then emits the value, so a clan id of 150 becomes bytes 8, 150, 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(firstClanId, dest);
        }
        if(instance.secondClanIdSpecified)
        {
            int secondClanId = instance.secondClanId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(secondClanId, dest);
        }
        if(instance.stageSpecified)
        {
            // The stage goes through an explicit table, so the number on the wire comes from this
            // switch rather than from the enum's own numeric value; SEMIFINALS_DUEL always becomes
            // 1.
            global::Belbenix.Communication.TournamentDuelStage stage = instance.stage;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch(stage) {
                case global::Belbenix.Communication.TournamentDuelStage.UNKNOWN_STAGE:
                    ProtoWriter.WriteInt32(0, dest);
                break;
                case global::Belbenix.Communication.TournamentDuelStage.SEMIFINALS_DUEL:
                    ProtoWriter.WriteInt32(1, dest);
                break;
                case global::Belbenix.Communication.TournamentDuelStage.THIRD_PLACE_DUEL:
                    ProtoWriter.WriteInt32(2, dest);
                break;
                case global::Belbenix.Communication.TournamentDuelStage.FINALS_DUEL:
                    ProtoWriter.WriteInt32(3, dest);
                break;
                default:
                    // Writing a value outside the four known stages throws, while reading an
                    // unknown number yields UNKNOWN_STAGE; the two directions are not symmetric.
                    ProtoWriter.ThrowEnumException(dest, stage);
                break;
            }
        }
        // Fixtures are written unpacked: each entry gets its own header 34 (field 4,
        // length-delimited) and a sub-item produced by the Fixture overload; a null list and an
        // empty list both write nothing for field 4.
        List<global::Belbenix.Communication.Fixture> fixtures = instance.fixtures;
        if(fixtures != null)
        {
            foreach(global::Belbenix.Communication.Fixture item in fixtures)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // The nested Write must run between StartSubItem and EndSubItem so that its bytes
                // fall inside this entry's length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 5 is written after the fixtures, keeping the output in ascending field order.
        if(instance.orderSpecified)
        {
            int order = instance.order;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(order, dest);
        }
        // Extension data kept by an earlier Read is appended after all known fields, so it follows
        // field 5 in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a duel in the writer's layout: fields 1, 2 and 5 are plain int32 values, field 3 goes
    /// through the stage table, field 4 collects Fixture sub-items, and higher numbers become
    /// extension data; the one int variable scratch holds each scalar and, in case 4, the repeated
    /// field number.
    /// </summary>
    private static global::Belbenix.Communication.TournamentDuel Read(global::Belbenix.Communication.TournamentDuel instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int scratch;
            switch(fieldNumber) {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
                    scratch = source.ReadInt32();
                    instance.firstClanId = scratch; instance.firstClanIdSpecified = true;
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
                    scratch = source.ReadInt32();
                    instance.secondClanId = scratch; instance.secondClanIdSpecified = true;
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
                    scratch = source.ReadInt32();
                    // A wire number outside 0 to 3 does not fail the read; it maps to UNKNOWN_STAGE
                    // and stageSpecified is still set to true.
                    global::Belbenix.Communication.TournamentDuelStage stage;
                    // The table matches the writer's, so a stage written as 3 reads back as
                    // FINALS_DUEL and 1 as SEMIFINALS_DUEL.
                    switch(scratch) {
                        case 0:
                            stage = global::Belbenix.Communication.TournamentDuelStage.UNKNOWN_STAGE;
                        break;
                        case 1:
                            stage = global::Belbenix.Communication.TournamentDuelStage.SEMIFINALS_DUEL;
                        break;
                        case 2:
                            stage = global::Belbenix.Communication.TournamentDuelStage.THIRD_PLACE_DUEL;
                        break;
                        case 3:
                            stage = global::Belbenix.Communication.TournamentDuelStage.FINALS_DUEL;
                        break;
                        default:
                            stage = global::Belbenix.Communication.TournamentDuelStage.UNKNOWN_STAGE;
                        break;
                    }
                    instance.stage = stage; instance.stageSpecified = true;
                    break;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
                    List<global::Belbenix.Communication.Fixture> fixtures = instance.fixtures;
                    if (fixtures == null) fixtures = new List<global::Belbenix.Communication.Fixture>();
                    // scratch now holds the field number 4 for the repeat check, not a value from
                    // the wire.
                    scratch = source.FieldNumber;
                    do {
                        // Each fixture is its own length-prefixed entry, read by the Fixture
                        // overload into a fresh object because null is passed.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Belbenix.Communication.Fixture item = Read((global::Belbenix.Communication.Fixture)null, source);
                        ProtoReader.EndSubItem(token, source);
                        fixtures.Add(item);
                    } while(source.TryReadFieldHeader(scratch));
                    break;
                case 5:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
                    // Field 5 is a varint; orderSpecified marks it present so an order of 0 can be
                    // told apart from no order sent.
                    scratch = source.ReadInt32();
                    instance.order = scratch; instance.orderSpecified = true;
                    break;
                default:
                    // Numbers above 5 land here, for example 6, and are stored as extension data
                    // on the duel.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
                    source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty duel message still yields a new, registered object, never null.
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TournamentDuel(), source);
        return instance;
    }
    /// <summary>
    /// Writes a bare stage value as field 1 using the same four-entry table as the duel writer;
    /// there is no Specified flag for it, so the field is always written, and UNKNOWN_STAGE gives
    /// bytes 8, 0.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TournamentDuelStage instance, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance) {
            case global::Belbenix.Communication.TournamentDuelStage.UNKNOWN_STAGE:
                ProtoWriter.WriteInt32(0, dest);
            break;
            case global::Belbenix.Communication.TournamentDuelStage.SEMIFINALS_DUEL:
                ProtoWriter.WriteInt32(1, dest);
            break;
            case global::Belbenix.Communication.TournamentDuelStage.THIRD_PLACE_DUEL:
                ProtoWriter.WriteInt32(2, dest);
            break;
            case global::Belbenix.Communication.TournamentDuelStage.FINALS_DUEL:
                ProtoWriter.WriteInt32(3, dest);
            break;
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
            break;
        }
    }
    /// <summary>
    /// The incoming instance is ignored; the result depends only on the number read, and unknown
    /// numbers become UNKNOWN_STAGE.
    /// </summary>
    private static global::Belbenix.Communication.TournamentDuelStage Read(global::Belbenix.Communication.TournamentDuelStage instance, ProtoReader source)
    {
        // Only the varint value is read here; no field header is consumed, unlike the Write
        // overload above, which emits one.
        int wireValue = source.ReadInt32();
        switch(wireValue) {
            case 0:
                return global::Belbenix.Communication.TournamentDuelStage.UNKNOWN_STAGE;
            case 1:
                return global::Belbenix.Communication.TournamentDuelStage.SEMIFINALS_DUEL;
            case 2:
                return global::Belbenix.Communication.TournamentDuelStage.THIRD_PLACE_DUEL;
            case 3:
                return global::Belbenix.Communication.TournamentDuelStage.FINALS_DUEL;
            default:
                return global::Belbenix.Communication.TournamentDuelStage.UNKNOWN_STAGE;
        }
    }
    /// <summary>
    /// Writes two optional int32 fields, promotion_id as 1 and group as 2, each only when its flag
    /// is set; with neither flag set, only extension data is written, which may be nothing.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrackUserPromotionRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Belbenix.Communication.TrackUserPromotionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrackUserPromotionRequest), instance.GetType());
        if(instance.promotion_idSpecified)
        {
            // A promotion id of 7 with its flag set gives bytes 8, 7.
            int promotionId = instance.promotion_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(promotionId, dest);
        }
        if(instance.groupSpecified)
        {
            int group = instance.group;
            // Group uses key 16 (field 2, varint), so a group of 2 gives bytes 16, 2.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// One int, fieldValue, carries either field; an absent field leaves its Specified flag
    /// untouched, so a 0 that was sent and a field that was never sent stay distinguishable.
    /// </summary>
    private static global::Belbenix.Communication.TrackUserPromotionRequest Read(global::Belbenix.Communication.TrackUserPromotionRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int fieldValue;
            switch(fieldNumber) {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TrackUserPromotionRequest(), source);
                    fieldValue = source.ReadInt32();
                    instance.promotion_id = fieldValue; instance.promotion_idSpecified = true;
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TrackUserPromotionRequest(), source);
                    fieldValue = source.ReadInt32();
                    instance.group = fieldValue; instance.groupSpecified = true;
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TrackUserPromotionRequest(), source);
                    // Field numbers other than 1 and 2 are stored as extension data on the
                    // request.
                    source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.TrackUserPromotionRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes a single optional varint field; treatments 1 with its flag set gives bytes 8, 1, and
    /// an unset flag writes only extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.Treatments instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Belbenix.Communication.Treatments)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Treatments), instance.GetType());
        if(instance.treatmentsSpecified)
        {
            int treatments = instance.treatments;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(treatments, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into treatments and sets its flag; any other field number is kept as extension
    /// data, and an empty message returns a new object.
    /// </summary>
    private static global::Belbenix.Communication.Treatments Read(global::Belbenix.Communication.Treatments instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int treatments;
            switch(fieldNumber) {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.Treatments(), source);
                    treatments = source.ReadInt32();
                    instance.treatments = treatments; instance.treatmentsSpecified = true;
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.Treatments(), source);
                    source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.Treatments(), source);
        return instance;
    }
    /// <summary>
    /// Same single-field shape as Treatments, with user_level in field 1; a negative level is
    /// written as a sign-extended varint, which takes ten bytes on the wire.
    /// </summary>
    private static void Write(global::Belbenix.Communication.UserLevel instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Belbenix.Communication.UserLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UserLevel), instance.GetType());
        if(instance.user_levelSpecified)
        {
            int userLevel = instance.user_level;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(userLevel, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into user_level and sets user_levelSpecified; other numbers become extension
    /// data.
    /// </summary>
    private static global::Belbenix.Communication.UserLevel Read(global::Belbenix.Communication.UserLevel instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int userLevel;
            switch(fieldNumber) {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserLevel(), source);
                    userLevel = source.ReadInt32();
                    instance.user_level = userLevel; instance.user_levelSpecified = true;
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserLevel(), source);
                    source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserLevel(), source);
        return instance;
    }
    /// <summary>
    /// Writes loginId as a 64-bit varint in field 1, then each role as its own varint in field 2.
    /// </summary>
    private static void Write(global::Belbenix.Communication.UserRequestedRoles instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Belbenix.Communication.UserRequestedRoles)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UserRequestedRoles), instance.GetType());
        if(instance.loginIdSpecified)
        {
            long loginId = instance.loginId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(loginId, dest);
        }
        // The roles list is written unpacked: roles 3 and 5 come out as bytes 16, 3, 16, 5, one
        // header per entry; a null list writes no field 2.
        List<int> requestedPlayerRoles = instance.requestedPlayerRoles;
        if(requestedPlayerRoles != null)
        {
            foreach(int item in requestedPlayerRoles)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads loginId from field 1 and gathers roles from field 2, accepting both the unpacked form
    /// this class writes and the packed form.
    /// </summary>
    private static global::Belbenix.Communication.UserRequestedRoles Read(global::Belbenix.Communication.UserRequestedRoles instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserRequestedRoles(), source);
                    long loginId = source.ReadInt64();
                    instance.loginId = loginId; instance.loginIdSpecified = true;
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserRequestedRoles(), source);
                    List<int> requestedPlayerRoles = instance.requestedPlayerRoles;
                    if (requestedPlayerRoles == null) requestedPlayerRoles = new List<int>();
                    // Unpacked entries carry varint wire type and are read one per header in the
                    // do-while; a packed block arrives with wire type String, for example bytes
                    // 18, 2, 3, 5, and is read as one sub-item holding several varints.
                    if(source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do {
                            requestedPlayerRoles.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) requestedPlayerRoles.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserRequestedRoles(), source);
                    source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UserRequestedRoles(), source);
        return instance;
    }
    /// <summary>
    /// Writes loginId and clubId as 64-bit varints in fields 1 and 2, and name as a length-prefixed
    /// string in field 3.
    /// </summary>
    private static void Write(global::Belbenix.Communication.UsersJoinRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Belbenix.Communication.UsersJoinRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.UsersJoinRequest), instance.GetType());
        if(instance.loginIdSpecified)
        {
            long loginId = instance.loginId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(loginId, dest);
        }
        if(instance.clubIdSpecified)
        {
            long clubId = instance.clubId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(clubId, dest);
        }
        // Field 3 needs both nameSpecified and a non-null name; a set flag with a null name writes
        // nothing for field 3.
        if(instance.nameSpecified)
        {
            string name = instance.name;
            if(name != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// fieldValue is long here because both numeric fields are 64-bit; field 3 is read as a string.
    /// </summary>
    private static global::Belbenix.Communication.UsersJoinRequest Read(global::Belbenix.Communication.UsersJoinRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            long fieldValue;
            switch(fieldNumber) {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UsersJoinRequest(), source);
                    fieldValue = source.ReadInt64();
                    instance.loginId = fieldValue; instance.loginIdSpecified = true;
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UsersJoinRequest(), source);
                    fieldValue = source.ReadInt64();
                    instance.clubId = fieldValue; instance.clubIdSpecified = true;
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UsersJoinRequest(), source);
                    // A null result leaves any existing name in place, but nameSpecified is set
                    // either way, so any field 3 that is present marks the name as sent.
                    string name = source.ReadString();
                    if (name != null) instance.name = name;
                    instance.nameSpecified = true;
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UsersJoinRequest(), source);
                    source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new global::Belbenix.Communication.UsersJoinRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 8 in number order: two int32 ids, the image_url string, three repeated
    /// nested lists of buttons, text parameters and image parameters, the action_name string, and
    /// the action type enum.
    /// </summary>
    private static void Write(global::Belbenix.Communication.WelcomeNotification instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Belbenix.Communication.WelcomeNotification)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.WelcomeNotification), instance.GetType());
        // subject_id and body_id are plain varints in fields 1 and 2, each gated only by its flag.
        if(instance.subject_idSpecified)
        {
            int subjectId = instance.subject_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(subjectId, dest);
        }
        if(instance.body_idSpecified)
        {
            int bodyId = instance.body_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(bodyId, dest);
        }
        // Like name in UsersJoinRequest, image_url needs both its flag and a non-null value,
        // otherwise field 3 is left out.
        if(instance.image_urlSpecified)
        {
            string image_url = instance.image_url;
            if(image_url != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(image_url, dest);
            }
        }
        // Buttons are written unpacked, one header 34 and one length-prefixed sub-item per entry,
        // each filled by the NotificationButton overload.
        List<global::Belbenix.Communication.NotificationButton> buttons = instance.buttons;
        if(buttons != null)
        {
            foreach(global::Belbenix.Communication.NotificationButton item in buttons)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Text parameters use header 42 (field 5, length-delimited) per entry, filled by the
        // NotificationParameter overload.
        List<global::Belbenix.Communication.NotificationParameter> text_parameters = instance.text_parameters;
        if(text_parameters != null)
        {
            foreach(global::Belbenix.Communication.NotificationParameter item in text_parameters)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Image parameters use header 50 (field 6, length-delimited) per entry, filled by the
        // ImageParameter overload.
        List<global::Belbenix.Communication.ImageParameter> image_parameters = instance.image_parameters;
        if(image_parameters != null)
        {
            foreach(global::Belbenix.Communication.ImageParameter item in image_parameters)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // action_name in field 7 follows the same flag-plus-non-null rule as image_url.
        if(instance.action_nameSpecified)
        {
            string action_name = instance.action_name;
            if(action_name != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(action_name, dest);
            }
        }
        // Only JAVASCRIPT and COMPILED, mapped to 0 and 1, can be written; any other
        // action type throws.
        if(instance.action_typeSpecified)
        {
            // With action_type set to COMPILED and its flag set, the output is key 64 (field 8,
            // varint) followed by 1.
            global::Belbenix.Communication.WelcomeNotification.ActionType action_type = instance.action_type;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            switch(action_type) {
                case global::Belbenix.Communication.WelcomeNotification.ActionType.JAVASCRIPT:
                    ProtoWriter.WriteInt32(0, dest);
                break;
                case global::Belbenix.Communication.WelcomeNotification.ActionType.COMPILED:
                    ProtoWriter.WriteInt32(1, dest);
                break;
                default:
                    ProtoWriter.ThrowEnumException(dest, action_type);
                break;
            }
        }
        // Extension data kept by an earlier Read is appended last, after field 8.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
