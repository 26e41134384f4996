public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a ClubChangedBroadcast field by field in ascending field-number order. Each scalar
  /// is written only when its matching Specified flag is set, so an unset value and a value that
  /// happens to be zero stay distinct on the wire. The Emblem sub-message is written whenever it is
  /// non-null, and any extension data captured by an earlier Read goes last.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubChangedBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    // The check requires the exact runtime type. A derived instance could carry members this
    // method never writes, so ThrowUnexpectedSubtype is called instead of writing a partial
    // message.
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubChangedBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubChangedBroadcast), obj.GetType());
    }
    if (obj.user_idSpecified) {
      long val = obj.user_id;
      // The tag is the field number shifted left three bits with the wire type in the low bits.
      // For field 1 as Variant that is (1<<3)|0 = 8, a single byte 0x08; field 3 gives 0x18.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 writes a plain varint, not zigzag. A small positive id takes one byte, while
      // any negative value is sign-extended to ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.moneySpecified) {
      long val = obj.money;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // The Specified flag alone does not force output. A flagged but null name writes nothing, so
    // after a round trip club_nameSpecified comes back false.
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // The sub-message has no Specified flag: a non-null reference is what makes it present, and
      // a null emblem leaves field 5 out entirely.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        // Length-delimited wire type: the tag is (5<<3)|2 = 42 (0x2A), followed by the byte length
        // and then the nested Emblem fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // The token pairs this StartSubItem with the EndSubItem below. The nested Write must run
        // between them so the length recorded for field 5 covers exactly the emblem's bytes and
        // nothing from the outer message.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.old_club_idSpecified) {
      long val = obj.old_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.fansSpecified) {
      // fans is the only int32 in this message and is written with WriteInt32. The Read below
      // pairs it with ReadInt32 at case 7, and the two sides must keep the same width.
      int val = obj.fans;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.social_network_idSpecified) {
      long val = obj.social_network_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Re-emits the unknown fields that Read stored on this object through its default case. Fields
    // this model does not know about therefore survive a read-then-write cycle, placed after all
    // known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges values from the reader into obj and returns the filled instance. When obj is non-null,
  /// fields absent from the input keep their previous values rather than being reset. A new
  /// instance is created only when obj is null, either on the first field header or at the end for
  /// empty input.
  /// </summary>
  private static global::Belbenix.Communication.ClubChangedBroadcast Read(global::Belbenix.Communication.ClubChangedBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or zero at the end of the stream or of the
    // current sub-item, which ends the loop. Fields are handled in the order they appear, not in
    // field-number order.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily, on the first field seen, and recorded with the reader
      // through NoteObject before any value is assigned to it.
      if (obj == null) { global::Belbenix.Communication.ClubChangedBroadcast created = new global::Belbenix.Communication.ClubChangedBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // If field 1 appears more than once, each occurrence overwrites the property, so the
          // last value in the stream wins.
          obj.user_id = reader.ReadInt64();
          // Setting the flag is what lets Write emit the field again. Assigning user_id without it
          // would be dropped on the next serialization.
          obj.user_idSpecified = true;
          continue;
        }
        case 2: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 3: {
          obj.money = reader.ReadInt64();
          obj.moneySpecified = true;
          continue;
        }
        case 4: {
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        case 5: {
          // StartSubItem bounds the reader to the length-prefixed emblem bytes. The nested Read's
          // loop therefore sees zero at the end of the sub-message instead of consuming the rest
          // of the broadcast.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current emblem makes a repeated field 5 merge into the same instance
          // rather than replace it. When the emblem is null, the nested Read creates a new one.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The returned instance is stored only when it is non-null; otherwise the existing
          // emblem reference is left as it was.
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 6: {
          obj.old_club_id = reader.ReadInt64();
          obj.old_club_idSpecified = true;
          continue;
        }
        case 7: {
          obj.fans = reader.ReadInt32();
          obj.fansSpecified = true;
          continue;
        }
        case 8: {
          obj.social_network_id = reader.ReadInt64();
          obj.social_network_idSpecified = true;
          continue;
        }
        default: {
          // Any field number other than 1 to 8 is stored on obj as extension data instead of being
          // discarded. This is what Write's AppendExtensionData later emits again.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Covers input with no fields: the loop never runs, so a null obj is created here and the
    // method does not return null. For a zero-length payload the result is a default broadcast
    // with every Specified flag false and no emblem.
    if (obj == null) { global::Belbenix.Communication.ClubChangedBroadcast created = new global::Belbenix.Communication.ClubChangedBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a ClubCompetitionStanding with the same pattern: flagged scalars, a non-null emblem as
  /// a sub-message, three repeated int lists, then extension data. Field numbers are not
  /// contiguous. Field 10 and fields 14 through 18 are never written here, so values for them can
  /// only come back through extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubCompetitionStanding obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubCompetitionStanding)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubCompetitionStanding), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.matches_playedSpecified) {
      int val = obj.matches_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.wonSpecified) {
      int val = obj.won;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.drawSpecified) {
      int val = obj.draw;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.lostSpecified) {
      int val = obj.lost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_forSpecified) {
      int val = obj.goals_for;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_againstSpecified) {
      int val = obj.goals_against;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.pointsSpecified) {
      int val = obj.points;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.botSpecified) {
      bool val = obj.bot;
      // bot jumps from field 9 to field 11. WriteBoolean encodes true as varint 1 and false as 0,
      // one byte either way.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.levelSpecified) {
      int val = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        // Here the emblem is field 13, so its tag is (13<<3)|2 = 106, still a single byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.jersey_home_patternSpecified) {
      int val = obj.jersey_home_pattern;
      // From field 16 upward every tag needs two varint bytes. Field 19 as Variant is 19<<3 = 152,
      // encoded as 0x98 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_home_color1Specified) {
      int val = obj.jersey_home_color1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_home_color2Specified) {
      int val = obj.jersey_home_color2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_away_patternSpecified) {
      int val = obj.jersey_away_pattern;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_away_color1Specified) {
      int val = obj.jersey_away_color1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_away_color2Specified) {
      int val = obj.jersey_away_color2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.league_rankSpecified) {
      int val = obj.league_rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_sponsor_idSpecified) {
      int val = obj.jersey_sponsor_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.media_sponsor_idSpecified) {
      int val = obj.media_sponsor_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competition_idSpecified) {
      long val = obj.competition_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      // competition_id is written with WriteInt64 and read back with ReadInt64 at case 29.
      // Changing the width on one side only would misread values outside the int range.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.group_numberSpecified) {
      int val = obj.group_number;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.qualified_for_next_roundSpecified) {
      bool val = obj.qualified_for_next_round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.start_stageSpecified) {
      int val = obj.start_stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Repeated ints are written unpacked: each element gets its own field-33 header, so [3, 1]
      // becomes 88 02 03 88 02 01. A null list and an empty list both write nothing, so after a
      // read they cannot be told apart.
      global::System.Collections.Generic.List<int> exist = obj.stats_form;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // Same unpacked layout as stats_form, under field 34. stats_form_away below uses field 35.
      global::System.Collections.Generic.List<int> exist = obj.stats_form_home;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<int> exist = obj.stats_form_away;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.stats_streak_winning_currentSpecified) {
      int val = obj.stats_streak_winning_current;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_streak_winning_maxSpecified) {
      int val = obj.stats_streak_winning_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_streak_without_conceding_currentSpecified) {
      int val = obj.stats_streak_without_conceding_current;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_streak_without_conceding_maxSpecified) {
      int val = obj.stats_streak_without_conceding_max;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_highest_competition_rankSpecified) {
      int val = obj.stats_highest_competition_rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stats_highest_competition_rank_dateSpecified) {
      // The long is written as a raw varint. Neither this method nor the matching Read converts or
      // checks the value.
      long val = obj.stats_highest_competition_rank_date;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.final_standingSpecified) {
      int val = obj.final_standing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.jersey_home_officialSpecified) {
      bool val = obj.jersey_home_official;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.jersey_away_officialSpecified) {
      bool val = obj.jersey_away_official;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.snapshot_standingSpecified) {
      int val = obj.snapshot_standing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields that Read collected, such as a field 10 or fields 14 to 18, are written back
    // here after field 45.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges standing fields into obj with the same lazy-creation and last-value-wins rules as the
  /// broadcast Read. The three form lists are the exception: they accumulate values rather than
  /// being overwritten.
  /// </summary>
  private static global::Belbenix.Communication.ClubCompetitionStanding Read(global::Belbenix.Communication.ClubCompetitionStanding obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClubCompetitionStanding created = new global::Belbenix.Communication.ClubCompetitionStanding(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          // The flag is set even for an empty string. Since Write only skips null, an empty
          // club_name is written back as a present, zero-length field 2.
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        case 3: {
          obj.matches_played = reader.ReadInt32();
          obj.matches_playedSpecified = true;
          continue;
        }
        case 4: {
          obj.won = reader.ReadInt32();
          obj.wonSpecified = true;
          continue;
        }
        case 5: {
          obj.draw = reader.ReadInt32();
          obj.drawSpecified = true;
          continue;
        }
        case 6: {
          obj.lost = reader.ReadInt32();
          obj.lostSpecified = true;
          continue;
        }
        case 7: {
          obj.goals_for = reader.ReadInt32();
          obj.goals_forSpecified = true;
          continue;
        }
        case 8: {
          obj.goals_against = reader.ReadInt32();
          obj.goals_againstSpecified = true;
          continue;
        }
        case 9: {
          obj.points = reader.ReadInt32();
          obj.pointsSpecified = true;
          continue;
        }
        // Case 11 follows case 9 directly. A field 10 in the input therefore falls to the default
        // branch and is kept as extension data.
        case 11: {
          obj.bot = reader.ReadBoolean();
          obj.botSpecified = true;
          continue;
        }
        case 12: {
          obj.level = reader.ReadInt32();
          obj.levelSpecified = true;
          continue;
        }
        case 13: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // As in the broadcast, a repeated field 13 merges into the emblem already on obj rather
          // than replacing it.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 19: {
          obj.jersey_home_pattern = reader.ReadInt32();
          obj.jersey_home_patternSpecified = true;
          continue;
        }
        case 20: {
          obj.jersey_home_color1 = reader.ReadInt32();
          obj.jersey_home_color1Specified = true;
          continue;
        }
        case 21: {
          obj.jersey_home_color2 = reader.ReadInt32();
          obj.jersey_home_color2Specified = true;
          continue;
        }
        case 22: {
          obj.jersey_away_pattern = reader.ReadInt32();
          obj.jersey_away_patternSpecified = true;
          continue;
        }
        case 23: {
          obj.jersey_away_color1 = reader.ReadInt32();
          obj.jersey_away_color1Specified = true;
          continue;
        }
        case 24: {
          obj.jersey_away_color2 = reader.ReadInt32();
          obj.jersey_away_color2Specified = true;
          continue;
        }
        case 25: {
          obj.league_rank = reader.ReadInt32();
          obj.league_rankSpecified = true;
          continue;
        }
        case 26: {
          obj.jersey_sponsor_id = reader.ReadInt32();
          obj.jersey_sponsor_idSpecified = true;
          continue;
        }
        case 27: {
          obj.media_sponsor_id = reader.ReadInt32();
          obj.media_sponsor_idSpecified = true;
          continue;
        }
        case 28: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 29: {
          obj.competition_id = reader.ReadInt64();
          obj.competition_idSpecified = true;
          continue;
        }
        case 30: {
          obj.group_number = reader.ReadInt32();
          obj.group_numberSpecified = true;
          continue;
        }
        case 31: {
          obj.qualified_for_next_round = reader.ReadBoolean();
          obj.qualified_for_next_roundSpecified = true;
          continue;
        }
        case 32: {
          obj.start_stage = reader.ReadInt32();
          obj.start_stageSpecified = true;
          continue;
        }
        case 33: {
          // Elements are appended to the list already held by obj. The method neither clears nor
          // replaces it, so reading into an instance that already has values extends them.
          global::System.Collections.Generic.List<int> list = obj.stats_form;
          // Both encodings are accepted. A length-delimited wire type means packed form, a run of
          // varints inside one length prefix, as in 8A 02 02 03 01 for [3, 1]; any other wire type
          // means each element arrived with its own header.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether bytes remain inside the packed range. The loop stops at
            // the boundary set by StartSubItem, and EndSubItem then restores the outer message's
            // limit.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked case, the outer loop has already consumed the first element's
            // header. num is reset to this field so that the do-while reads that value first and
            // then looks for more.
            num = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only if it carries the same field
            // number. Adjacent elements are collected in one pass, and a different field is left
            // for the outer ReadFieldHeader. Elements separated by other fields still reach the
            // list through later visits to this case.
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 34: {
          // Same dual packed/unpacked handling as case 33, appending to stats_form_home.
          global::System.Collections.Generic.List<int> list = obj.stats_form_home;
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
        case 35: {
          // Same dual handling again, appending to stats_form_away.
          global::System.Collections.Generic.List<int> list = obj.stats_form_away;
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
        case 36: {
          obj.stats_streak_winning_current = reader.ReadInt32();
          obj.stats_streak_winning_currentSpecified = true;
          continue;
        }
        case 37: {
          obj.stats_streak_winning_max = reader.ReadInt32();
          obj.stats_streak_winning_maxSpecified = true;
          continue;
        }
        case 38: {
          obj.stats_streak_without_conceding_current = reader.ReadInt32();
          obj.stats_streak_without_conceding_currentSpecified = true;
          continue;
        }
        case 39: {
          obj.stats_streak_without_conceding_max = reader.ReadInt32();
          obj.stats_streak_without_conceding_maxSpecified = true;
          continue;
        }
        case 40: {
          obj.stats_highest_competition_rank = reader.ReadInt32();
          obj.stats_highest_competition_rankSpecified = true;
          continue;
        }
        case 41: {
          // This is one of the few long fields in this message. ReadInt64 matches the WriteInt64
          // used for field 41.
          obj.stats_highest_competition_rank_date = reader.ReadInt64();
          obj.stats_highest_competition_rank_dateSpecified = true;
          continue;
        }
        case 42: {
          obj.final_standing = reader.ReadInt32();
          obj.final_standingSpecified = true;
          continue;
        }
        case 43: {
          obj.jersey_home_official = reader.ReadBoolean();
          obj.jersey_home_officialSpecified = true;
          continue;
        }
        case 44: {
          obj.jersey_away_official = reader.ReadBoolean();
          obj.jersey_away_officialSpecified = true;
          continue;
        }
        case 45: {
          obj.snapshot_standing = reader.ReadInt32();
          obj.snapshot_standingSpecified = true;
          continue;
        }
        default: {
          // Unknown numbers, including 10, 14 through 18 and anything above 45, are preserved here
          // for the next Write.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Empty input yields a default standing with every flag false. Its lists are whatever a new
    // instance starts with, since none of the list cases ran.
    if (obj == null) { global::Belbenix.Communication.ClubCompetitionStanding created = new global::Belbenix.Communication.ClubCompetitionStanding(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a ClubRequest: three flagged int32 time-zone values, a repeated list of friend
  /// sub-messages, four optional sub-messages at fields 5 to 8, a flagged boolean, a flagged
  /// string, and finally the extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ClubRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ClubRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubRequest), obj.GetType());
    }
    if (obj.time_zone_standard_offsetSpecified) {
      int val = obj.time_zone_standard_offset;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each friend is written as a separate field-2 sub-message with its own tag and length
      // prefix; the list is never packed. A null list writes nothing.
      global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> exist = obj.fb_friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LightFriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution on the static type LightFriendInfo selects that type's Write,
          // which serializes the friend inside the length prefix opened just above.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.time_zone_daylight_saving_timeSpecified) {
      int val = obj.time_zone_daylight_saving_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.time_zone_current_offsetSpecified) {
      int val = obj.time_zone_current_offset;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Fields 5 to 8 follow one pattern: a null reference omits the field, and a non-null one is
      // framed by StartSubItem/EndSubItem around the type's own Write.
      global::Belbenix.Communication.ReferralInfo val = obj.referral_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MobileClientInfo val = obj.mobile_client_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.ClientInfo val = obj.client_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.CurrencyInfo val = obj.currency_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // hide_mourinho is written only when its flag is set; false with the flag set is still emitted
    // as a single zero byte.
    if (obj.hide_mourinhoSpecified) {
      bool val = obj.hide_mourinho;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    // As with club_name, a flagged but null uniqueDeviceId writes nothing, so the flag does not
    // survive a round trip in that case.
    if (obj.uniqueDeviceIdSpecified) {
      string val = obj.uniqueDeviceId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // Extension data stored by Read is written after field 10, so unknown fields keep their values
    // but not their original position.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Fills a ClubRequest from the reader. Scalars and sub-messages follow the merge and
  /// last-value-wins rules of the other Read methods, and friends accumulate in the existing list.
  /// </summary>
  private static global::Belbenix.Communication.ClubRequest Read(global::Belbenix.Communication.ClubRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ClubRequest created = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.time_zone_standard_offset = reader.ReadInt32();
          obj.time_zone_standard_offsetSpecified = true;
          continue;
        }
        case 2: {
          // Friends are appended to the list already on obj; nothing here clears it, so a second
          // read into the same instance adds to the earlier entries.
          global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> list = obj.fb_friends;
          // num is reset to the current field number so that TryReadFieldHeader below accepts only
          // further field-2 headers.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The cast selects the LightFriendInfo overload among the many Read methods, since a
            // bare null would be ambiguous. Passing null also makes every element a fresh instance
            // instead of merging it into the previous one.
            list.Add(Read((global::Belbenix.Communication.LightFriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          obj.time_zone_daylight_saving_time = reader.ReadInt32();
          obj.time_zone_daylight_saving_timeSpecified = true;
          continue;
        }
        case 4: {
          obj.time_zone_current_offset = reader.ReadInt32();
          obj.time_zone_current_offsetSpecified = true;
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing referral_info is passed in, so repeated field-5 data merges into one
          // instance; fields 6 to 8 below do the same for their own types.
          global::Belbenix.Communication.ReferralInfo sub = Read(obj.referral_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The reference is replaced only by a non-null result, which keeps the existing
          // sub-message when nothing is returned.
          if (sub != null) { obj.referral_info = sub; }
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MobileClientInfo sub = Read(obj.mobile_client_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.mobile_client_info = sub; }
          continue;
        }
        case 7: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.ClientInfo sub = Read(obj.client_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.client_info = sub; }
          continue;
        }
        case 8: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.CurrencyInfo sub = Read(obj.currency_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.currency_info = sub; }
          continue;
        }
        case 9: {
          obj.hide_mourinho = reader.ReadBoolean();
          obj.hide_mourinhoSpecified = true;
          continue;
        }
        case 10: {
          // An empty string still sets the flag, and Write sends it back as a present, zero-length
          // field 10.
          obj.uniqueDeviceId = reader.ReadString();
          obj.uniqueDeviceIdSpecified = true;
          continue;
        }
        default: {
          // Unknown field numbers, including any above 10, are kept as extension data for the next
          // Write.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // With no fields in the input, a default ClubRequest is created here, so callers always
    // receive an instance whose flags are all false.
    if (obj == null) { global::Belbenix.Communication.ClubRequest created = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
