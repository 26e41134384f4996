/*
 * Converts three message types, a ground unit, its progress and a header, to and from
 * protocol-buffer wire format through static Write and Read overloads on the model. Each Write
 * checks the exact runtime type, then emits the fields in ascending field-number order and finally
 * appends any unknown fields kept from an earlier read. Each Read walks the field headers of one
 * message, creates the target object the first time it is needed, copies every known field in and
 * keeps any unrecognised field as extension data. The Header writer builds nested messages by
 * calling the Write overload for each child type inside a length-delimited sub-item, so these
 * methods depend on each other's exact wire types and field numbers.
 */
using System;
using System.Collections.Generic;
public sealed partial class SerializerFirstPass : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes a GroundUnit as fields 1 to 10. Any field whose Specified flag is false is left
        /// out entirely rather than written as zero, so the reader can tell "absent" from "set to
        /// 0". obj must not be null, because the first step calls GetType on it.
        /// </summary>
        private static void Write(Belbenix.Communication.GroundUnit obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact GroundUnit type is accepted; a derived instance throws, because this
            // writer knows only the base fields and would otherwise drop the subtype's data
            // without any sign.
            if(obj.GetType() != typeof(Belbenix.Communication.GroundUnit)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GroundUnit), obj.GetType());
            // The Specified flag, not the value, decides whether the field goes out:
            // ground_unit_id = 0 with the flag set is still written, and ground_unit_id = 42 with
            // the flag clear is skipped.
            if(obj.ground_unit_idSpecified) {
                int groundUnitId = obj.ground_unit_id;
                // The header packs the field number and the wire type into one varint: (1 << 3) |
                // 0 = 8, so this field starts with the byte 0x08, followed by the value as a plain
                // varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(groundUnitId, writer);
            }
            if(obj.levelSpecified) {
                int level = obj.level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            if(obj.costSpecified) {
                int cost = obj.cost;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
            }
            if(obj.valueSpecified) {
                int unitValue = obj.value;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(unitValue, writer);
            }
            if(obj.days_to_completeSpecified) {
                int daysToComplete = obj.days_to_complete;
                // Fields 5 and 7 use SignedVariant, which is zigzag encoding: -1 becomes 1, 1
                // becomes 2 and -3 becomes 5, so a small negative number takes one byte instead of
                // the ten a plain varint needs. The Read method must give the same hint for these
                // field numbers, or the values come back wrong.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(daysToComplete, writer);
            }
            if(obj.token_costSpecified) {
                int tokenCost = obj.token_cost;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tokenCost, writer);
            }
            if(obj.durationSpecified) {
                int duration = obj.duration;
                // Like field 5, duration is zigzag-encoded, so Read must call Hint(SignedVariant)
                // before reading field 7.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(duration, writer);
            }
            if(obj.flagSpecified) {
                int flag = obj.flag;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
            }
            if(obj.typeSpecified) {
                int type = obj.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            if(obj.idSpecified) {
                int id = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // Writes back, after the known fields, any unrecognised fields that Read stored on
            // this object, so data from a newer schema survives a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new GroundUnit when obj is null, from the reader's current message and
        /// returns it. Fields may arrive in any order. If a field number appears twice, the later
        /// value overwrites the earlier one. A field that never appears keeps its Specified flag
        /// false.
        /// </summary>
        private static Belbenix.Communication.GroundUnit Read(Belbenix.Communication.GroundUnit obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // message or sub-item, and that ends the loop. Each known case finishes with continue,
            // so only unknown numbers reach the code after the switch.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        // The object is created lazily, on the first field, so a caller-supplied
                        // instance is filled in place and a new one is built only when none was
                        // passed.
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            // The new instance is registered with the reader before any of its
                            // fields are set.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.ground_unit_id = value;
                        // Setting the flag along with the value is what makes Write emit this
                        // field again; without it a value that was read would be dropped on the
                        // next write.
                        obj.ground_unit_idSpecified = true;
                        // continue skips the extension-data step below, which is only for field
                        // numbers this switch does not handle.
                        continue;
                        }
                    case 2: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.level = value;
                        obj.levelSpecified = true;
                        continue;
                        }
                    case 3: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.cost = value;
                        obj.costSpecified = true;
                        continue;
                        }
                    case 4: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.value = value;
                        obj.valueSpecified = true;
                        continue;
                        }
                    case 5: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The hint tells the reader that field 5 is zigzag-encoded, matching the
                        // SignedVariant header the writer uses; without it an encoded 5 would read
                        // back as 5 instead of -3.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.days_to_complete = value;
                        obj.days_to_completeSpecified = true;
                        continue;
                        }
                    case 6: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.token_cost = value;
                        obj.token_costSpecified = true;
                        continue;
                        }
                    case 7: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same zigzag hint as field 5, for duration, which is written as
                        // SignedVariant under field 7.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int value = reader.ReadInt32();
                        obj.duration = value;
                        obj.durationSpecified = true;
                        continue;
                        }
                    case 8: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.flag = value;
                        obj.flagSpecified = true;
                        continue;
                        }
                    case 9: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.type = value;
                        obj.typeSpecified = true;
                        continue;
                        }
                    case 10: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.id = value;
                        obj.idSpecified = true;
                        continue;
                        }
                }
                // The object is created here too, so an unknown field that comes first still has
                // an object to attach to.
                if(obj == null) {
                    Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Consumes the unknown field and keeps it on obj, so it is neither lost nor
                // mistaken for the next header; Write sends it back out through
                // AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
            // An empty message, where the loop ends at once, still yields a new default object, so
            // this method never returns null.
            if(obj == null) {
                Belbenix.Communication.GroundUnit created = new Belbenix.Communication.GroundUnit();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a GroundUnitProgress as fields 1 to 5, all plain Variant int32 values, each only
        /// when its Specified flag is set. A derived type is refused, as in the GroundUnit writer.
        /// Nothing here uses zigzag, so negative values in these fields take the full ten-byte
        /// varint form.
        /// </summary>
        private static void Write(Belbenix.Communication.GroundUnitProgress obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Belbenix.Communication.GroundUnitProgress)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GroundUnitProgress), obj.GetType());
            if(obj.ground_unit_idSpecified) {
                int groundUnitId = obj.ground_unit_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(groundUnitId, writer);
            }
            if(obj.ground_unit_typeSpecified) {
                int groundUnitType = obj.ground_unit_type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(groundUnitType, writer);
            }
            if(obj.ground_unit_levelSpecified) {
                int groundUnitLevel = obj.ground_unit_level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(groundUnitLevel, writer);
            }
            if(obj.ground_unit_time_totalSpecified) {
                int timeTotal = obj.ground_unit_time_total;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(timeTotal, writer);
            }
            if(obj.ground_unit_time_completedSpecified) {
                int timeCompleted = obj.ground_unit_time_completed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(timeCompleted, writer);
            }
            // Unknown fields kept by the matching Read are appended after the five known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a GroundUnitProgress in the same way as the GroundUnit reader: a field-header
        /// loop, lazy creation with registration on the reader, a value plus Specified flag for
        /// each known field and extension data for the rest. None of its five fields needs a zigzag
        /// hint, matching the plain Variant headers its writer emits.
        /// </summary>
        private static Belbenix.Communication.GroundUnitProgress Read(Belbenix.Communication.GroundUnitProgress obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.ground_unit_id = value;
                        obj.ground_unit_idSpecified = true;
                        continue;
                        }
                    case 2: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.ground_unit_type = value;
                        obj.ground_unit_typeSpecified = true;
                        continue;
                        }
                    case 3: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.ground_unit_level = value;
                        obj.ground_unit_levelSpecified = true;
                        continue;
                        }
                    case 4: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.ground_unit_time_total = value;
                        obj.ground_unit_time_totalSpecified = true;
                        continue;
                        }
                    case 5: {
                        if(obj == null) {
                            Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.ground_unit_time_completed = value;
                        obj.ground_unit_time_completedSpecified = true;
                        continue;
                        }
                }
                // An unknown field that comes before any known one still needs an object to store
                // it on, so one is created here.
                if(obj == null) {
                    Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields at all, a default instance is returned, so callers always get an
            // object back.
            if(obj == null) {
                Belbenix.Communication.GroundUnitProgress created = new Belbenix.Communication.GroundUnitProgress();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a Header as 23 fields. The nested messages use the length-delimited wire type,
        /// the flags and the previous match id use varints, and two fields repeat. A null child
        /// reference leaves its field out; a value-typed field is written only when its Specified
        /// flag is set. Each nested message is written through the Write overload for its own type,
        /// so that overload decides the child's content.
        /// </summary>
        private static void Write(Belbenix.Communication.Header obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(Belbenix.Communication.Header)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Header), obj.GetType());
            Belbenix.Communication.Fans fans = obj.fans;
            // One token variable is reused for every sub-item. That works because each
            // StartSubItem is closed by its EndSubItem before the next one opens.
            global::ProtoBuf.SubItemToken token;
            // A null child writes nothing at all, not an empty sub-message, so on reading the
            // field is simply absent.
            if(fans != null) {
                // WireType.String marks a length-delimited field, which is how a nested message is
                // framed: field 1 gives the header byte (1 << 3) | 2 = 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-delimited block for the child and returns the
                // token that EndSubItem needs to close it.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(fans, writer);
                Write(fans, writer);
                // EndSubItem must get the token from the matching StartSubItem; leaving it out
                // would leave the child's block unclosed, and the fields that follow would end up
                // inside it.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.LeagueRank leagueRank = obj.league_rank;
            if(leagueRank != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(leagueRank, writer);
                Write(leagueRank, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.UserLevel userLevel = obj.user_level;
            if(userLevel != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(userLevel, writer);
                Write(userLevel, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.Money money = obj.money;
            if(money != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(money, writer);
                Write(money, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.Tokens tokens = obj.tokens;
            if(tokens != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(tokens, writer);
                Write(tokens, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.ServerSeasonDay seasonDay = obj.season_day;
            if(seasonDay != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(seasonDay, writer);
                Write(seasonDay, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The booleans in fields 7 to 10 are gated by their own Specified flags, so false with
            // the flag set is written as 0, while a clear flag writes nothing.
            if(obj.match_in_progressSpecified) {
                bool matchInProgress = obj.match_in_progress;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(matchInProgress, writer);
            }
            if(obj.force_match1_updateSpecified) {
                bool forceMatch1Update = obj.force_match1_update;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(forceMatch1Update, writer);
            }
            if(obj.force_match2_updateSpecified) {
                bool forceMatch2Update = obj.force_match2_update;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(forceMatch2Update, writer);
            }
            if(obj.force_building_updateSpecified) {
                bool forceBuildingUpdate = obj.force_building_update;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(forceBuildingUpdate, writer);
            }
            // match1 and match2 share the HeaderMatch type and one writer; only the field numbers,
            // 11 and 12, tell them apart on the wire.
            Belbenix.Communication.HeaderMatch match1 = obj.match1;
            if(match1 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(match1, writer);
                Write(match1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.HeaderMatch match2 = obj.match2;
            if(match2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(match2, writer);
                Write(match2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.GroundUnitProgress groundUnitProgress = obj.ground_unit_progress;
            if(groundUnitProgress != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(groundUnitProgress, writer);
                Write(groundUnitProgress, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.Rests rests = obj.rests;
            if(rests != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(rests, writer);
                Write(rests, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The progress for rests (field 15) and for treatments (field 17) share the
            // CurrencyGenerateProgress type and writer, and differ only in field number.
            Belbenix.Communication.CurrencyGenerateProgress restsProgress = obj.rests_currency_generate_progress;
            if(restsProgress != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(restsProgress, writer);
                Write(restsProgress, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.Treatments treatments = obj.treatments;
            if(treatments != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(treatments, writer);
                Write(treatments, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.CurrencyGenerateProgress treatmentsProgress = obj.treatments_currency_generate_progress;
            if(treatmentsProgress != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(treatmentsProgress, writer);
                Write(treatmentsProgress, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Belbenix.Communication.MoraleBoosters moraleBoosters = obj.morale_boosters;
            if(moraleBoosters != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(moraleBoosters, writer);
                Write(moraleBoosters, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // paid_tokens has the same Tokens type as field 5 and is told apart only by field
            // number 19.
            Belbenix.Communication.Tokens paidTokens = obj.paid_tokens;
            if(paidTokens != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(paidTokens, writer);
                Write(paidTokens, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null list and an empty list give the same output: no field 20 at all.
            List<int> finishedTutorials = obj.finished_tutorials;
            if(finishedTutorials != null) {
                foreach(int tutorial in finishedTutorials) {
                    // Each element gets its own header, so the list is written unpacked: three
                    // tutorials give three separate field-20 entries, each a header varint, since
                    // (20 << 3) | 0 = 160 needs two bytes, followed by the value.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tutorial, writer);
}
            }
            // Each competition status becomes its own length-delimited field-21 entry, framed by
            // its own Start/End pair; the order of the list is kept on the wire.
            List<Belbenix.Communication.CompetitionStatus> competitionStatuses = obj.competition_statuses;
            if(competitionStatuses != null) {
                foreach(Belbenix.Communication.CompetitionStatus status in competitionStatuses) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(status, writer);
                    Write(status, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
            }
            Belbenix.Communication.SquadPreparationProgress preparationProgress = obj.preparationProgress;
            if(preparationProgress != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(preparationProgress, writer);
                Write(preparationProgress, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The previous match id is 64-bit and uses a plain varint, so large or negative ids
            // take more bytes than small positive ones.
            if(obj.previousMatchIdSpecified) {
                long previousMatchId = obj.previousMatchId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(previousMatchId, writer);
            }
            // Unknown fields kept on this Header from an earlier read are written last, after all
            // 23 known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
