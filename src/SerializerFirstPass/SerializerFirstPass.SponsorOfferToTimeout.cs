/*
 * Converts several Belbenix.Communication message types to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Read method loops
 * over field headers until the reader returns zero. It creates the target object lazily on the
 * first field it sees, stores each known field with its matching Specified flag, and passes
 * unrecognised fields to extension data. Each Write method first rejects subclasses, then emits
 * only fields whose Specified flag is set, in ascending field-number order, and ends by appending
 * any stored extension data. SquadPreparationProgress nests SquadPreparationIndicator as
 * length-delimited sub-items, so its Read and Write call the indicator overloads between
 * StartSubItem and EndSubItem, while the SquadPreparationFactor overloads turn enum members into
 * fixed integers and back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006
    public sealed partial class SerializerFirstPass : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a SponsorOffer from the current message and returns it. The obj argument may be
        /// null; then an instance is created only when the first field arrives, or at the end if
        /// none arrives. Each of the 20 known fields sets one member and its Specified flag, so a
        /// writer can tell a received zero from an absent field. For example, a message carrying
        /// only field 3 with value 500 gives cash = 500 and cashSpecified = true, and leaves every
        /// other member untouched.
        /// </summary>
        private static global::Belbenix.Communication.SponsorOffer Read(global::Belbenix.Communication.SponsorOffer obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message or the current sub-item,
            // which ends the loop. If a field number repeats, the later value overwrites the
            // earlier one, so the last occurrence wins.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Field numbers map one-to-one to SponsorOffer members. A new field needs its own
                // case here; otherwise its data falls to the default branch and is kept only as
                // extension data.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // Creating the instance here instead of up front keeps a caller-supplied
                        // obj when one is given, and NoteObject registers a newly created instance
                        // with the reader. The same guard is repeated in every case because any
                        // field may arrive first.
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        string value = reader.ReadString();
                        // A null string leaves sponsor_name as it was, yet the Specified flag on
                        // the next line is still set.
                        if (value is object) obj.sponsor_name = value;
                        obj.sponsor_nameSpecified = true;
                        // continue goes straight to the next header and skips the code after the
                        // switch.
                        continue;
                    }
                    case 2:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.sponsor_id = value;
                        obj.sponsor_idSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        // cash is the only 64-bit member of this message. Apart from the string in
                        // field 1 and the boolean in field 16, the other fields are read as 32-bit
                        // integers.
                        var value = reader.ReadInt64();
                        obj.cash = value;
                        obj.cashSpecified = true;
                        continue;
                    }
                    case 4:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.duration = value;
                        obj.durationSpecified = true;
                        continue;
                    }
                    case 5:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.sponosor_type = value;
                        obj.sponosor_typeSpecified = true;
                        continue;
                    }
                    case 6:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.nationality_id = value;
                        obj.nationality_idSpecified = true;
                        continue;
                    }
                    case 7:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.order = value;
                        obj.orderSpecified = true;
                        continue;
                    }
                    case 8:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.probabilty = value;
                        obj.probabiltySpecified = true;
                        continue;
                    }
                    case 9:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.competition_sponsor = value;
                        obj.competition_sponsorSpecified = true;
                        continue;
                    }
                    case 10:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.deal_type = value;
                        obj.deal_typeSpecified = true;
                        continue;
                    }
                    case 11:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.status = value;
                        obj.statusSpecified = true;
                        continue;
                    }
                    case 12:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.signBonus = value;
                        obj.signBonusSpecified = true;
                        continue;
                    }
                    case 13:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.dailyBonus = value;
                        obj.dailyBonusSpecified = true;
                        continue;
                    }
                    case 14:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.additionalBonus = value;
                        obj.additionalBonusSpecified = true;
                        continue;
                    }
                    case 15:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.remainingDays = value;
                        obj.remainingDaysSpecified = true;
                        continue;
                    }
                    case 16:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        // Field 16 is the only boolean field of this message.
                        bool value = reader.ReadBoolean();
                        obj.isCancelable = value;
                        obj.isCancelableSpecified = true;
                        continue;
                    }
                    case 17:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.availableDayFrom = value;
                        obj.availableDayFromSpecified = true;
                        continue;
                    }
                    case 18:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.availableDayTo = value;
                        obj.availableDayToSpecified = true;
                        continue;
                    }
                    case 19:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.cancelPrice = value;
                        obj.cancelPriceSpecified = true;
                        continue;
                    }
                    case 20:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        var value = reader.ReadInt32();
                        obj.availableFromLevel = value;
                        obj.availableFromLevelSpecified = true;
                        continue;
                    }
                    // Unknown field numbers are not discarded. AppendExtensionData keeps their raw
                    // data on obj, so a writer that appends extension data, as the ones below do,
                    // can emit them again.
                    default:
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);
                        reader.AppendExtensionData(obj);
                        // break leaves only the switch; the while loop then reads the next header.
                        break;
                }
            }

            // Guarantees a non-null result. For an empty message with obj null, the loop never
            // runs and this line creates a SponsorOffer that no field case has touched.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SponsorOffer(), reader);

            return obj;
        }

        /// <summary>
        /// Writes the three optional fields of a SquadPreparationIndicator as varints and skips any
        /// field whose Specified flag is false. Fields 1 and 2 are enums, and explicit switches
        /// translate them to fixed integers instead of casting them.
        /// </summary>
        private static void Write(global::Belbenix.Communication.SquadPreparationIndicator obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws, because this method
            // would not write any members that the subclass adds.
            if(obj.GetType() != typeof(global::Belbenix.Communication.SquadPreparationIndicator))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadPreparationIndicator), obj.GetType());
            if(obj.indicatorSpecified)
            {
                global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor indicator = obj.indicator;
                // The header for field 1 is written before the switch, so the switch must write
                // exactly one value or throw.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (indicator)
                {
                    // The explicit mapping ties the wire number to the member instead of to the
                    // enum's own numeric value; for example, Factor3 is always sent as 3.
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                    // An indicator outside Factor0 through Factor8, such as one cast from an
                    // out-of-range integer, makes ThrowEnumException fail the write. Without this,
                    // the writer would emit a number that Read would turn into Factor0.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, indicator); break;
                }

            }

            if(obj.actionTypeSpecified)
            {
                global::Belbenix.Communication.CallToActionButton actionType = obj.actionType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Uses the same scheme as field 1, with 22 members numbered 0 to 21 in declaration
                // order.
                switch (actionType)
                {
                    case global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.LeaveFeedback: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.CheckOutNewClubName: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.LikeSoccerManagerOnFacebook: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerTrailer: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.ChangeCAForamationToSome433: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.TakeAllTransferListPlayersOffTheList: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.PlaceAnyPlayerOnTransferList: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.WatchSoccerManagerWarTrailer: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.CheckOutNewFutureFeatures: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerWar: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.CheckOutNewClubLogo: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.CheckoutCoachAPP: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.GetIpadAppVersion: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.ChangeMyLineupAndWinMatch: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.PlayNextMatch: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.GetIpadAppObviously: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.AskClubLateTrollQuestion: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.AskTopClubStupidQuestion: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.AskNewClubFunnyTroll: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.FollowBelbenix: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                    case global::Belbenix.Communication.CallToActionButton.OpenUpdateLink: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                    // Any other actionType value fails the write here, after the field-2 header
                    // has already been written.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, actionType); break;
                }

            }

            if(obj.actionParameterSpecified)
            {
                // actionParameter is sent as a 64-bit varint, so Read must use ReadInt64 to get it
                // back without truncation.
                long actionParameter = obj.actionParameter;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(actionParameter, writer);
            }

            // Extension data that Read collected from unknown fields goes out after all known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Rebuilds a SquadPreparationIndicator from fields 1 to 3 and returns it, creating the
        /// instance lazily as the SponsorOffer reader does. SquadPreparationProgress calls this
        /// once per nested sub-item, passing obj as null.
        /// </summary>
        private static global::Belbenix.Communication.SquadPreparationIndicator Read(global::Belbenix.Communication.SquadPreparationIndicator obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Uses the same header loop as the SponsorOffer reader. When called for a nested
            // entry, it stops at the end of that entry instead of the whole stream.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
                        // The raw integer is cast first and then normalised by the switch. A known
                        // number maps to its member; any other, such as 42 or -1, becomes Factor0,
                        // so an unknown value read here is later written back as 0.
                        global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor value = (global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)reader.ReadInt32();
                        switch ((int)value)
                        {
                            case 0: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor0; break;
                            case 1: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor1; break;
                            case 2: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor2; break;
                            case 3: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor3; break;
                            case 4: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor4; break;
                            case 5: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor5; break;
                            case 6: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor6; break;
                            case 7: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor7; break;
                            case 8: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor8; break;
                            default: value = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor0; break;
                        }

                        obj.indicator = value;
                        obj.indicatorSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
                        // Field 2 follows the same pattern. An action number outside 0 to 21 falls
                        // back to VisitBelbenixForum, and the flag is still set to true, so Write
                        // later sends that fallback as 0.
                        global::Belbenix.Communication.CallToActionButton value = (global::Belbenix.Communication.CallToActionButton)reader.ReadInt32();
                        switch ((int)value)
                        {
                            case 0: value = global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum; break;
                            case 1: value = global::Belbenix.Communication.CallToActionButton.LeaveFeedback; break;
                            case 2: value = global::Belbenix.Communication.CallToActionButton.CheckOutNewClubName; break;
                            case 3: value = global::Belbenix.Communication.CallToActionButton.LikeSoccerManagerOnFacebook; break;
                            case 4: value = global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerTrailer; break;
                            case 5: value = global::Belbenix.Communication.CallToActionButton.ChangeCAForamationToSome433; break;
                            case 6: value = global::Belbenix.Communication.CallToActionButton.TakeAllTransferListPlayersOffTheList; break;
                            case 7: value = global::Belbenix.Communication.CallToActionButton.PlaceAnyPlayerOnTransferList; break;
                            case 8: value = global::Belbenix.Communication.CallToActionButton.WatchSoccerManagerWarTrailer; break;
                            case 9: value = global::Belbenix.Communication.CallToActionButton.CheckOutNewFutureFeatures; break;
                            case 10: value = global::Belbenix.Communication.CallToActionButton.CheckOutSoccerManagerWar; break;
                            case 11: value = global::Belbenix.Communication.CallToActionButton.CheckOutNewClubLogo; break;
                            case 12: value = global::Belbenix.Communication.CallToActionButton.CheckoutCoachAPP; break;
                            case 13: value = global::Belbenix.Communication.CallToActionButton.GetIpadAppVersion; break;
                            case 14: value = global::Belbenix.Communication.CallToActionButton.ChangeMyLineupAndWinMatch; break;
                            case 15: value = global::Belbenix.Communication.CallToActionButton.PlayNextMatch; break;
                            case 16: value = global::Belbenix.Communication.CallToActionButton.GetIpadAppObviously; break;
                            case 17: value = global::Belbenix.Communication.CallToActionButton.AskClubLateTrollQuestion; break;
                            case 18: value = global::Belbenix.Communication.CallToActionButton.AskTopClubStupidQuestion; break;
                            case 19: value = global::Belbenix.Communication.CallToActionButton.AskNewClubFunnyTroll; break;
                            case 20: value = global::Belbenix.Communication.CallToActionButton.FollowBelbenix; break;
                            case 21: value = global::Belbenix.Communication.CallToActionButton.OpenUpdateLink; break;
                            default: value = global::Belbenix.Communication.CallToActionButton.VisitBelbenixForum; break;
                        }

                        obj.actionType = value;
                        obj.actionTypeSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
                        // Read as 64-bit to match WriteInt64 on the write side.
                        var value = reader.ReadInt64();
                        obj.actionParameter = value;
                        obj.actionParameterSpecified = true;
                        continue;
                    }
                    // Unrecognised fields are kept as extension data on obj and are emitted again
                    // at the end of Write.
                    default:
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // Ensures an empty sub-item still yields an instance, so the collection in
            // SquadPreparationProgress receives a non-null entry for it.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);

            return obj;
        }

        /// <summary>
        /// Writes a lone SquadPreparationFactor as field 1, using the same 0-to-8 numbering as
        /// inside SquadPreparationIndicator. Unlike the message writers, it has no Specified check,
        /// so each call either writes a header and a value or throws.
        /// </summary>
        private static void Write(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                // Values outside Factor0 to Factor8 throw here, after the header has already been
                // written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }

        }

        /// <summary>
        /// Reads one varint and maps it to a SquadPreparationFactor. The obj argument is ignored,
        /// so the result depends only on the wire value. Numbers 0 to 8 map to their members and
        /// anything else to Factor0; for example, a wire value of 9 comes back as Factor0 and would
        /// be written out as 0.
        /// </summary>
        private static global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor Read(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor result = (global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor)reader.ReadInt32();
            switch ((int)result)
            {
                case 0: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor0; break;
                case 1: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor1; break;
                case 2: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor2; break;
                case 3: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor3; break;
                case 4: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor4; break;
                case 5: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor5; break;
                case 6: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor6; break;
                case 7: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor7; break;
                case 8: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor8; break;
                default: result = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.Factor0; break;
            }

            return result;
        }

        /// <summary>
        /// Writes progress as field 1 when it is set, then each indicator as a separate field-2
        /// entry, then any extension data.
        /// </summary>
        private static void Write(global::Belbenix.Communication.SquadPreparationProgress obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Belbenix.Communication.SquadPreparationProgress))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadPreparationProgress), obj.GetType());
            if(obj.progressSpecified)
            {
                // progress is a 32-bit varint, which case 1 of the matching Read takes back with
                // ReadInt32.
                int progress = obj.progress;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(progress, writer);
            }

            { // obj.indicators
                // A null collection writes nothing for field 2, and so does an empty one, so the
                // wire data does not tell the two apart.
                var indicators = obj.indicators;
                if(indicators is object)
                {
                    var enumerator = indicators.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        var item = enumerator.Current;
                        // WireType.String marks a length-delimited entry. StartSubItem and
                        // EndSubItem bracket the nested Write so the writer can frame the bytes it
                        // produces, and the two calls must stay paired in this order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Resolves to the SquadPreparationIndicator overload, which also runs the
                        // subtype check on each item.
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Rebuilds a SquadPreparationProgress from field 1 (progress) and any number of field-2
        /// indicator entries, keeping unknown fields as extension data. It returns a non-null
        /// instance even for an empty message.
        /// </summary>
        private static global::Belbenix.Communication.SquadPreparationProgress Read(global::Belbenix.Communication.SquadPreparationProgress obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationProgress(), reader);
                        var value = reader.ReadInt32();
                        obj.progress = value;
                        obj.progressSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationProgress(), reader);
                        // When obj already holds an indicators collection, the items below are
                        // added to it, so reading into a populated obj appends instead of
                        // replacing.
                        var value = obj.indicators ?? new global::System.Collections.Generic.List<global::Belbenix.Communication.SquadPreparationIndicator>();
                        // The current field number is saved so the loop below can consume a run of
                        // consecutive field-2 entries without going back to the outer switch.
                        int indicatorsFieldNumber = reader.FieldNumber;
                        do {
                            // Each entry is a length-delimited sub-item. Between StartSubItem and
                            // EndSubItem, ReadFieldHeader in the nested Read reports zero at the
                            // end of the entry, which stops that inner loop.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null forces a fresh instance for each entry, so entries
                            // never share an object.
                            var newItem = Read((global::Belbenix.Communication.SquadPreparationIndicator)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            value.Add(newItem);
                        }
                        while(reader.TryReadFieldHeader(indicatorsFieldNumber));
                        continue;
                    }
                    default:
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationProgress(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationProgress(), reader);

            return obj;
        }

        /// <summary>
        /// Writes a Timeout's transactionId as field 1 and handlerCode as field 2, each only when
        /// its Specified flag is set, then any extension data. A Timeout with neither flag set and
        /// no extension data produces an empty message.
        /// </summary>
        private static void Write(global::Belbenix.Communication.Timeout obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects derived types, as the other message writers do.
            if(obj.GetType() != typeof(global::Belbenix.Communication.Timeout))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Timeout), obj.GetType());
            if(obj.transactionIdSpecified)
            {
                int transactionId = obj.transactionId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(transactionId, writer);
            }

            if(obj.handlerCodeSpecified)
            {
                int handlerCode = obj.handlerCode;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(handlerCode, writer);
            }

            // Extension data is appended last, after fields 1 and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE0079, IDE1006
