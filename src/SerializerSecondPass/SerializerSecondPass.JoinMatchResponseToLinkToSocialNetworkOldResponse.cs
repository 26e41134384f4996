public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes one JoinMatchResponse as protobuf fields in ascending field-number order; numbers
  /// 13, 16, 17 and 18 are never produced. A scalar goes out only when its paired Specified flag is
  /// true. So a zero with the flag set is still written, while a non-zero value with the flag false
  /// is dropped. Nested messages and list entries go through the matching Write overload of this
  /// class, each wrapped in a length-prefixed sub-item.
  /// </summary>
  private static void Write(global::Belbenix.Communication.JoinMatchResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance throws here rather than being written
    // with just the base fields, because this overload writes only the members listed below.
    if (obj.GetType() != typeof(global::Belbenix.Communication.JoinMatchResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.JoinMatchResponse), obj.GetType());
    }
    if (obj.match_idSpecified) {
      // Field 1 goes out as a varint behind tag byte 8 (field number shifted left three bits, wire
      // type 0). Read restores it with ReadInt64 and sets match_idSpecified again, so presence
      // survives a round trip.
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.competition_type_idSpecified) {
      // Under protobuf varint rules a negative int32 is sign-extended to 64 bits, so a negative
      // value here costs ten bytes, while a small non-negative one costs one.
      int val = obj.competition_type_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Message fields have no Specified flag. A null reference simply leaves field 3 out, and a
      // reader then keeps whatever home_club_info its target already held.
      global::Belbenix.Communication.OpponentClubInfoResponse val = obj.home_club_info;
      if (val != null) {
        // The tag for field 3 with wire type 2 is 26. StartSubItem and EndSubItem must stay paired
        // around the nested Write, because the token is what lets the writer put the length prefix
        // in front of the nested body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution picks the OpponentClubInfoResponse writer, so the nested object goes
        // through its own type check and field rules.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Same handling as field 3, under field number 4; the field number is all that tells home
      // and away club info apart on the wire.
      global::Belbenix.Communication.OpponentClubInfoResponse val = obj.away_club_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.use_home_jersey_for_away_teamSpecified) {
      // WriteBoolean emits the varint 0 or 1, which ReadBoolean turns back into the bool.
      bool val = obj.use_home_jersey_for_away_team;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Repeated message fields are written unpacked: every element gets its own field-6 header
      // and its own length prefix, so three GroundUnit entries make three separate field-6
      // records. A null list and an empty list both write nothing, so the wire looks the same for
      // the two.
      global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> exist = obj.stadium;
      if (exist != null) {
        // Elements go out in list order, and the reader's Add calls keep that order. Null elements
        // are not filtered out the way a null list is.
        foreach (global::Belbenix.Communication.GroundUnit val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // home_players and away_players share the PlayerFullData element type, and only field
      // numbers 7 and 8 keep the two sides apart when read back.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.home_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.away_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.stadium_capacitySpecified) {
      // Fields 9 to 12 are independent optional values, each gated only by its own Specified flag.
      int val = obj.stadium_capacity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stadium_nameSpecified) {
      // A string needs both the Specified flag and a non-null value. With the flag true but
      // stadium_name null, nothing is written and a reader later sees the field as absent.
      // WriteString sends the UTF-8 bytes behind a length prefix.
      string val = obj.stadium_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.crowdSpecified) {
      int val = obj.crowd;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ownerSpecified) {
      // Same two-step gate as stadium_name: flag first, then a null check.
      string val = obj.owner;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Field 13 is not among the known fields, so a field 13 that Read placed in extension data
      // goes out with the final AppendExtensionData call instead.
      global::Belbenix.Communication.Tactics val = obj.current_home_tactic;
      if (val != null) {
        // The tag for field 14 with wire type 2 is 114. Fields 14 and 15 both use the Tactics
        // writer and differ only by number.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Tactics val = obj.current_away_tactic;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Field 19 follows the unused numbers 16 to 18. From field 16 upward a tag no longer fits in
      // one varint byte: field 19 with wire type 2 gives tag 154, written as two bytes.
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod> exist = obj.periods;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchPeriod val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.time_since_last_broadcastSpecified) {
      // Fields 20 to 27 are independent optional scalars. Fields 22 and 27 carry 64-bit values and
      // the rest carry 32-bit ones.
      int val = obj.time_since_last_broadcast;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.support_typeSpecified) {
      int val = obj.support_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.remote_match_idSpecified) {
      long val = obj.remote_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.vip_manager_online_bonusSpecified) {
      int val = obj.vip_manager_online_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_supporter_bonusSpecified) {
      int val = obj.vip_supporter_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_home_bonusSpecified) {
      int val = obj.vip_home_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_max_total_bonusSpecified) {
      int val = obj.vip_max_total_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stadium_club_idSpecified) {
      long val = obj.stadium_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Field 28 follows the same unpacked pattern as the other message lists: one header and one
      // length-prefixed TrainingBonus per element.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> exist = obj.bonuses;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainingBonus val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.bonusBoostedSpecified) {
      // The enum goes out as its underlying int through the cast, so any value held by the field,
      // named member or not, is written unchanged.
      global::Belbenix.Communication.MatchBonusType val = obj.bonusBoosted;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.bonusValidUntilMatchMinuteSpecified) {
      int val = obj.bonusValidUntilMatchMinute;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.newBonusValueSpecified) {
      int val = obj.newBonusValue;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.statusSpecified) {
      // Field 32 is the highest number this type uses; its tag of 256 takes two varint bytes.
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields that Read stored on this object are written out after all known fields. A
    // message passing through this model therefore keeps fields it has no case for.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a JoinMatchResponse. It merges into obj when the caller passes one, and otherwise
  /// creates the object on the first field. Each pass reads one field header until ReadFieldHeader
  /// returns zero, which marks the end of the stream or of the enclosing sub-item. Each known case
  /// stores the value and sets the matching Specified flag, so a field that is present is marked
  /// present even when its value is zero.
  /// </summary>
  private static global::Belbenix.Communication.JoinMatchResponse Read(global::Belbenix.Communication.JoinMatchResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // The outer loop ends as soon as no further header is available in the current scope.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily, on the first field header. NoteObject registers it with
      // the reader before any of its fields are read.
      if (obj == null) { global::Belbenix.Communication.JoinMatchResponse created = new global::Belbenix.Communication.JoinMatchResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // A repeated scalar field overwrites the earlier value, so the last occurrence in the
          // stream wins.
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          obj.competition_type_id = reader.ReadInt32();
          obj.competition_type_idSpecified = true;
          continue;
        }
        case 3: {
          // StartSubItem reads the length prefix and confines the nested Read to that body;
          // EndSubItem returns the reader to the outer message. The two must stay paired around
          // the Read call.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current home_club_info is handed to the nested Read as its target, so an existing
          // instance is given to be filled rather than a fresh one.
          global::Belbenix.Communication.OpponentClubInfoResponse sub = Read(obj.home_club_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The result replaces the field only when it is non-null; otherwise the earlier
          // reference stays.
          if (sub != null) { obj.home_club_info = sub; }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.OpponentClubInfoResponse sub = Read(obj.away_club_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.away_club_info = sub; }
          continue;
        }
        case 5: {
          obj.use_home_jersey_for_away_team = reader.ReadBoolean();
          obj.use_home_jersey_for_away_teamSpecified = true;
          continue;
        }
        case 6: {
          // Entries are appended to the list obj already holds. This case never creates that list,
          // so obj.stadium must be non-null by the time field 6 appears. Reading into a pre-filled
          // object adds to its existing entries.
          global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> list = obj.stadium;
          // num becomes the field number that TryReadFieldHeader must match for the do/while to go
          // on.
          num = reader.FieldNumber;
          // The do/while reads one element, then consumes the next header only if it carries the
          // same field number, so a run of consecutive field-6 records is read in one pass. Any
          // other header is left for the outer loop. If field 6 shows up again after other fields,
          // this case runs again and keeps appending.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so the nested Read is given no existing
            // GroundUnit to fill.
            list.Add(Read((global::Belbenix.Communication.GroundUnit)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 7: {
          // Same list pattern as field 6, appending to home_players. Case 8 below does the same
          // for away_players.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.home_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 8: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.away_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 9: {
          // Cases 9 to 12 follow the scalar pattern of case 1: store the value, then set its
          // Specified flag.
          obj.stadium_capacity = reader.ReadInt32();
          obj.stadium_capacitySpecified = true;
          continue;
        }
        case 10: {
          // stadium_nameSpecified is set once ReadString returns, so a later Write sends the
          // string back under field 10.
          obj.stadium_name = reader.ReadString();
          obj.stadium_nameSpecified = true;
          continue;
        }
        case 11: {
          obj.crowd = reader.ReadInt32();
          obj.crowdSpecified = true;
          continue;
        }
        case 12: {
          obj.owner = reader.ReadString();
          obj.ownerSpecified = true;
          continue;
        }
        // No case handles 13, so a field-13 record reaches the default branch and is kept as
        // extension data.
        case 14: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tactics sub = Read(obj.current_home_tactic, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.current_home_tactic = sub; }
          continue;
        }
        case 15: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tactics sub = Read(obj.current_away_tactic, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.current_away_tactic = sub; }
          continue;
        }
        case 19: {
          // Numbers 16 to 18 have no case either and end up in extension data too. Field 19 uses
          // the same list pattern, appending MatchPeriod entries to periods.
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod> list = obj.periods;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.MatchPeriod)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 20: {
          // Cases 20 to 27 are plain scalar reads, each paired with its Specified flag.
          obj.time_since_last_broadcast = reader.ReadInt32();
          obj.time_since_last_broadcastSpecified = true;
          continue;
        }
        case 21: {
          obj.support_type = reader.ReadInt32();
          obj.support_typeSpecified = true;
          continue;
        }
        case 22: {
          obj.remote_match_id = reader.ReadInt64();
          obj.remote_match_idSpecified = true;
          continue;
        }
        case 23: {
          obj.vip_manager_online_bonus = reader.ReadInt32();
          obj.vip_manager_online_bonusSpecified = true;
          continue;
        }
        case 24: {
          obj.vip_supporter_bonus = reader.ReadInt32();
          obj.vip_supporter_bonusSpecified = true;
          continue;
        }
        case 25: {
          obj.vip_home_bonus = reader.ReadInt32();
          obj.vip_home_bonusSpecified = true;
          continue;
        }
        case 26: {
          obj.vip_max_total_bonus = reader.ReadInt32();
          obj.vip_max_total_bonusSpecified = true;
          continue;
        }
        case 27: {
          obj.stadium_club_id = reader.ReadInt64();
          obj.stadium_club_idSpecified = true;
          continue;
        }
        case 28: {
          // Field 28 appends TrainingBonus entries to the existing bonuses list, with the same
          // run-of-records loop as the other lists.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> list = obj.bonuses;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TrainingBonus)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 29: {
          // The int is cast to MatchBonusType without a range check, so a number with no named
          // member is stored as is and Write later sends it back unchanged.
          obj.bonusBoosted = (global::Belbenix.Communication.MatchBonusType)reader.ReadInt32();
          obj.bonusBoostedSpecified = true;
          continue;
        }
        case 30: {
          obj.bonusValidUntilMatchMinute = reader.ReadInt32();
          obj.bonusValidUntilMatchMinuteSpecified = true;
          continue;
        }
        case 31: {
          obj.newBonusValue = reader.ReadInt32();
          obj.newBonusValueSpecified = true;
          continue;
        }
        case 32: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        default: {
          // Any field number without a case, such as 13 or 16 to 18, is stored on obj here, and
          // the matching Write re-emits it at the end, so unknown fields are carried through
          // rather than dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // When the input holds no fields and no target was passed, a fresh JoinMatchResponse is still
    // created, registered and returned. So this method never returns null, and none of the
    // Specified flags on the new object are set here.
    if (obj == null) { global::Belbenix.Communication.JoinMatchResponse created = new global::Belbenix.Communication.JoinMatchResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes KnockoutPairRequest: one optional 64-bit field, matchId, as field 1 with tag byte 8,
  /// followed by any extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.KnockoutPairRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.KnockoutPairRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.KnockoutPairRequest), obj.GetType());
    }
    if (obj.matchIdSpecified) {
      long val = obj.matchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads KnockoutPairRequest with a single known field. Lazy creation, the extension-data
  /// fallback and the never-null result work as in the JoinMatchResponse reader.
  /// </summary>
  private static global::Belbenix.Communication.KnockoutPairRequest Read(global::Belbenix.Communication.KnockoutPairRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.KnockoutPairRequest created = new global::Belbenix.Communication.KnockoutPairRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Repeated field-1 records overwrite each other, so the last matchId wins.
          obj.matchId = reader.ReadInt64();
          obj.matchIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.KnockoutPairRequest created = new global::Belbenix.Communication.KnockoutPairRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes KnockoutPairResponse as one repeated message field: each OneMatch becomes its own
  /// length-prefixed field-1 record.
  /// </summary>
  private static void Write(global::Belbenix.Communication.KnockoutPairResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.KnockoutPairResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.KnockoutPairResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> exist = obj.matches;
      if (exist != null) {
        foreach (global::Belbenix.Communication.OneMatch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads KnockoutPairResponse by gathering every field-1 record into matches. Other numbers go to
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.KnockoutPairResponse Read(global::Belbenix.Communication.KnockoutPairResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.KnockoutPairResponse created = new global::Belbenix.Communication.KnockoutPairResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // matches must already exist on obj, since this case only appends to it.
          global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> list = obj.matches;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null target is passed, so each OneMatch is read without an existing instance to
            // fill.
            list.Add(Read((global::Belbenix.Communication.OneMatch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.KnockoutPairResponse created = new global::Belbenix.Communication.KnockoutPairResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LeagueMatchesForRoundRequest: four optional scalars as fields 1 to 4. competition_id is
  /// 64-bit; day, leg and days_in_advance are 32-bit.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LeagueMatchesForRoundRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LeagueMatchesForRoundRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueMatchesForRoundRequest), obj.GetType());
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.daySpecified) {
      int val = obj.day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.legSpecified) {
      int val = obj.leg;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.days_in_advanceSpecified) {
      int val = obj.days_in_advance;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the four request fields back, setting each Specified flag so the presence of every field
  /// is kept.
  /// </summary>
  private static global::Belbenix.Communication.LeagueMatchesForRoundRequest Read(global::Belbenix.Communication.LeagueMatchesForRoundRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LeagueMatchesForRoundRequest created = new global::Belbenix.Communication.LeagueMatchesForRoundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.competition_id = reader.ReadInt64();
          obj.competition_idSpecified = true;
          continue;
        }
        case 2: {
          obj.day = reader.ReadInt32();
          obj.daySpecified = true;
          continue;
        }
        case 3: {
          obj.leg = reader.ReadInt32();
          obj.legSpecified = true;
          continue;
        }
        case 4: {
          obj.days_in_advance = reader.ReadInt32();
          obj.days_in_advanceSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LeagueMatchesForRoundRequest created = new global::Belbenix.Communication.LeagueMatchesForRoundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LeagueMatchesForRoundResponse with the same layout as KnockoutPairResponse, a OneMatch
  /// list at field 1. Equal data gives identical bytes for both types, so only the type the caller
  /// reads decides which object is built.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LeagueMatchesForRoundResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LeagueMatchesForRoundResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueMatchesForRoundResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> exist = obj.matches;
      if (exist != null) {
        foreach (global::Belbenix.Communication.OneMatch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads LeagueMatchesForRoundResponse. matches must be non-null on obj, because this case only
  /// appends the OneMatch records it finds.
  /// </summary>
  private static global::Belbenix.Communication.LeagueMatchesForRoundResponse Read(global::Belbenix.Communication.LeagueMatchesForRoundResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LeagueMatchesForRoundResponse created = new global::Belbenix.Communication.LeagueMatchesForRoundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch> list = obj.matches;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.OneMatch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LeagueMatchesForRoundResponse created = new global::Belbenix.Communication.LeagueMatchesForRoundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LeagueStandingsRequest: club_id as a 64-bit field 1 and clientVersion as a 32-bit field
  /// 2, each gated by its Specified flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LeagueStandingsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LeagueStandingsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueStandingsRequest), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.clientVersionSpecified) {
      int val = obj.clientVersion;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the two request fields and marks each as present. Unknown numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.LeagueStandingsRequest Read(global::Belbenix.Communication.LeagueStandingsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LeagueStandingsRequest created = new global::Belbenix.Communication.LeagueStandingsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          obj.clientVersion = reader.ReadInt32();
          obj.clientVersionSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LeagueStandingsRequest created = new global::Belbenix.Communication.LeagueStandingsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LeagueStandingsResponse: a list of ClubCompetitionStanding records at field 1, two
  /// optional ints, a list of longs at field 4 and an optional long at field 5.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LeagueStandingsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LeagueStandingsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LeagueStandingsResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ClubCompetitionStanding> exist = obj.club_competition_standing;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ClubCompetitionStanding val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.current_roundSpecified) {
      int val = obj.current_round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.league_levelSpecified) {
      int val = obj.league_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // prizes holds plain longs written unpacked: each value gets its own field-4 varint header.
      // For prizes [100, 200] the bytes are 32, 100, then 32, 0xC8, 0x01, because 200 needs two
      // varint bytes.
      global::System.Collections.Generic.List<long> exist = obj.prizes;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    if (obj.prizePerGameSpecified) {
      long val = obj.prizePerGame;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads LeagueStandingsResponse. Both lists are appended to in place, so
  /// club_competition_standing and prizes must already exist on obj.
  /// </summary>
  private static global::Belbenix.Communication.LeagueStandingsResponse Read(global::Belbenix.Communication.LeagueStandingsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LeagueStandingsResponse created = new global::Belbenix.Communication.LeagueStandingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ClubCompetitionStanding> list = obj.club_competition_standing;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ClubCompetitionStanding)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          obj.current_round = reader.ReadInt32();
          obj.current_roundSpecified = true;
          continue;
        }
        case 3: {
          obj.league_level = reader.ReadInt32();
          obj.league_levelSpecified = true;
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<long> list = obj.prizes;
          // Field 4 is accepted in both protobuf list encodings. With wire type String the values
          // come packed: one header, a length, then varints back to back, read until HasSubValue
          // finds the block used up. Otherwise each value has its own header, and the do/while
          // gathers consecutive ones. The packed form of [100, 200] is tag 34, length 3, then 100,
          // 0xC8, 0x01; both forms give the same list.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 5: {
          // prizePerGame is a single optional long, unlike the prizes list above.
          obj.prizePerGame = reader.ReadInt64();
          obj.prizePerGameSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LeagueStandingsResponse created = new global::Belbenix.Communication.LeagueStandingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LightClubShopTag: an optional int id as field 1, then sub_tags as unpacked ints at
  /// field 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LightClubShopTag obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LightClubShopTag)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LightClubShopTag), obj.GetType());
    }
    if (obj.idSpecified) {
      int val = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each sub-tag gets its own tag byte 16 (field 2, wire type 0) followed by its varint. A
      // null list writes nothing.
      global::System.Collections.Generic.List<int> exist = obj.sub_tags;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads LightClubShopTag. id follows the scalar pattern, and sub_tags is appended to in place.
  /// </summary>
  private static global::Belbenix.Communication.LightClubShopTag Read(global::Belbenix.Communication.LightClubShopTag obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LightClubShopTag created = new global::Belbenix.Communication.LightClubShopTag(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.id = reader.ReadInt32();
          obj.idSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.sub_tags;
          // As with prizes above, both the packed form (tag 18, a length, then the varints) and
          // the unpacked form (tag 16 before each value) fill the same list.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LightClubShopTag created = new global::Belbenix.Communication.LightClubShopTag(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LightFriendInfo: six optional fields, three of them booleans and one a string. The
  /// string goes out only when its flag is set and the value is non-null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LightFriendInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LightFriendInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LightFriendInfo), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.gameworld_idSpecified) {
      int val = obj.gameworld_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.is_announced_referralSpecified) {
      bool val = obj.is_announced_referral;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_referralSpecified) {
      bool val = obj.is_referral;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.kakao_idSpecified) {
      // kakao_id uses the same flag-then-null gate as the other strings in this class.
      string val = obj.kakao_id;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.is_mentorSpecified) {
      bool val = obj.is_mentor;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads LightFriendInfo. Every known case sets its Specified flag, and the result is never null,
  /// even for an empty record.
  /// </summary>
  private static global::Belbenix.Communication.LightFriendInfo Read(global::Belbenix.Communication.LightFriendInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LightFriendInfo created = new global::Belbenix.Communication.LightFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 2: {
          obj.gameworld_id = reader.ReadInt32();
          obj.gameworld_idSpecified = true;
          continue;
        }
        case 3: {
          obj.is_announced_referral = reader.ReadBoolean();
          obj.is_announced_referralSpecified = true;
          continue;
        }
        case 4: {
          obj.is_referral = reader.ReadBoolean();
          obj.is_referralSpecified = true;
          continue;
        }
        case 5: {
          obj.kakao_id = reader.ReadString();
          obj.kakao_idSpecified = true;
          continue;
        }
        case 6: {
          obj.is_mentor = reader.ReadBoolean();
          obj.is_mentorSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LightFriendInfo created = new global::Belbenix.Communication.LightFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes LinkToSocialNetworkOldResponse: status, two 64-bit ids and a string, then the friends
  /// list at field 5, then platform_type at field 6.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LinkToSocialNetworkOldResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LinkToSocialNetworkOldResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LinkToSocialNetworkOldResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ghost_idSpecified) {
      long val = obj.ghost_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.social_network_idSpecified) {
      long val = obj.social_network_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.third_party_idSpecified) {
      string val = obj.third_party_id;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Each friend goes through the LightFriendInfo writer above, one length-prefixed field-5
      // record per entry.
      global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> exist = obj.friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LightFriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.platform_typeSpecified) {
      int val = obj.platform_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads LinkToSocialNetworkOldResponse. Scalar cases set their Specified flags, and field 5 is
  /// appended into the existing friends list.
  /// </summary>
  private static global::Belbenix.Communication.LinkToSocialNetworkOldResponse Read(global::Belbenix.Communication.LinkToSocialNetworkOldResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LinkToSocialNetworkOldResponse created = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          obj.ghost_id = reader.ReadInt64();
          obj.ghost_idSpecified = true;
          continue;
        }
        case 3: {
          obj.social_network_id = reader.ReadInt64();
          obj.social_network_idSpecified = true;
          continue;
        }
        case 4: {
          obj.third_party_id = reader.ReadString();
          obj.third_party_idSpecified = true;
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> list = obj.friends;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The LightFriendInfo reader above is given a null target, so it builds a new
            // instance. Because it never returns null, even an empty field-5 record adds a friend
            // entry with no flags set.
            list.Add(Read((global::Belbenix.Communication.LightFriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          obj.platform_type = reader.ReadInt32();
          obj.platform_typeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // With no fields and no target, an empty instance is still created and returned, so callers
    // always get an object.
    if (obj == null) { global::Belbenix.Communication.LinkToSocialNetworkOldResponse created = new global::Belbenix.Communication.LinkToSocialNetworkOldResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
