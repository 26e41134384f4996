/*
 * Reads and writes protocol-buffer wire data for several message types, one Write and one Read
 * overload per type (the first reader's type has no writer here). Each Write rejects subclasses.
 * It then emits only the fields that are marked specified or are non-null, in ascending
 * field-number order, and finally appends any unknown fields kept from an earlier read. Each Read
 * merges into the instance passed in, creating one on the first field or at the end when the input
 * is empty, so it never returns null. Nested messages are framed with sub-item tokens and handed
 * to the matching overload of the same class, and repeated integers are read in both packed and
 * unpacked form.
 */
#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Belbenix.Communication;

    public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges one serialized statistics message into object_reuse_pls, or into a new instance
        /// when that is null. The reader must already sit at the message's first field header,
        /// either at the root or inside a sub-item the caller has started.
        /// </summary>
        private static Belbenix.Communication.ShortStatistics Read(Belbenix.Communication.ShortStatistics object_reuse_pls, ProtoReader protoReader0)
        {
            int field;
            // shortStatistic carries the instance across loop iterations. It stays null until the
            // first field arrives, so an instance is only allocated once there is something to
            // read or the input turns out to be empty.
            ShortStatistics shortStatistic = object_reuse_pls;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop. Any positive value is the field number of the value that
            // follows.
            while ((field = protoReader0.ReadFieldHeader()) > 0)
            {
                // target is a per-iteration copy of the current instance. Each branch writes it
                // back into shortStatistic after possibly creating it, so later fields land on the
                // same object.
                Belbenix.Communication.ShortStatistics target = shortStatistic;
                if (field == 1)
                {
                    // Creation is repeated in every branch because any field may be the first one
                    // seen. NoteObject registers the new instance with the reader as soon as it
                    // exists.
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    // Scalar fields are read as varint int32 and the matching Specified flag is
                    // set, so a 0 read from the wire still counts as present. A second field 1
                    // overwrites the first, so the last value on the wire wins.
                    int competitionType = protoReader0.ReadInt32();
                    target.competition_type = competitionType;
                    target.competition_typeSpecified = true;
                    shortStatistic = target;
                }
                else if (field == 2)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    // Values are appended to a list already on the reused instance, so merging two
                    // payloads concatenates their home_form entries rather than replacing them.
                    List<int> homeForm = target.home_form;
                    if (homeForm == null)
                    {
                        homeForm = new List<int>();
                    }
                    // Repeated integers come in two encodings, and both are accepted. Unpacked:
                    // each value has its own Variant header. Packed: one length-delimited (String
                    // wire type) block holds consecutive varints.
                    if (protoReader0.WireType != WireType.String)
                    {
                        // For unpacked input the first value follows the header just read.
                        // TryReadFieldHeader then consumes the next header only when it carries
                        // the same number. So a run like field 2 = 5, field 2 = 0, field 2 = 1 is
                        // gathered in one pass, and a different header is left for the outer loop.
                        int fieldNumber = protoReader0.FieldNumber;
                        do
                        {
                            homeForm.Add(protoReader0.ReadInt32());
                        }
                        while (protoReader0.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed example: header byte 0x12 (field 2, length-delimited), length 3,
                        // then 0x01 0x00 0x03 yields the values 1, 0 and 3. StartSubItem bounds
                        // reading to those three bytes, and HasSubValue turns false once they are
                        // used up.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader0);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader0))
                        {
                            homeForm.Add(protoReader0.ReadInt32());
                        }
                        // EndSubItem must receive the token from the matching StartSubItem to
                        // restore the outer message's limit before the next field header is read.
                        ProtoReader.EndSubItem(subItemToken, protoReader0);
                    }
                    shortStatistic = target;
                }
                else if (field == 3)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    // Same merge rule as home_form: entries are appended to an away_form list
                    // already present on the reused instance.
                    List<int> awayForm = target.away_form;
                    if (awayForm == null)
                    {
                        awayForm = new List<int>();
                    }
                    // Packed and unpacked handling mirrors field 2, keyed here on field 3. In the
                    // unpacked path the do-while reads at least one value, which the header
                    // already consumed guarantees is there.
                    if (protoReader0.WireType != WireType.String)
                    {
                        int awayFormFieldNumber = protoReader0.FieldNumber;
                        do
                        {
                            awayForm.Add(protoReader0.ReadInt32());
                        }
                        while (protoReader0.TryReadFieldHeader(awayFormFieldNumber));
                    }
                    else
                    {
                        SubItemToken awayFormToken = ProtoReader.StartSubItem(protoReader0);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader0))
                        {
                            awayForm.Add(protoReader0.ReadInt32());
                        }
                        ProtoReader.EndSubItem(awayFormToken, protoReader0);
                    }
                    shortStatistic = target;
                }
                else if (field == 4)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    // Fields 4, 5 and 6 follow the scalar pattern of field 1: read a varint int32,
                    // store it, set its flag. A negative value arrives as a ten-byte sign-extended
                    // varint and decodes back to the same int.
                    int biggestWinningStreak = protoReader0.ReadInt32();
                    target.biggest_winning_streak = biggestWinningStreak;
                    target.biggest_winning_streakSpecified = true;
                    shortStatistic = target;
                }
                else if (field == 5)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    // Each scalar branch touches only its own property and flag, so fields 4, 5
                    // and 6 give the same result in any wire order.
                    int streakWithoutConceding = protoReader0.ReadInt32();
                    target.streak_without_conceding = streakWithoutConceding;
                    target.streak_without_concedingSpecified = true;
                    shortStatistic = target;
                }
                else if (field == 6)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int currentRank = protoReader0.ReadInt32();
                    target.current_rank = currentRank;
                    target.current_rankSpecified = true;
                    shortStatistic = target;
                }
                else
                {
                    // Any field number outside 1 to 6 is not dropped. AppendExtensionData copies
                    // its raw bytes into the instance's extension storage, so the data survives on
                    // the object.
                    if (target == null)
                    {
                        target = new Belbenix.Communication.ShortStatistics();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    protoReader0.AppendExtensionData(target);
                    shortStatistic = target;
                }
            }
            // Reached only when the input held no fields at all, for example a zero-length
            // sub-item. An empty instance is still returned so callers never receive null.
            if (shortStatistic == null)
            {
                shortStatistic = new Belbenix.Communication.ShortStatistics();
                ProtoReader.NoteObject(shortStatistic, protoReader0);
            }
            return shortStatistic;
        }

        /// <summary>
        /// Serializes a board sponsor request as up to five varint fields numbered 1 to 5, each
        /// written only when its Specified flag is set, followed by any retained unknown fields.
        /// </summary>
        private static void Write(Belbenix.Communication.SignBoardSponsorRequest model, ProtoWriter protoWriter0)
        {
            // Exact runtime-type check. Any other type is passed to ThrowUnexpectedSubtype, which
            // raises an error for an unexpected subtype instead of writing only the base fields.
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignBoardSponsorRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignBoardSponsorRequest), type);
            }
            // A field whose Specified flag is clear is omitted entirely, so a reader sees it as
            // absent rather than as 0. A specified 0 is still written.
            if (model.sponsor_idSpecified)
            {
                int sponsorId = model.sponsor_id;
                // Worked bytes: sponsor_id 7 becomes 0x08 0x07, the header being field 1 shifted
                // left by three bits with wire type 0. cash 300 in the next block becomes 0x10
                // 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(sponsorId, protoWriter0);
            }
            if (model.cashSpecified)
            {
                int cash = model.cash;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(cash, protoWriter0);
            }
            if (model.durationSpecified)
            {
                int duration = model.duration;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(duration, protoWriter0);
            }
            if (model.slots_to_occupySpecified)
            {
                int slotsToOccupy = model.slots_to_occupy;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(slotsToOccupy, protoWriter0);
            }
            if (model.board_sideSpecified)
            {
                int boardSide = model.board_side;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(boardSide, protoWriter0);
            }
            // Written last, so unknown fields captured by an earlier Read reappear after the known
            // ones and a read-then-write pass keeps them.
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Inverse of the Write above. Fields 1 to 5 fill the matching properties and set their
        /// Specified flags, and any other number is kept as extension data. As in the statistics
        /// reader, the instance is created on the first field or at the end.
        /// </summary>
        private static Belbenix.Communication.SignBoardSponsorRequest Read(Belbenix.Communication.SignBoardSponsorRequest object_reuse_pls, ProtoReader protoReader0)
        {
            int fieldNumber;
            SignBoardSponsorRequest signBoardSponsorRequest = object_reuse_pls;
            while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
            {
                Belbenix.Communication.SignBoardSponsorRequest target = signBoardSponsorRequest;
                if (fieldNumber == 1)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignBoardSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int sponsorId = protoReader0.ReadInt32();
                    target.sponsor_id = sponsorId;
                    target.sponsor_idSpecified = true;
                    signBoardSponsorRequest = target;
                }
                else if (fieldNumber == 2)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignBoardSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int cash = protoReader0.ReadInt32();
                    target.cash = cash;
                    target.cashSpecified = true;
                    signBoardSponsorRequest = target;
                }
                else if (fieldNumber == 3)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignBoardSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int duration = protoReader0.ReadInt32();
                    target.duration = duration;
                    target.durationSpecified = true;
                    signBoardSponsorRequest = target;
                }
                else if (fieldNumber == 4)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignBoardSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int slotsToOccupy = protoReader0.ReadInt32();
                    target.slots_to_occupy = slotsToOccupy;
                    target.slots_to_occupySpecified = true;
                    signBoardSponsorRequest = target;
                }
                else if (fieldNumber == 5)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignBoardSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int boardSide = protoReader0.ReadInt32();
                    target.board_side = boardSide;
                    target.board_sideSpecified = true;
                    signBoardSponsorRequest = target;
                }
                else
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignBoardSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    // Unlisted numbers, for instance a field 6, are stored on the instance rather
                    // than skipped.
                    protoReader0.AppendExtensionData(target);
                    signBoardSponsorRequest = target;
                }
            }
            // An empty payload still yields a newly constructed request instead of null.
            if (signBoardSponsorRequest == null)
            {
                signBoardSponsorRequest = new Belbenix.Communication.SignBoardSponsorRequest();
                ProtoReader.NoteObject(signBoardSponsorRequest, protoReader0);
            }
            return signBoardSponsorRequest;
        }

        /// <summary>
        /// Writes a response made of an optional nested tab message (field 1), a repeated int list
        /// (field 2) and an optional nested header (field 3). Null references are skipped rather
        /// than written as empty messages.
        /// </summary>
        private static void Write(Belbenix.Communication.SignBoardSponsorResponse model, ProtoWriter protoWriter0)
        {
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignBoardSponsorResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignBoardSponsorResponse), type);
            }
            // A null boards_tab omits field 1 entirely. A non-null tab always produces the field
            // header and length prefix, even if its nested content is empty.
            Belbenix.Communication.FinancesBoardSponsorsTab financesBoardSponsorsTab = model.boards_tab;
            if (financesBoardSponsorsTab != null)
            {
                // Nested message framing: the header announces wire type String, StartSubItem
                // opens the length-prefixed region, and EndSubItem completes the prefix once the
                // nested Write has produced its bytes. The token must go back to the same writer.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter0);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(financesBoardSponsorsTab, protoWriter0);
                SerializerFirstPass.Write(financesBoardSponsorsTab, protoWriter0);
                ProtoWriter.EndSubItem(subItemToken, protoWriter0);
            }
            // The list is written unpacked, with every element under its own field-2 header, so
            // values 4 and 9 become 0x10 0x04 0x10 0x09. A null or empty list writes nothing.
            List<int> dirtyHandlers = model.dirty_handlers;
            if (dirtyHandlers != null)
            {
                foreach (int dirtyHandler in dirtyHandlers)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter0);
                    ProtoWriter.WriteInt32(dirtyHandler, protoWriter0);
                }
            }
            // The header goes under field 3 with the same sub-item framing as the tab in field 1.
            Belbenix.Communication.Header header = model.header;
            if (header != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter0);
                SubItemToken headerToken = ProtoWriter.StartSubItem(header, protoWriter0);
                SerializerFirstPass.Write(header, protoWriter0);
                ProtoWriter.EndSubItem(headerToken, protoWriter0);
            }
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Reads the response by merging into object_reuse_pls. It works on the single local
        /// directly, creating the instance in whichever branch sees the first field.
        /// </summary>
        private static Belbenix.Communication.SignBoardSponsorResponse Read(Belbenix.Communication.SignBoardSponsorResponse object_reuse_pls, ProtoReader protoReader0)
        {
            int field;
            SignBoardSponsorResponse signBoardSponsorResponse = object_reuse_pls;
            while ((field = protoReader0.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (signBoardSponsorResponse == null)
                    {
                        signBoardSponsorResponse = new Belbenix.Communication.SignBoardSponsorResponse();
                        ProtoReader.NoteObject(signBoardSponsorResponse, protoReader0);
                    }
                    // The existing boards_tab is passed in so the nested reader can merge into it.
                    // The result is stored only when non-null, so this step never clears an
                    // existing tab.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader0);
                    Belbenix.Communication.FinancesBoardSponsorsTab financesBoardSponsorsTab = SerializerFirstPass.Read(signBoardSponsorResponse.boards_tab, protoReader0);
                    ProtoReader.EndSubItem(subItemToken, protoReader0);
                    if (financesBoardSponsorsTab != null)
                    {
                        signBoardSponsorResponse.boards_tab = financesBoardSponsorsTab;
                    }
                }
                else if (field == 2)
                {
                    if (signBoardSponsorResponse == null)
                    {
                        signBoardSponsorResponse = new Belbenix.Communication.SignBoardSponsorResponse();
                        ProtoReader.NoteObject(signBoardSponsorResponse, protoReader0);
                    }
                    // Field 2 accepts packed and unpacked forms exactly like the statistics
                    // reader's lists. Entries are appended to a dirty_handlers list already on the
                    // instance.
                    List<int> dirtyHandlers = signBoardSponsorResponse.dirty_handlers;
                    if (dirtyHandlers == null)
                    {
                        dirtyHandlers = new List<int>();
                    }
                    if (protoReader0.WireType != WireType.String)
                    {
                        int fieldNumber = protoReader0.FieldNumber;
                        do
                        {
                            dirtyHandlers.Add(protoReader0.ReadInt32());
                        }
                        while (protoReader0.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken dirtyHandlersToken = ProtoReader.StartSubItem(protoReader0);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader0))
                        {
                            dirtyHandlers.Add(protoReader0.ReadInt32());
                        }
                        ProtoReader.EndSubItem(dirtyHandlersToken, protoReader0);
                    }
                }
                else if (field == 3)
                {
                    if (signBoardSponsorResponse == null)
                    {
                        signBoardSponsorResponse = new Belbenix.Communication.SignBoardSponsorResponse();
                        ProtoReader.NoteObject(signBoardSponsorResponse, protoReader0);
                    }
                    SubItemToken headerToken = ProtoReader.StartSubItem(protoReader0);
                    // The header merges into any header already on the reused response, inside a
                    // StartSubItem/EndSubItem pair that bounds it to its declared length.
                    Belbenix.Communication.Header header = SerializerFirstPass.Read(signBoardSponsorResponse.header, protoReader0);
                    ProtoReader.EndSubItem(headerToken, protoReader0);
                    if (header != null)
                    {
                        signBoardSponsorResponse.header = header;
                    }
                }
                else
                {
                    if (signBoardSponsorResponse == null)
                    {
                        signBoardSponsorResponse = new Belbenix.Communication.SignBoardSponsorResponse();
                        ProtoReader.NoteObject(signBoardSponsorResponse, protoReader0);
                    }
                    // Field numbers other than 1, 2 and 3 are preserved as extension data.
                    protoReader0.AppendExtensionData(signBoardSponsorResponse);
                }
            }
            if (signBoardSponsorResponse == null)
            {
                signBoardSponsorResponse = new Belbenix.Communication.SignBoardSponsorResponse();
                ProtoReader.NoteObject(signBoardSponsorResponse, protoReader0);
            }
            return signBoardSponsorResponse;
        }

        /// <summary>
        /// Writes a sponsor request using field numbers 1, 4 and 5 only. Numbers 2 and 3 are never
        /// produced here.
        /// </summary>
        private static void Write(Belbenix.Communication.SignSponsorRequest model, ProtoWriter protoWriter0)
        {
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignSponsorRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignSponsorRequest), type);
            }
            if (model.sponsor_idSpecified)
            {
                int sponsorId = model.sponsor_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(sponsorId, protoWriter0);
            }
            // sponosor_type goes out as field 4 right after field 1, keeping ascending order even
            // though the numbering has a gap.
            if (model.sponosor_typeSpecified)
            {
                int sponosorType = model.sponosor_type;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(sponosorType, protoWriter0);
            }
            if (model.deal_typeSpecified)
            {
                int dealType = model.deal_type;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(dealType, protoWriter0);
            }
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Reads the sponsor request. The dispatch checks 1, 4 and 5, so a field 2 or 3 on the wire
        /// falls through to the extension-data branch along with any other unlisted number.
        /// </summary>
        private static Belbenix.Communication.SignSponsorRequest Read(Belbenix.Communication.SignSponsorRequest object_reuse_pls, ProtoReader protoReader0)
        {
            int fieldNumber;
            SignSponsorRequest signSponsorRequest = object_reuse_pls;
            while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
            {
                Belbenix.Communication.SignSponsorRequest target = signSponsorRequest;
                if (fieldNumber == 1)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int sponsorId = protoReader0.ReadInt32();
                    target.sponsor_id = sponsorId;
                    target.sponsor_idSpecified = true;
                    signSponsorRequest = target;
                }
                else if (fieldNumber == 4)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int sponosorType = protoReader0.ReadInt32();
                    target.sponosor_type = sponosorType;
                    target.sponosor_typeSpecified = true;
                    signSponsorRequest = target;
                }
                else if (fieldNumber == 5)
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    int dealType = protoReader0.ReadInt32();
                    target.deal_type = dealType;
                    target.deal_typeSpecified = true;
                    signSponsorRequest = target;
                }
                else
                {
                    if (target == null)
                    {
                        target = new Belbenix.Communication.SignSponsorRequest();
                        ProtoReader.NoteObject(target, protoReader0);
                    }
                    protoReader0.AppendExtensionData(target);
                    signSponsorRequest = target;
                }
            }
            if (signSponsorRequest == null)
            {
                signSponsorRequest = new Belbenix.Communication.SignSponsorRequest();
                ProtoReader.NoteObject(signSponsorRequest, protoReader0);
            }
            return signSponsorRequest;
        }

        /// <summary>
        /// Writes the sponsor response: repeated ints unpacked under field 2, an optional nested
        /// header under field 3, then a status varint under field 4 when statusSpecified is set.
        /// This message has no field 1.
        /// </summary>
        private static void Write(Belbenix.Communication.SignSponsorResponse model, ProtoWriter protoWriter0)
        {
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignSponsorResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignSponsorResponse), type);
            }
            List<int> dirtyHandlers = model.dirty_handlers;
            if (dirtyHandlers != null)
            {
                foreach (int dirtyHandler in dirtyHandlers)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter0);
                    ProtoWriter.WriteInt32(dirtyHandler, protoWriter0);
                }
            }
            Belbenix.Communication.Header header = model.header;
            if (header != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter0);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(header, protoWriter0);
                SerializerFirstPass.Write(header, protoWriter0);
                ProtoWriter.EndSubItem(subItemToken, protoWriter0);
            }
            // status 0 with statusSpecified true is still written, as 0x20 0x00, which lets a
            // reader tell an explicit 0 from an absent status.
            if (model.statusSpecified)
            {
                int status = model.status;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(status, protoWriter0);
            }
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Reads the sponsor response. Field 1 is not among the known cases, so if one arrives it
        /// is kept as extension data like any other unlisted number.
        /// </summary>
        private static Belbenix.Communication.SignSponsorResponse Read(Belbenix.Communication.SignSponsorResponse object_reuse_pls, ProtoReader protoReader0)
        {
            int field;
            SignSponsorResponse signSponsorResponse = object_reuse_pls;
            while ((field = protoReader0.ReadFieldHeader()) > 0)
            {
                // The dirty handler list, packed or unpacked, is appended to an existing list on
                // the reused instance.
                if (field == 2)
                {
                    if (signSponsorResponse == null)
                    {
                        signSponsorResponse = new Belbenix.Communication.SignSponsorResponse();
                        ProtoReader.NoteObject(signSponsorResponse, protoReader0);
                    }
                    List<int> dirtyHandlers = signSponsorResponse.dirty_handlers;
                    if (dirtyHandlers == null)
                    {
                        dirtyHandlers = new List<int>();
                    }
                    if (protoReader0.WireType != WireType.String)
                    {
                        int fieldNumber = protoReader0.FieldNumber;
                        do
                        {
                            dirtyHandlers.Add(protoReader0.ReadInt32());
                        }
                        while (protoReader0.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader0);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader0))
                        {
                            dirtyHandlers.Add(protoReader0.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, protoReader0);
                    }
                }
                else if (field == 3)
                {
                    if (signSponsorResponse == null)
                    {
                        signSponsorResponse = new Belbenix.Communication.SignSponsorResponse();
                        ProtoReader.NoteObject(signSponsorResponse, protoReader0);
                    }
                    SubItemToken headerToken = ProtoReader.StartSubItem(protoReader0);
                    // Merges into the existing header, which is replaced only by a non-null
                    // result.
                    Belbenix.Communication.Header header = SerializerFirstPass.Read(signSponsorResponse.header, protoReader0);
                    ProtoReader.EndSubItem(headerToken, protoReader0);
                    if (header != null)
                    {
                        signSponsorResponse.header = header;
                    }
                }
                else if (field == 4)
                {
                    if (signSponsorResponse == null)
                    {
                        signSponsorResponse = new Belbenix.Communication.SignSponsorResponse();
                        ProtoReader.NoteObject(signSponsorResponse, protoReader0);
                    }
                    // A repeated field 4 overwrites status, so the last value on the wire wins.
                    int status = protoReader0.ReadInt32();
                    signSponsorResponse.status = status;
                    signSponsorResponse.statusSpecified = true;
                }
                else
                {
                    if (signSponsorResponse == null)
                    {
                        signSponsorResponse = new Belbenix.Communication.SignSponsorResponse();
                        ProtoReader.NoteObject(signSponsorResponse, protoReader0);
                    }
                    protoReader0.AppendExtensionData(signSponsorResponse);
                }
            }
            if (signSponsorResponse == null)
            {
                signSponsorResponse = new Belbenix.Communication.SignSponsorResponse();
                ProtoReader.NoteObject(signSponsorResponse, protoReader0);
            }
            return signSponsorResponse;
        }

        /// <summary>
        /// Writes a single-player request: the id goes out as a 64-bit varint in field 1 when
        /// player_idSpecified is set.
        /// </summary>
        private static void Write(Belbenix.Communication.SignYoungPlayerRequest model, ProtoWriter protoWriter0)
        {
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignYoungPlayerRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignYoungPlayerRequest), type);
            }
            if (model.player_idSpecified)
            {
                long playerId = model.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter0);
                // WriteInt64 uses plain varint encoding, so an id of 150 becomes 0x08 0x96 0x01.
                // Large or negative ids take up to ten bytes.
                ProtoWriter.WriteInt64(playerId, protoWriter0);
            }
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Reads the single-player request. Field 1 is decoded with ReadInt64 to match the writer,
        /// and every other field number is kept as extension data.
        /// </summary>
        private static Belbenix.Communication.SignYoungPlayerRequest Read(Belbenix.Communication.SignYoungPlayerRequest object_reuse_pls, ProtoReader protoReader0)
        {
            int fieldNumber;
            SignYoungPlayerRequest signYoungPlayerRequest = object_reuse_pls;
            while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (signYoungPlayerRequest == null)
                    {
                        signYoungPlayerRequest = new Belbenix.Communication.SignYoungPlayerRequest();
                        ProtoReader.NoteObject(signYoungPlayerRequest, protoReader0);
                    }
                    // player_idSpecified is set even when the id read is 0, matching the writer,
                    // which emits the field whenever the flag is set.
                    long playerId = protoReader0.ReadInt64();
                    signYoungPlayerRequest.player_id = playerId;
                    signYoungPlayerRequest.player_idSpecified = true;
                }
                else
                {
                    if (signYoungPlayerRequest == null)
                    {
                        signYoungPlayerRequest = new Belbenix.Communication.SignYoungPlayerRequest();
                        ProtoReader.NoteObject(signYoungPlayerRequest, protoReader0);
                    }
                    protoReader0.AppendExtensionData(signYoungPlayerRequest);
                }
            }
            if (signYoungPlayerRequest == null)
            {
                signYoungPlayerRequest = new Belbenix.Communication.SignYoungPlayerRequest();
                ProtoReader.NoteObject(signYoungPlayerRequest, protoReader0);
            }
            return signYoungPlayerRequest;
        }

        /// <summary>
        /// Writes the single-player response in the order id (field 1, int64), nested header (field
        /// 2), status (field 3, int32). These numbers differ from the sponsor response, where the
        /// header is field 3 and status is field 4.
        /// </summary>
        private static void Write(Belbenix.Communication.SignYoungPlayerResponse model, ProtoWriter protoWriter0)
        {
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignYoungPlayerResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignYoungPlayerResponse), type);
            }
            if (model.player_idSpecified)
            {
                long playerId = model.player_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt64(playerId, protoWriter0);
            }
            // The header sits in field 2 for this message, framed by StartSubItem/EndSubItem as
            // elsewhere.
            Belbenix.Communication.Header header = model.header;
            if (header != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter0);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(header, protoWriter0);
                SerializerFirstPass.Write(header, protoWriter0);
                ProtoWriter.EndSubItem(subItemToken, protoWriter0);
            }
            // A specified status of 1 becomes 0x18 0x01.
            if (model.statusSpecified)
            {
                int status = model.status;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter0);
                ProtoWriter.WriteInt32(status, protoWriter0);
            }
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Reads the single-player response. The field numbers checked here must stay in step with
        /// the Write above, otherwise a value is routed into extension data instead of its
        /// property.
        /// </summary>
        private static Belbenix.Communication.SignYoungPlayerResponse Read(Belbenix.Communication.SignYoungPlayerResponse object_reuse_pls, ProtoReader protoReader0)
        {
            int fieldNumber;
            SignYoungPlayerResponse signYoungPlayerResponse = object_reuse_pls;
            while ((fieldNumber = protoReader0.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (signYoungPlayerResponse == null)
                    {
                        signYoungPlayerResponse = new Belbenix.Communication.SignYoungPlayerResponse();
                        ProtoReader.NoteObject(signYoungPlayerResponse, protoReader0);
                    }
                    long playerId = protoReader0.ReadInt64();
                    signYoungPlayerResponse.player_id = playerId;
                    signYoungPlayerResponse.player_idSpecified = true;
                }
                else if (fieldNumber == 2)
                {
                    if (signYoungPlayerResponse == null)
                    {
                        signYoungPlayerResponse = new Belbenix.Communication.SignYoungPlayerResponse();
                        ProtoReader.NoteObject(signYoungPlayerResponse, protoReader0);
                    }
                    SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader0);
                    // The header is merged into any existing one and assigned only when the nested
                    // read returns non-null.
                    Belbenix.Communication.Header header = SerializerFirstPass.Read(signYoungPlayerResponse.header, protoReader0);
                    ProtoReader.EndSubItem(subItemToken, protoReader0);
                    if (header != null)
                    {
                        signYoungPlayerResponse.header = header;
                    }
                }
                else if (fieldNumber == 3)
                {
                    if (signYoungPlayerResponse == null)
                    {
                        signYoungPlayerResponse = new Belbenix.Communication.SignYoungPlayerResponse();
                        ProtoReader.NoteObject(signYoungPlayerResponse, protoReader0);
                    }
                    int status = protoReader0.ReadInt32();
                    signYoungPlayerResponse.status = status;
                    signYoungPlayerResponse.statusSpecified = true;
                }
                else
                {
                    if (signYoungPlayerResponse == null)
                    {
                        signYoungPlayerResponse = new Belbenix.Communication.SignYoungPlayerResponse();
                        ProtoReader.NoteObject(signYoungPlayerResponse, protoReader0);
                    }
                    protoReader0.AppendExtensionData(signYoungPlayerResponse);
                }
            }
            if (signYoungPlayerResponse == null)
            {
                signYoungPlayerResponse = new Belbenix.Communication.SignYoungPlayerResponse();
                ProtoReader.NoteObject(signYoungPlayerResponse, protoReader0);
            }
            return signYoungPlayerResponse;
        }

        /// <summary>
        /// Writes the multi-player request as a repeated int64 field 1 with one header per id. Ids
        /// 150 and 3 become 0x08 0x96 0x01 0x08 0x03, and a null or empty list writes no field 1 at
        /// all.
        /// </summary>
        private static void Write(Belbenix.Communication.SignYoungPlayersRequest model, ProtoWriter protoWriter0)
        {
            Type type = model.GetType();
            if (type != typeof(Belbenix.Communication.SignYoungPlayersRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SignYoungPlayersRequest), type);
            }
            List<long> playerIds = model.playerIds;
            if (playerIds != null)
            {
                foreach (long playerId in playerIds)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter0);
                    ProtoWriter.WriteInt64(playerId, protoWriter0);
                }
            }
            ProtoWriter.AppendExtensionData(model, protoWriter0);
        }

        /// <summary>
        /// Reads the multi-player request. Field 1 ids are accepted packed or unpacked and appended
        /// in wire order to a playerIds list already on the reused instance.
        /// </summary>
        private static Belbenix.Communication.SignYoungPlayersRequest Read(Belbenix.Communication.SignYoungPlayersRequest object_reuse_pls, ProtoReader protoReader0)
        {
            int field;
            SignYoungPlayersRequest signYoungPlayersRequest = object_reuse_pls;
            while ((field = protoReader0.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (signYoungPlayersRequest == null)
                    {
                        signYoungPlayersRequest = new Belbenix.Communication.SignYoungPlayersRequest();
                        ProtoReader.NoteObject(signYoungPlayersRequest, protoReader0);
                    }
                    List<long> playerIds = signYoungPlayersRequest.playerIds;
                    if (playerIds == null)
                    {
                        playerIds = new List<long>();
                    }
                    // Unpacked ids, the form the writer above produces, take the do-while path.
                    // The first id follows the header already read, and TryReadFieldHeader keeps
                    // consuming while the next header is field 1 again.
                    if (protoReader0.WireType != WireType.String)
                    {
                        int fieldNumber = protoReader0.FieldNumber;
                        do
                        {
                            playerIds.Add(protoReader0.ReadInt64());
                        }
                        while (protoReader0.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed ids arrive as one length-delimited block. Each varint inside is
                        // decoded with ReadInt64 until HasSubValue reports the block exhausted.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader0);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader0))
                        {
                            playerIds.Add(protoReader0.ReadInt64());
                        }
                        ProtoReader.EndSubItem(subItemToken, protoReader0);
                    }
                }
                else
                {
                    // Every field number other than 1 goes to extension data.
                    if (signYoungPlayersRequest == null)
                    {
                        signYoungPlayersRequest = new Belbenix.Communication.SignYoungPlayersRequest();
                        ProtoReader.NoteObject(signYoungPlayersRequest, protoReader0);
                    }
                    protoReader0.AppendExtensionData(signYoungPlayersRequest);
                }
            }
            // An empty message produces an empty request instance rather than null.
            if (signYoungPlayersRequest == null)
            {
                signYoungPlayersRequest = new Belbenix.Communication.SignYoungPlayersRequest();
                ProtoReader.NoteObject(signYoungPlayersRequest, protoReader0);
            }
            return signYoungPlayersRequest;
        }
    }
