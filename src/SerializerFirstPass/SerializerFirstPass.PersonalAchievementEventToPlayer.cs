/*
 * Reads and writes protobuf wire data for achievement events, their type/value pairs and player
 * records, as static helpers on a TypeModel subclass. The Read methods loop over field headers
 * until the reader reports none left. They create the target object when its first field arrives,
 * and they still return a fresh object when the message has no fields. The Write methods first
 * reject derived types, then emit each scalar only when its Specified flag is set, each nested
 * message only when it is non-null, and repeated ints with one header per element. The event
 * reader calls the pair reader once per list element inside a sub-item, and the player writer
 * calls Write overloads for training attributes and stats in the same framed way.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance from source, or builds one if instance is null; a non-null instance is
    /// updated in place, so a later field 1 overwrites an earlier one. Each switch case ends with
    /// continue, so only field numbers other than 1 and 2 fall through to the extension-data step
    /// below the switch.
    /// </summary>
    private static Belbenix.Communication.PersonalAchievementEvent Read(Belbenix.Communication.PersonalAchievementEvent instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the wire type kept from the header decides how the ReadInt32 and StartSubItem
        // calls below read the value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int number;
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is made only when the first field arrives, and NoteObject
                    // registers it with the reader before any of its fields are stored.
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.PersonalAchievementEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A Variant value is a varint, so the bytes 08 2A are field 1's header
                    // followed by 42 and set user_id to 42; the Specified flag records that the
                    // field was present, and that flag is what the Write methods here test rather
                    // than the value.
                    number = source.ReadInt32();
                    instance.user_id = number;
                    instance.user_idSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.PersonalAchievementEvent();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When instance already holds a list, new elements are added after its current
                    // ones.
                    List<Belbenix.Communication.PersonalAchievementTypeValuePair> events = instance.events;
                    if (events == null)
                    {
                        events = new List<Belbenix.Communication.PersonalAchievementTypeValuePair>();
                    }
                    // Remembers field 2 so the inner loop can keep consuming adjacent repeats of
                    // it without going back through the switch.
                    number = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message: StartSubItem limits the
                        // reader to that element's bytes so the nested Read stops at its end, and
                        // EndSubItem restores the outer limit, so the two calls must stay paired.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the pair reader create a fresh object for every
                        // element.
                        Belbenix.Communication.PersonalAchievementTypeValuePair pair = SerializerFirstPass.Read((Belbenix.Communication.PersonalAchievementTypeValuePair)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        events.Add(pair);
                    }
                    while (source.TryReadFieldHeader(number));
                    continue;
                }
            }
            // Any field other than 1 or 2 reaches here; an object is created first so the unknown
            // field has somewhere to go.
            if (instance == null)
            {
                instance = new Belbenix.Communication.PersonalAchievementEvent();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes the unrecognized field so the loop resumes at the next
            // header, and keeps it with the object rather than losing it, which the Write methods
            // here emit again through ProtoWriter.AppendExtensionData.
            source.AppendExtensionData(instance);
        }
        // An empty message never enters the loop; a new object is still returned, so callers never
        // get null back.
        if (instance == null)
        {
            instance = new Belbenix.Communication.PersonalAchievementEvent();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(Belbenix.Communication.PersonalAchievementTypeValuePair instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted; a derived object throws rather than being written
        // without its extra members. instance must be non-null, since GetType is called on it
        // first.
        if (instance.GetType() != typeof(Belbenix.Communication.PersonalAchievementTypeValuePair))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PersonalAchievementTypeValuePair), instance.GetType());
        }
        // Fields are written when their Specified flag is set, not when the value is non-zero, so
        // a pair with type 0 and typeSpecified true still writes 08 00.
        if (instance.typeSpecified)
        {
            int type = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 on a Variant writes a varint; a negative int is sign-extended to 64 bits,
            // so -1 takes ten bytes after the header.
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        if (instance.valueSpecified)
        {
            int value = instance.value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Extension data goes out after the known fields, so unknown fields kept by Read follow
        // fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the event reader with two scalar fields and no list; a repeated occurrence of either
    /// field overwrites the earlier one, as protobuf does for a singular field.
    /// </summary>
    private static Belbenix.Communication.PersonalAchievementTypeValuePair Read(Belbenix.Communication.PersonalAchievementTypeValuePair instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int fieldValue;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.PersonalAchievementTypeValuePair();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // For example the bytes 08 05 10 07 give type 5 and value 7, with both
                    // Specified flags set.
                    fieldValue = source.ReadInt32();
                    instance.type = fieldValue;
                    instance.typeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new Belbenix.Communication.PersonalAchievementTypeValuePair();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    fieldValue = source.ReadInt32();
                    instance.value = fieldValue;
                    instance.valueSpecified = true;
                    continue;
                }
            }
            if (instance == null)
            {
                instance = new Belbenix.Communication.PersonalAchievementTypeValuePair();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are consumed here, so a pair carrying more fields than these two
            // still reads to its end.
            source.AppendExtensionData(instance);
        }
        // An element whose sub-item is empty still yields a non-null pair, with neither Specified
        // flag set by this method.
        if (instance == null)
        {
            instance = new Belbenix.Communication.PersonalAchievementTypeValuePair();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the player's fields in ascending number order from 1 to 49, each guarded by its
    /// Specified flag or, for references, a null check. Fields 1 to 15 have one-byte headers and
    /// fields from 16 up have two, for example field 16's header is 80 01.
    /// </summary>
    private static void Write(Belbenix.Communication.Player instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.Player))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Player), instance.GetType());
        }
        // player_id uses WriteInt64, so a value beyond int range still fits, in up to ten varint
        // bytes.
        if (instance.player_idSpecified)
        {
            long playerId = instance.player_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
        }
        if (instance.firstNameSpecified)
        {
            string firstName = instance.firstName;
            // Strings need both the flag and a non-null value; a specified null name writes
            // nothing, while an empty string writes the header and a zero length, 12 00.
            if (firstName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(firstName, dest);
            }
        }
        if (instance.lastNameSpecified)
        {
            string lastName = instance.lastName;
            if (lastName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(lastName, dest);
            }
        }
        if (instance.nationality_idSpecified)
        {
            int nationalityId = instance.nationality_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(nationalityId, dest);
        }
        if (instance.ageSpecified)
        {
            int age = instance.age;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(age, dest);
        }
        if (instance.virtual_attribute_heightSpecified)
        {
            int virtualAttributeHeight = instance.virtual_attribute_height;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(virtualAttributeHeight, dest);
        }
        if (instance.virtual_attribute_weightSpecified)
        {
            int virtualAttributeWeight = instance.virtual_attribute_weight;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(virtualAttributeWeight, dest);
        }
        if (instance.virtual_attribute_footSpecified)
        {
            int virtualAttributeFoot = instance.virtual_attribute_foot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(virtualAttributeFoot, dest);
        }
        if (instance.is_on_auctionSpecified)
        {
            // Booleans go out as a varint of 0 or 1, so true on field 9 is the two bytes 48 01.
            bool isOnAuction = instance.is_on_auction;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isOnAuction, dest);
        }
        if (instance.is_on_negotiationsSpecified)
        {
            bool isOnNegotiations = instance.is_on_negotiations;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isOnNegotiations, dest);
        }
        if (instance.qualitySpecified)
        {
            int quality = instance.quality;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(quality, dest);
        }
        if (instance.moralSpecified)
        {
            int moral = instance.moral;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(moral, dest);
        }
        if (instance.conditionSpecified)
        {
            int condition = instance.condition;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(condition, dest);
        }
        if (instance.special_abilitySpecified)
        {
            int specialAbility = instance.special_ability;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(specialAbility, dest);
        }
        // Nested messages have no Specified flag; presence is just a non-null reference.
        Belbenix.Communication.PlayerTrainingAttributes training_attributes = instance.training_attributes;
        if (training_attributes != null)
        {
            // Field 15 uses the length-delimited wire type with the one-byte header 7A;
            // StartSubItem and EndSubItem frame the bytes that the nested Write produces with
            // their length, so the token must be closed on the same writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(training_attributes, dest);
            SerializerFirstPass.Write(training_attributes, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.skillPointsSpecified)
        {
            int skillPoints = instance.skillPoints;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillPoints, dest);
        }
        if (instance.skillPointsProgressSpecified)
        {
            int skillPointsProgress = instance.skillPointsProgress;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillPointsProgress, dest);
        }
        if (instance.last_training_skill_points_progress_incrementSpecified)
        {
            int lastTrainingSkillPointsProgressIncrement = instance.last_training_skill_points_progress_increment;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lastTrainingSkillPointsProgressIncrement, dest);
        }
        if (instance.last_training_condition_incrementSpecified)
        {
            int lastTrainingConditionIncrement = instance.last_training_condition_increment;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lastTrainingConditionIncrement, dest);
        }
        if (instance.training_intensitySpecified)
        {
            int trainingIntensity = instance.training_intensity;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(trainingIntensity, dest);
        }
        if (instance.training_special_abilitySpecified)
        {
            int trainingSpecialAbility = instance.training_special_ability;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(trainingSpecialAbility, dest);
        }
        if (instance.training_ability_spent_pointsSpecified)
        {
            int trainingAbilitySpentPoints = instance.training_ability_spent_points;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(trainingAbilitySpentPoints, dest);
        }
        if (instance.training_role_idSpecified)
        {
            int trainingRoleId = instance.training_role_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(trainingRoleId, dest);
        }
        if (instance.training_role_spent_pointsSpecified)
        {
            int trainingRoleSpentPoints = instance.training_role_spent_points;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(trainingRoleSpentPoints, dest);
        }
        if (instance.contractYearsLeftSpecified)
        {
            int contractYearsLeft = instance.contractYearsLeft;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(contractYearsLeft, dest);
        }
        if (instance.contractPriceSpecified)
        {
            long contractPrice = instance.contractPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(contractPrice, dest);
        }
        if (instance.contractWageSpecified)
        {
            long contractWage = instance.contractWage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(contractWage, dest);
        }
        if (instance.injury_idSpecified)
        {
            int injuryId = instance.injury_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(injuryId, dest);
        }
        if (instance.injury_days_leftSpecified)
        {
            int injuryDaysLeft = instance.injury_days_left;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(injuryDaysLeft, dest);
        }
        if (instance.age_retireSpecified)
        {
            int ageRetire = instance.age_retire;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(ageRetire, dest);
        }
        // Repeated values are written unpacked: one header per element, in list order. A null list
        // and an empty list both write nothing, so a reader cannot tell them apart. Field 31's
        // header is the two bytes F8 01, so [3, 4] becomes F8 01 03 F8 01 04, six bytes in all.
        List<int> form = instance.form;
        if (form != null)
        {
            foreach (int item in form)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (instance.injury_card_iconSpecified)
        {
            int injuryCardIcon = instance.injury_card_icon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(injuryCardIcon, dest);
        }
        if (instance.minimumTransferPriceSpecified)
        {
            long minimumTransferPrice = instance.minimumTransferPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(minimumTransferPrice, dest);
        }
        if (instance.maximumTransferPriceSpecified)
        {
            long maximumTransferPrice = instance.maximumTransferPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(maximumTransferPrice, dest);
        }
        if (instance.transferPriceIncrementSpecified)
        {
            long transferPriceIncrement = instance.transferPriceIncrement;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(transferPriceIncrement, dest);
        }
        if (instance.costOfSackingSpecified)
        {
            long costOfSacking = instance.costOfSacking;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(costOfSacking, dest);
        }
        if (instance.futureWageSpecified)
        {
            long futureWage = instance.futureWage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(futureWage, dest);
        }
        if (instance.marketValueQuantumSpecified)
        {
            long marketValueQuantum = instance.marketValueQuantum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(marketValueQuantum, dest);
        }
        // Field 39 follows the same unpacked layout as form, with header B8 02, so [10] becomes B8
        // 02 0A.
        List<int> negotiations_price_by_stars = instance.negotiations_price_by_stars;
        if (negotiations_price_by_stars != null)
        {
            foreach (int price in negotiations_price_by_stars)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(price, dest);
            }
        }
        // Uses the same unpacked layout as form, under field 40.
        List<int> preferred_position = instance.preferred_position;
        if (preferred_position != null)
        {
            foreach (int position in preferred_position)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(position, dest);
            }
        }
        // stats is framed as a length-delimited sub-message under field 41, in the same way as
        // training_attributes under field 15.
        Belbenix.Communication.PlayerStatsResponse stats = instance.stats;
        if (stats != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken statsToken = ProtoBuf.ProtoWriter.StartSubItem(stats, dest);
            SerializerFirstPass.Write(stats, dest);
            ProtoBuf.ProtoWriter.EndSubItem(statsToken, dest);
        }
        if (instance.match_formSpecified)
        {
            int matchForm = instance.match_form;
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(matchForm, dest);
        }
        if (instance.negotiationAvailableSpecified)
        {
            bool negotiationAvailable = instance.negotiationAvailable;
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(negotiationAvailable, dest);
        }
        // Field 44 is unpacked too, with the header E0 02 before every element.
        List<int> related_position = instance.related_position;
        if (related_position != null)
        {
            foreach (int relatedPosition in related_position)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(relatedPosition, dest);
            }
        }
        if (instance.preferredAttributesGroupsSpecified)
        {
            int preferredAttributesGroups = instance.preferredAttributesGroups;
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(preferredAttributesGroups, dest);
        }
        if (instance.pauseSpecialTrainingSpecified)
        {
            bool pauseSpecialTraining = instance.pauseSpecialTraining;
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(pauseSpecialTraining, dest);
        }
        if (instance.matchRatingSpecified)
        {
            float matchRating = instance.matchRating;
            // matchRating uses Fixed32: four little-endian IEEE bytes after the header FD 02,
            // whatever the value, so 1.5 becomes FD 02 00 00 C0 3F.
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(matchRating, dest);
        }
        if (instance.sellImmediatelyPriceSpecified)
        {
            long sellImmediatelyPrice = instance.sellImmediatelyPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(sellImmediatelyPrice, dest);
        }
        if (instance.loanTypeSpecified)
        {
            Belbenix.Communication.PlayerLoanType loanType = instance.loanType;
            // The header is written before the value is checked, so an unmapped enum throws after
            // field 49's header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
            // Each named loanType maps to a wire number from 0 to 3 spelled out here, so for
            // example TAKEN_PLAYER writes 88 03 01.
            switch (loanType)
            {
                case Belbenix.Communication.PlayerLoanType.NO_LOAN:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Belbenix.Communication.PlayerLoanType.TAKEN_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Belbenix.Communication.PlayerLoanType.GIVEN_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Belbenix.Communication.PlayerLoanType.OFFERED_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    // Any other value, such as an integer cast to the enum, reaches
                    // ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, loanType);
                    break;
            }
        }
        // Unknown fields captured on read are emitted after field 49, the last known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
