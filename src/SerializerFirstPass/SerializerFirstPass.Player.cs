/*
 * Deserializes one Belbenix.Communication.Player message from a protobuf-net ProtoReader, as one
 * of the Read overloads on this TypeModel. The Read method loops over field headers and dispatches
 * on the field number. Scalar fields are stored in the matching member, and the paired
 * ...Specified flag is set. Repeated int fields accept both packed and unpacked encodings. Fields
 * 15 and 41 hand the embedded bytes to the Read overloads for PlayerTrainingAttributes and
 * PlayerStatsResponse. The Player is created lazily, so a null argument still yields a new object,
 * a non-null argument is filled in place, and field numbers with no case are kept as extension
 * data on the Player.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads the fields of one Player message into instance, or into a new Player when instance is
    /// null, and returns that object. Only fields present on the wire are touched. A member whose
    /// field is absent keeps its current value and its Specified flag, so reading into an existing
    /// Player combines old and new data. Reading stops when ReadFieldHeader reports no further
    /// field, which is the end of the stream or of the enclosing sub-item the caller opened.
    /// </summary>
    private static Belbenix.Communication.Player Read(Belbenix.Communication.Player instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message. Each case must consume its
        // field's payload, either by reading it or by appending it as extension data, or the next
        // header read would start in the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Cases are not in numeric order: 10, 25 and 38 to 40 appear out of sequence. C#
            // dispatches on the value, so the order matters only to a person reading the code.
            // Every number from 1 to 49 has a case.
            switch (fieldNumber)
            {
            // Each case begins with the same null check. The Player is created on the first field
            // read, and every later case finds instance non-null and skips the block.
            case 1:
                if (instance == null)
                {
                    // Because creation sits inside the cases and not before the switch, no Player
                    // is built until a field header has actually been read. An empty message is
                    // handled after the loop instead.
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    // NoteObject registers the new object with the reader before any field is
                    // stored on it.
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Scalar fields keep the last value seen. If field 1 arrives twice, first with 7
                // and then with 9, player_id ends as 9.
                instance.player_id = source.ReadInt64();
                // player_idSpecified records that field 1 was present, which lets a caller tell a
                // transmitted 0 apart from a field that never arrived.
                instance.player_idSpecified = true;
                break;
            case 2:
            {
                string firstName;
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // A null string leaves firstName unchanged, but the Specified flag below is still
                // set. The flag therefore records that field 2 was on the wire, not that firstName
                // holds a new value.
                if ((firstName = source.ReadString()) != null)
                {
                    instance.firstName = firstName;
                }
                instance.firstNameSpecified = true;
                break;
            }
            case 3:
            {
                string lastName;
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Same rule as firstName: lastNameSpecified becomes true even when lastName keeps
                // its old value.
                if ((lastName = source.ReadString()) != null)
                {
                    instance.lastName = lastName;
                }
                instance.lastNameSpecified = true;
                break;
            }
            case 4:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.nationality_id = source.ReadInt32();
                instance.nationality_idSpecified = true;
                break;
            case 5:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.age = source.ReadInt32();
                instance.ageSpecified = true;
                break;
            case 6:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.virtual_attribute_height = source.ReadInt32();
                instance.virtual_attribute_heightSpecified = true;
                break;
            case 7:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.virtual_attribute_weight = source.ReadInt32();
                instance.virtual_attribute_weightSpecified = true;
                break;
            case 8:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.virtual_attribute_foot = source.ReadInt32();
                instance.virtual_attribute_footSpecified = true;
                break;
            case 9:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // is_on_auction takes the boolean read from the wire. Field 10,
                // is_on_negotiations, is handled further down, and field 11 follows here.
                instance.is_on_auction = source.ReadBoolean();
                instance.is_on_auctionSpecified = true;
                break;
            case 11:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.quality = source.ReadInt32();
                instance.qualitySpecified = true;
                break;
            case 12:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.moral = source.ReadInt32();
                instance.moralSpecified = true;
                break;
            case 13:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.condition = source.ReadInt32();
                instance.conditionSpecified = true;
                break;
            case 14:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.special_ability = source.ReadInt32();
                instance.special_abilitySpecified = true;
                break;
            case 15:
            {
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The current training_attributes, possibly null, is passed to the Read overload
                // for PlayerTrainingAttributes along with the same reader.
                Belbenix.Communication.PlayerTrainingAttributes training_attributes = instance.training_attributes;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // As a result, the header loop of the nested Read stops at the end of the embedded
                // message and not at the end of Player.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                Belbenix.Communication.PlayerTrainingAttributes attributes = Read(training_attributes, source);
                // EndSubItem must get the token returned by the matching StartSubItem. Skipping it
                // would leave the reader bounded to the embedded message, and the outer loop would
                // see the end of Player too early.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result leaves the previous training_attributes in place, so the member is
                // never cleared by this field.
                if (attributes != null)
                {
                    instance.training_attributes = attributes;
                }
                break;
            }
            case 16:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.skillPoints = source.ReadInt32();
                instance.skillPointsSpecified = true;
                break;
            // From here on, some field numbers are written in hex: 0x11 is 17, 0x20 is 32, 0x31 is
            // 49.
            case 0x11:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // skillPointsProgress, like most counters and ids here, is a signed 32-bit value
                // read with ReadInt32.
                instance.skillPointsProgress = source.ReadInt32();
                instance.skillPointsProgressSpecified = true;
                break;
            case 0x12:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.last_training_skill_points_progress_increment = source.ReadInt32();
                instance.last_training_skill_points_progress_incrementSpecified = true;
                break;
            case 0x13:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.last_training_condition_increment = source.ReadInt32();
                instance.last_training_condition_incrementSpecified = true;
                break;
            case 0x14:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.training_intensity = source.ReadInt32();
                instance.training_intensitySpecified = true;
                break;
            case 21:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.training_special_ability = source.ReadInt32();
                instance.training_special_abilitySpecified = true;
                break;
            case 0x16:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.training_ability_spent_points = source.ReadInt32();
                instance.training_ability_spent_pointsSpecified = true;
                break;
            case 0x17:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.training_role_id = source.ReadInt32();
                instance.training_role_idSpecified = true;
                break;
            case 0x18:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.training_role_spent_points = source.ReadInt32();
                instance.training_role_spent_pointsSpecified = true;
                break;
            case 0x1a:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // contractPrice is read with ReadInt64, like player_id, contractWage and the
                // transfer, sacking, wage and market value amounts further down. Each read method
                // matches the member's declared type.
                instance.contractPrice = source.ReadInt64();
                instance.contractPriceSpecified = true;
                break;
            case 0x1b:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.contractWage = source.ReadInt64();
                instance.contractWageSpecified = true;
                break;
            // Field 25 appears after 26 and 27, with no effect on which values are read.
            case 0x19:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.contractYearsLeft = source.ReadInt32();
                instance.contractYearsLeftSpecified = true;
                break;
            case 0x1c:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.injury_id = source.ReadInt32();
                instance.injury_idSpecified = true;
                break;
            case 0x1d:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.injury_days_left = source.ReadInt32();
                instance.injury_days_leftSpecified = true;
                break;
            case 0x1e:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.age_retire = source.ReadInt32();
                instance.age_retireSpecified = true;
                break;
            case 31:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // When instance.form already holds a list, the values read here are appended to
                // it. Entries from an earlier read or an earlier occurrence of field 31 therefore
                // stay in front.
                List<int> form = instance.form;
                if (form == null)
                {
                    form = new List<int>();
                }
                // A repeated int field can arrive unpacked, with one varint per field header, or
                // packed, as a single length-delimited block (WireType.String) of varints. This
                // branch accepts either form.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    // Unpacked case: after one value is read, TryReadFieldHeader consumes the next
                    // header only if it is again field 31. A run such as 31:5, 31:7, 31:9 adds 5,
                    // 7 and 9 in one pass, while a different next field is left for the outer
                    // ReadFieldHeader.
                    int listField = source.FieldNumber;
                    do
                    {
                        form.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(listField));
                }
                else
                {
                    // Packed case: StartSubItem bounds the reader to the block's length, and
                    // HasSubValue reports whether bytes remain. A block holding the varints 5, 7
                    // and 9 adds three entries, and an empty block adds none.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        form.Add(source.ReadInt32());
                    }
                    // EndSubItem restores the outer limit so the loop continues with the next
                    // Player field.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            case 0x20:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.injury_card_icon = source.ReadInt32();
                instance.injury_card_iconSpecified = true;
                break;
            case 0x21:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // minimumTransferPrice, maximumTransferPrice and transferPriceIncrement are stored
                // as three separate values. No ordering or sign rule among them is checked here,
                // so a caller that relies on one must check it itself.
                instance.minimumTransferPrice = source.ReadInt64();
                instance.minimumTransferPriceSpecified = true;
                break;
            case 0x22:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.maximumTransferPrice = source.ReadInt64();
                instance.maximumTransferPriceSpecified = true;
                break;
            case 0x23:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.transferPriceIncrement = source.ReadInt64();
                instance.transferPriceIncrementSpecified = true;
                break;
            case 0x24:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.costOfSacking = source.ReadInt64();
                instance.costOfSackingSpecified = true;
                break;
            case 0x25:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.futureWage = source.ReadInt64();
                instance.futureWageSpecified = true;
                break;
            case 0x28:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Read the same way as form (field 31), in either packed or unpacked encoding,
                // adding to existing entries.
                List<int> preferredPositions = instance.preferred_position;
                if (preferredPositions == null)
                {
                    preferredPositions = new List<int>();
                }
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int listField = source.FieldNumber;
                    do
                    {
                        preferredPositions.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(listField));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        preferredPositions.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            case 0x29:
            {
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Same sub-item pattern as field 15, using the Read overload for
                // PlayerStatsResponse. A null result keeps the current stats.
                Belbenix.Communication.PlayerStatsResponse stats = instance.stats;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                Belbenix.Communication.PlayerStatsResponse response = Read(stats, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (response != null)
                {
                    instance.stats = response;
                }
                break;
            }
            case 0x2a:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.match_form = source.ReadInt32();
                instance.match_formSpecified = true;
                break;
            // Field 10 is handled here, out of numeric order. is_on_negotiations takes the boolean
            // from the wire.
            case 0xa:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.is_on_negotiations = source.ReadBoolean();
                instance.is_on_negotiationsSpecified = true;
                break;
            case 0x26:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // marketValueQuantum is a 64-bit integer, unlike negotiations_price_by_stars
                // below, whose entries are read as 32-bit.
                instance.marketValueQuantum = source.ReadInt64();
                instance.marketValueQuantumSpecified = true;
                break;
            case 0x27:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Read the same way as form (field 31), in either packed or unpacked encoding,
                // adding to existing entries.
                List<int> pricesByStars = instance.negotiations_price_by_stars;
                if (pricesByStars == null)
                {
                    pricesByStars = new List<int>();
                }
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int listField = source.FieldNumber;
                    do
                    {
                        pricesByStars.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(listField));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        pricesByStars.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            case 0x2b:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // negotiationAvailable is a plain boolean with its own Specified flag. Nothing
                // here ties it to is_on_negotiations from field 10.
                instance.negotiationAvailable = source.ReadBoolean();
                instance.negotiationAvailableSpecified = true;
                break;
            case 0x2c:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Read the same way as form (field 31), in either packed or unpacked encoding,
                // adding to existing entries.
                List<int> relatedPositions = instance.related_position;
                if (relatedPositions == null)
                {
                    relatedPositions = new List<int>();
                }
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int listField = source.FieldNumber;
                    do
                    {
                        relatedPositions.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(listField));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        relatedPositions.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            case 0x2d:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // preferredAttributesGroups is a single 32-bit value, not a list like
                // preferred_position and related_position.
                instance.preferredAttributesGroups = source.ReadInt32();
                instance.preferredAttributesGroupsSpecified = true;
                break;
            case 0x2e:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.pauseSpecialTraining = source.ReadBoolean();
                instance.pauseSpecialTrainingSpecified = true;
                break;
            case 0x2f:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // matchRating is read with ReadSingle as a 32-bit float. All the other numeric
                // members here are integers.
                instance.matchRating = source.ReadSingle();
                instance.matchRatingSpecified = true;
                break;
            case 0x30:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // sellImmediatelyPrice is another 64-bit amount.
                instance.sellImmediatelyPrice = source.ReadInt64();
                instance.sellImmediatelyPriceSpecified = true;
                break;
            case 0x31:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Wire numbers 0 to 3 map to the four loan types in order. Any other number,
                // including a negative one, becomes NO_LOAN. loanTypeSpecified is still set then,
                // so an unmapped number looks the same as an explicit 0.
                switch (source.ReadInt32())
                {
                    case 0:
                        instance.loanType = Belbenix.Communication.PlayerLoanType.NO_LOAN;
                        break;
                    case 1:
                        instance.loanType = Belbenix.Communication.PlayerLoanType.TAKEN_PLAYER;
                        break;
                    case 2:
                        instance.loanType = Belbenix.Communication.PlayerLoanType.GIVEN_PLAYER;
                        break;
                    case 3:
                        instance.loanType = Belbenix.Communication.PlayerLoanType.OFFERED_PLAYER;
                        break;
                    default:
                        instance.loanType = Belbenix.Communication.PlayerLoanType.NO_LOAN;
                        break;
                }
                instance.loanTypeSpecified = true;
                break;
            // Only field numbers outside 1 to 49 reach this branch, since each number in that
            // range has a case. The instance is created first because the extension data is
            // attached to it.
            default:
                if (instance == null)
                {
                    Belbenix.Communication.Player created = new Belbenix.Communication.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // AppendExtensionData keeps the unrecognised field's bytes on the Player instead
                // of skipping them. The reader moves past the field either way, so the loop stays
                // aligned.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message never enters the loop body, so instance can still be null here.
        // Creating it now means the method never returns null, and a zero-length embedded Player
        // still yields a new object.
        if (instance == null)
        {
            Belbenix.Communication.Player created = new Belbenix.Communication.Player();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // The returned reference is the caller's own instance when one was passed in; otherwise it
        // is the object created in the first case that ran or in the block above.
        return instance;
    }
}
