/*
 * Decodes and encodes auction broadcasts, bank investments, bidder info, board sponsors, error
 * replies and video boost requests in the protobuf wire format through the protobuf-net reader and
 * writer. Each Read loops over field headers, dispatches on the field number, creates its object
 * on the first field, registers it with NoteObject and raises the matching Specified flag for
 * every field it stores. Each Write first rejects subclasses and then emits only the fields whose
 * Specified flag is set. Unknown fields are kept as extension data on read and written back at the
 * end of each Write, so they survive a round trip. Nested messages are bracketed by StartSubItem
 * and EndSubItem pairs, which must enclose exactly one nested Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : TypeModel
{
    /// <summary>
    /// Fills the given broadcast, or a new one when the argument is null, so a caller can merge a
    /// second payload into an object it already holds. Fields seen again overwrite earlier scalar
    /// values, and list fields are extended.
    /// </summary>
    private static global::Belbenix.Communication.AuctionBroadcast Read(global::Belbenix.Communication.AuctionBroadcast instance, ProtoReader source)
    { 
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current sub-item or stream, which ends
        // the loop; any positive field number is dispatched below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field rather than up front, so a
                    // caller-supplied instance is kept. NoteObject registers the new object with
                    // the reader before its fields are read.
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    // With SignedVariant hinted, a varint on the wire is zigzag-decoded rather
                    // than read as a plain two's-complement number: raw varint 3 becomes -2 and
                    // raw 4 becomes 2. Every integer field in this message is hinted this way, so
                    // a writer must zigzag-encode them to be read back correctly.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.player_id = source.ReadInt64();
                    // The Specified flag records that the field was present on the wire, so a zero
                    // that was really sent can be told apart from one that was absent.
                    instance.player_idSpecified = true;
                    continue;
                case 2:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.currentPrice = source.ReadInt64();
                    instance.currentPriceSpecified = true;
                    continue;
                case 3:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.winner_id = source.ReadInt64();
                    instance.winner_idSpecified = true;
                    continue;
                case 4:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.winner_facebook_id = source.ReadInt64();
                    instance.winner_facebook_idSpecified = true;
                    continue;
                case 5:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.relative_deadline = source.ReadInt64();
                    instance.relative_deadlineSpecified = true;
                    continue;
                case 6:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Same zigzag decoding as the 64-bit fields, but the value is read as a 32-bit
                    // integer.
                    instance.round = source.ReadInt32();
                    instance.roundSpecified = true;
                    continue;
                case 7:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    {
                        List<long> participants = instance.participants ?? new List<long>();
                        // A repeated integer field can arrive unpacked, with one header per
                        // element, or packed, as a single length-delimited block; the wire type of
                        // the current header tells the two apart, and both forms are accepted.
                        if (source.WireType != WireType.String)
                        { 
                            // TryReadFieldHeader only consumes the next header if it carries this
                            // number, so a different field is left for the outer switch.
                            int participantsFieldNumber = source.FieldNumber;
                            // The hint is repeated for each element because each
                            // TryReadFieldHeader call sets the wire type again from the next
                            // header, which would otherwise undo the zigzag decoding.
                            do { source.Hint(global::ProtoBuf.WireType.SignedVariant); participants.Add(source.ReadInt64()); }
                            while (source.TryReadFieldHeader(participantsFieldNumber));
                        }
                        else
                        { 
                            // StartSubItem reads the block length and limits the reader to those
                            // bytes, so the loop below cannot run into the next field.
                            SubItemToken participantsToken = ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain in the block and sets
                            // each value's wire type to SignedVariant, so packed elements are
                            // zigzag-decoded like the unpacked ones.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            { participants.Add(source.ReadInt64()); }
                            // EndSubItem closes the block and restores the outer limit; it must
                            // run even for an empty block, or the next header would be read at the
                            // wrong position.
                            ProtoReader.EndSubItem(participantsToken, source); 
                        }
                    }
                    continue;
                case 8:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.winner_club_id = source.ReadInt64();
                    instance.winner_club_idSpecified = true;
                    continue;
                case 9:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.deadline = source.ReadInt64();
                    instance.deadlineSpecified = true;
                    continue;
                case 10:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.phase = source.ReadInt32();
                    instance.phaseSpecified = true;
                    continue;
                case 11:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    // Booleans are plain varints, so no signed hint is given; ReadBoolean reads
                    // the varint and treats any non-zero value as true.
                    instance.cannot_bid = source.ReadBoolean();
                    instance.cannot_bidSpecified = true;
                    continue;
                case 12:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.winner_level = source.ReadInt32();
                    instance.winner_levelSpecified = true;
                    continue;
                case 13:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    {
                        List<global::Belbenix.Communication.BidderInfo> latestBidders = instance.latest_bidders ?? new List<global::Belbenix.Communication.BidderInfo>();
                        { 
                            // Bidders are repeated messages, which cannot be packed, so each one
                            // has its own header with this field number; consecutive entries are
                            // read in one pass by the loop.
                            int latestBiddersFieldNumber = source.FieldNumber;
                            do
                            { 
                                // Each bidder is length-delimited; StartSubItem confines the
                                // nested Read to that length, so a short or malformed bidder
                                // cannot consume fields of the broadcast.
                                SubItemToken bidderToken = ProtoReader.StartSubItem(source);
                                // A null argument makes the BidderInfo overload create a new
                                // object for each entry instead of merging several entries into
                                // one.
                                global::Belbenix.Communication.BidderInfo bidder = Read((global::Belbenix.Communication.BidderInfo)null, source);
                                // EndSubItem must follow the nested Read before the next
                                // TryReadFieldHeader, otherwise the next header would be looked
                                // for inside the finished bidder.
                                ProtoReader.EndSubItem(bidderToken, source);
                                latestBidders.Add(bidder);
                            }
                            while (source.TryReadFieldHeader(latestBiddersFieldNumber));
                        }
                    }
                    continue;
                case 14:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.auction_type = source.ReadInt32();
                    instance.auction_typeSpecified = true;
                    continue;
                case 15:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    {
                        List<global::Belbenix.Communication.ParticipantInfo> currentRoundParticipants = instance.current_round_participants ?? new List<global::Belbenix.Communication.ParticipantInfo>();
                        { 
                            int currentRoundParticipantsFieldNumber = source.FieldNumber;
                            do
                            { 
                                SubItemToken participantToken = ProtoReader.StartSubItem(source);
                                // Each round participant is read like a bidder: a fresh object per
                                // entry, confined to its own length-delimited block by the
                                // surrounding StartSubItem and EndSubItem.
                                global::Belbenix.Communication.ParticipantInfo participant = Read((global::Belbenix.Communication.ParticipantInfo)null, source);
                                ProtoReader.EndSubItem(participantToken, source);
                                currentRoundParticipants.Add(participant);
                            }
                            while (source.TryReadFieldHeader(currentRoundParticipantsFieldNumber));
                        }
                    }
                    continue;
                case 16:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.winner_auction_level = source.ReadInt32();
                    instance.winner_auction_levelSpecified = true;
                    continue;
                case 17:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.metrics = source.ReadInt32();
                    instance.metricsSpecified = true;
                    continue;
                case 18:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.serial_id = source.ReadInt32();
                    instance.serial_idSpecified = true;
                    continue;
                case 19:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    {
                        string winnerClubName = source.ReadString();
                        // A null result keeps any name already on the object instead of clearing
                        // it.
                        if (winnerClubName != null) instance.winnerClubName = winnerClubName;
                    }
                    // The flag is raised even when the name was not replaced, because the field
                    // header itself was present.
                    instance.winnerClubNameSpecified = true;
                    continue;
                case 20:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.total_bids_spent = source.ReadInt32();
                    instance.total_bids_spentSpecified = true;
                    continue;
                default:
                    if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are not skipped but stored on the object as extension
                    // data, which each Write in this class appends back after its known fields.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty payload still yields an object with every Specified flag false, so callers of
        // this Read never get null back.
        if (instance == null) { instance = new global::Belbenix.Communication.AuctionBroadcast(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::Belbenix.Communication.BankInvestment instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only the base type's fields
        // and would silently drop anything a subclass adds.
        if (instance.GetType() != typeof(global::Belbenix.Communication.BankInvestment)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BankInvestment), instance.GetType());
        // Fields are written only when their Specified flag is set, so an amount of zero with the
        // flag set is sent while an unset amount leaves no bytes at all.
        if (instance.amountSpecified)
        {
            int amount = instance.amount;
            // The amount is written as a plain varint, not zigzag-encoded, so a negative value is
            // sign-extended to 64 bits and takes ten bytes; -1, for example, is written as ten
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(amount, dest);
        }
        // Extension data collected by Read goes last, so unknown fields from an earlier payload
        // are sent back unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Belbenix.Communication.BankInvestment Read(global::Belbenix.Communication.BankInvestment instance, ProtoReader source)
    { 
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Belbenix.Communication.BankInvestment(); ProtoReader.NoteObject(instance, source); }
                    // No signed hint is given here, which matches the plain Variant encoding that
                    // the BankInvestment Write uses.
                    instance.amount = source.ReadInt32();
                    instance.amountSpecified = true;
                    continue;
                default:
                    if (instance == null) { instance = new global::Belbenix.Communication.BankInvestment(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // As in the other Read methods, a message with no fields still produces an object, with
        // amountSpecified left false.
        if (instance == null) { instance = new global::Belbenix.Communication.BankInvestment(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::Belbenix.Communication.BidderInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.BidderInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BidderInfo), instance.GetType());
        // Each of the five numeric fields is written as a plain varint only when its flag is set,
        // in field order 1 to 5, and is read back by the BidderInfo Read without a signed hint.
        if (instance.facebook_idSpecified)
        {
            long facebookId = instance.facebook_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(facebookId, dest);
        }
        if (instance.club_idSpecified)
        {
            long clubId = instance.club_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(clubId, dest);
        }
        if (instance.offerSpecified)
        {
            long offer = instance.offer;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(offer, dest);
        }
        if (instance.roundSpecified)
        {
            int round = instance.round;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(round, dest);
        }
        if (instance.levelSpecified)
        {
            int level = instance.level;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }

        // The emblem has no Specified flag; its presence is decided by null alone, so a null
        // emblem writes nothing for field 6.
        global::Belbenix.Communication.Emblem emblem = instance.emblem;
        if (emblem != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            // StartSubItem opens a length-delimited block for the nested message, and the Emblem
            // Write must run between it and EndSubItem.
            SubItemToken emblemToken = ProtoWriter.StartSubItem(emblem, dest);
            Write(emblem, dest);
            // EndSubItem closes the block so that its length prefix covers exactly the bytes the
            // nested Write produced.
            ProtoWriter.EndSubItem(emblemToken, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Belbenix.Communication.BidderInfo Read(global::Belbenix.Communication.BidderInfo instance, ProtoReader source)
    { 
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    // Values written by the BidderInfo Write as plain varints are read back the
                    // same way here, so signed values round-trip without zigzag.
                    instance.facebook_id = source.ReadInt64();
                    instance.facebook_idSpecified = true;
                    continue;
                case 2:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.club_id = source.ReadInt64();
                    instance.club_idSpecified = true;
                    continue;
                case 3:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.offer = source.ReadInt64();
                    instance.offerSpecified = true;
                    continue;
                case 4:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.round = source.ReadInt32();
                    instance.roundSpecified = true;
                    continue;
                case 5:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.level = source.ReadInt32();
                    instance.levelSpecified = true;
                    continue;
                case 6:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    {
                        // The current emblem is passed in so that a second occurrence of field 6
                        // merges its fields into the first emblem instead of replacing it.
                        global::Belbenix.Communication.Emblem emblem = instance.emblem;
                        SubItemToken emblemToken = ProtoReader.StartSubItem(source);
                        // When no emblem existed yet, the nested Read creates one, because a null
                        // argument there means a new object.
                        global::Belbenix.Communication.Emblem mergedEmblem = Read(emblem, source);
                        ProtoReader.EndSubItem(emblemToken, source);
                        emblem = mergedEmblem;
                        // The merged emblem is stored back; the null check only guards the
                        // assignment and does not clear an existing emblem.
                        if (emblem != null) instance.emblem = emblem;
                    }
                    continue;
                default:
                    if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Belbenix.Communication.BidderInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::Belbenix.Communication.BoardSponsor instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.BoardSponsor)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoardSponsor), instance.GetType());
        if (instance.slots_to_occupySpecified)
        {
            int slotsToOccupy = instance.slots_to_occupy;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(slotsToOccupy, dest);
        }
        if (instance.sponsor_idSpecified)
        {
            int sponsorId = instance.sponsor_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sponsorId, dest);
        }
        if (instance.cashSpecified)
        {
            int cash = instance.cash;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(cash, dest);
        }
        if (instance.durationSpecified)
        {
            int duration = instance.duration;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(duration, dest);
        }
        if (instance.sponsor_nameSpecified)
        {
            string sponsorName = instance.sponsor_name;
            // Both conditions are needed: a flag set with a null name writes nothing, since there
            // is no string to encode.
            if (sponsorName != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(sponsorName, dest);
            }
        }
        if (instance.nationality_idSpecified)
        {
            int nationalityId = instance.nationality_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nationalityId, dest);
        }
        if (instance.orderSpecified)
        {
            int order = instance.order;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(order, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Belbenix.Communication.BoardSponsor Read(global::Belbenix.Communication.BoardSponsor instance, ProtoReader source)
    { 
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    instance.slots_to_occupy = source.ReadInt32();
                    instance.slots_to_occupySpecified = true;
                    continue;
                case 2:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    instance.sponsor_id = source.ReadInt32();
                    instance.sponsor_idSpecified = true;
                    continue;
                case 3:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    instance.cash = source.ReadInt32();
                    instance.cashSpecified = true;
                    continue;
                case 4:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    instance.duration = source.ReadInt32();
                    instance.durationSpecified = true;
                    continue;
                case 5:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    {
                        string sponsorName = source.ReadString();
                        if (sponsorName != null) instance.sponsor_name = sponsorName;
                    }
                    // The flag is raised after the read whether or not the name was replaced, so a
                    // present field 5 always counts as specified.
                    instance.sponsor_nameSpecified = true;
                    continue;
                case 6:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    // Nationality and order, like the other integer fields here, are plain varints
                    // and match the Variant encoding of the BoardSponsor Write.
                    instance.nationality_id = source.ReadInt32();
                    instance.nationality_idSpecified = true;
                    continue;
                case 7:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    instance.order = source.ReadInt32();
                    instance.orderSpecified = true;
                    continue;
                default:
                    if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Belbenix.Communication.BoardSponsor(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::Belbenix.Communication.BolecError instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Belbenix.Communication.BolecError)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BolecError), instance.GetType());
        // The error code is sent only when flagged, and the message only when it is both flagged
        // and non-null, the same rule used for the sponsor name.
        if (instance.error_codeSpecified)
        {
            int errorCode = instance.error_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(errorCode, dest);
        }
        if (instance.messageSpecified)
        {
            string message = instance.message;
            if (message != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Belbenix.Communication.BolecError Read(global::Belbenix.Communication.BolecError instance, ProtoReader source)
    { 
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Belbenix.Communication.BolecError(); ProtoReader.NoteObject(instance, source); }
                    instance.error_code = source.ReadInt32();
                    instance.error_codeSpecified = true;
                    continue;
                case 2:
                    if (instance == null) { instance = new global::Belbenix.Communication.BolecError(); ProtoReader.NoteObject(instance, source); }
                    {
                        string message = source.ReadString();
                        // A null from ReadString leaves any message already on the object in
                        // place, and the flag below is still set.
                        if (message != null) instance.message = message;
                    }
                    instance.messageSpecified = true;
                    continue;
                default:
                    if (instance == null) { instance = new global::Belbenix.Communication.BolecError(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) { instance = new global::Belbenix.Communication.BolecError(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(global::Belbenix.Communication.BoostPlayerWithVideoRequest instance, ProtoWriter dest)
    {
        // The subtype check runs before any bytes are written, so a rejected instance leaves no
        // partial fields in the output.
        if (instance.GetType() != typeof(global::Belbenix.Communication.BoostPlayerWithVideoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.BoostPlayerWithVideoRequest), instance.GetType());
        if (instance.playerIdSpecified)
        {
            long playerId = instance.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(playerId, dest);
        }
        if (instance.currencyTypeSpecified)
        {
            global::Belbenix.Communication.CurrencyType currencyType = instance.currencyType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The currency is written through an explicit switch, so the wire number comes from
            // this table and not from the enum's underlying values; changing the enum's numbering
            // does not change the bytes sent.
            switch (currencyType)
            {
                // NONE maps to -1, which as a 32-bit varint is sign-extended and takes ten bytes
                // on the wire.
                case global::Belbenix.Communication.CurrencyType.NONE: ProtoWriter.WriteInt32(-1, dest); break;
                case global::Belbenix.Communication.CurrencyType.TOKEN: ProtoWriter.WriteInt32(0, dest); break;
                case global::Belbenix.Communication.CurrencyType.MORALE_BOOSTER: ProtoWriter.WriteInt32(1, dest); break;
                case global::Belbenix.Communication.CurrencyType.TREATMENT: ProtoWriter.WriteInt32(2, dest); break;
                case global::Belbenix.Communication.CurrencyType.REST: ProtoWriter.WriteInt32(3, dest); break;
                // The wire numbers are not consecutive: SKILL_POINT is 10 and MONEY is 15, so a
                // reader must map the numbers back through the same table.
                case global::Belbenix.Communication.CurrencyType.SKILL_POINT: ProtoWriter.WriteInt32(10, dest); break;
                case global::Belbenix.Communication.CurrencyType.MONEY: ProtoWriter.WriteInt32(15, dest); break;
                // Any enum value missing from the table raises an error through the writer instead
                // of being sent as its raw number; the field header has already been written by
                // then.
                default: ProtoWriter.ThrowEnumException(dest, currencyType); break;
            }
        }
        // As in the other Write methods, stored extension data is appended after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
