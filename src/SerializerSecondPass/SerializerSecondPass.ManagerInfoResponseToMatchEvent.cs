public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a ManagerInfoResponse by emitting its members in ascending field-number order, 1 to
  /// 8, then 10 to 20. Each scalar is guarded by its paired Specified flag, and the two repeated
  /// members are written one entry per element. Field 9 is never written from a member. Any unknown
  /// fields captured by an earlier Read are replayed at the end.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ManagerInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact ManagerInfoResponse type is accepted. A derived instance throws here instead
    // of being written with this layout, because this layout would drop the derived type's extra
    // members and lose its identity.
    if (obj.GetType() != typeof(global::Belbenix.Communication.ManagerInfoResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ManagerInfoResponse), obj.GetType());
    }
    // The Specified flag, not the value, decides presence. So a manager_level of 0 is still
    // written when the flag is true, and a non-zero value is skipped entirely when the flag is
    // false.
    if (obj.manager_levelSpecified) {
      int val = obj.manager_level;
      // SignedVariant writes a zigzag varint under wire type 0, so small negatives stay short. For
      // example, -1 is sent as 1, 1 as 2, and -2 as 3. Read must apply the matching Hint, or it
      // would return the raw 3 instead of -2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.career_startedSpecified) {
      long val = obj.career_started;
      // Same zigzag encoding as field 1, but through the 64-bit path, so the full long range of
      // career_started is kept. Read must use ReadInt64 with the same Hint to get the value back.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.joined_clubSpecified) {
      long val = obj.joined_club;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.favorite_formationSpecified) {
      string val = obj.favorite_formation;
      // A string field needs both conditions: the Specified flag set and a non-null value. If
      // favorite_formation is null while the flag is true, the field is silently left out, and
      // Read will then leave favorite_formationSpecified false.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.mentalitySpecified) {
      int val = obj.mentality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.clubs_managedSpecified) {
      int val = obj.clubs_managed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.referral_totalSpecified) {
      int val = obj.referral_total;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.referral_progressSpecified) {
      int val = obj.referral_progress;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Repeated messages carry no Specified flag. A null list writes nothing, and an empty list
      // also writes nothing, so both come back from Read the same way. Each element gets its own
      // field-10 header and a length-prefixed body.
      global::System.Collections.Generic.List<global::Belbenix.Communication.History> exist = obj.history;
      if (exist != null) {
        foreach (global::Belbenix.Communication.History val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region for this element, and the returned token
          // must be passed to the matching EndSubItem. Nesting them out of order would corrupt the
          // length prefix of the surrounding message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution on the static type History picks that type's Write method. The
          // nested object is therefore written as its own message inside the length prefix opened
          // just above.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.cup_stageSpecified) {
      int val = obj.cup_stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cup_eliminatedSpecified) {
      bool val = obj.cup_eliminated;
      // Booleans use the plain Variant wire type, not the zigzag form, so true is written as 1 and
      // false as 0. Read matches this by calling ReadBoolean without a Hint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.cl_stageSpecified) {
      int val = obj.cl_stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.cl_eliminatedSpecified) {
      bool val = obj.cl_eliminated;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // flags is written unpacked, with one field-15 header per element, each value
      // zigzag-encoded. For example, [3, -2] becomes two entries carrying 6 and 3. Read also
      // accepts a packed form of this field.
      global::System.Collections.Generic.List<int> exist = obj.flags;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.daysLeftUntilNextClubChangeSpecified) {
      int val = obj.daysLeftUntilNextClubChange;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.levelUnlockedSpecified) {
      int val = obj.levelUnlocked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.daysBetweenClubChangesSpecified) {
      int val = obj.daysBetweenClubChanges;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.achievement_totalSpecified) {
      int val = obj.achievement_total;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.achievement_progressSpecified) {
      int val = obj.achievement_progress;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Fields that an earlier Read could not map, and stored on obj, are appended after every known
    // field. This lets a message round-trip through this code without losing data it does not
    // understand.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes into obj, merging if obj is given, or creating one lazily on the first field
  /// header if it is null. Known fields set their value and Specified flag. Repeated fields append
  /// to the lists already on obj. Every other field number is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.ManagerInfoResponse Read(global::Belbenix.Communication.ManagerInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. A field that appears twice simply overwrites the earlier scalar value, so the last
    // occurrence wins.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The object is created only once a header is seen, and NoteObject registers it with the
      // reader straight away. This registration must happen before any field is read into it, so a
      // reference to it met during nested reads can resolve.
      if (obj == null) { global::Belbenix.Communication.ManagerInfoResponse created = new global::Belbenix.Communication.ManagerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The wire only shows a varint, so Hint tells the reader to undo zigzag encoding.
          // Without it, a -1 sent as 1 would be read as 1. Every SignedVariant field in this
          // method repeats this step before its read.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.manager_level = reader.ReadInt32();
          obj.manager_levelSpecified = true;
          continue;
        }
        case 2: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.career_started = reader.ReadInt64();
          obj.career_startedSpecified = true;
          continue;
        }
        case 3: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.joined_club = reader.ReadInt64();
          obj.joined_clubSpecified = true;
          continue;
        }
        case 4: {
          // Strings arrive length-delimited, so no Hint is needed. Reading this field sets
          // favorite_formationSpecified even if the string is empty.
          obj.favorite_formation = reader.ReadString();
          obj.favorite_formationSpecified = true;
          continue;
        }
        case 5: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.mentality = reader.ReadInt32();
          obj.mentalitySpecified = true;
          continue;
        }
        case 6: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.clubs_managed = reader.ReadInt32();
          obj.clubs_managedSpecified = true;
          continue;
        }
        case 7: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.referral_total = reader.ReadInt32();
          obj.referral_totalSpecified = true;
          continue;
        }
        case 8: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.referral_progress = reader.ReadInt32();
          obj.referral_progressSpecified = true;
          continue;
        }
        case 10: {
          // Elements are appended to the list obj already holds, and nothing here creates one.
          // Data read into an object that already has entries is therefore added after them, not
          // put in their place.
          global::System.Collections.Generic.List<global::Belbenix.Communication.History> list = obj.history;
          // num is overwritten with the reader's current field number. This is the number
          // TryReadFieldHeader below compares against to keep consuming adjacent field-10 entries.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the History reader build a fresh instance for each entry. Each
            // element is therefore a new object, never merged into an earlier one.
            list.Add(Read((global::Belbenix.Communication.History)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 11: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.cup_stage = reader.ReadInt32();
          obj.cup_stageSpecified = true;
          continue;
        }
        case 12: {
          // Boolean fields use plain varints on the wire, so no Hint is applied. Any non-zero
          // varint reads as true.
          obj.cup_eliminated = reader.ReadBoolean();
          obj.cup_eliminatedSpecified = true;
          continue;
        }
        case 13: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.cl_stage = reader.ReadInt32();
          obj.cl_stageSpecified = true;
          continue;
        }
        case 14: {
          obj.cl_eliminated = reader.ReadBoolean();
          obj.cl_eliminatedSpecified = true;
          continue;
        }
        case 15: {
          global::System.Collections.Generic.List<int> list = obj.flags;
          // Repeated ints are accepted in both encodings. A length-delimited field 15 is a packed
          // block of zigzag varints, and anything else is a single unpacked value. Write only ever
          // emits the unpacked form.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue keeps returning true while packed bytes remain inside the sub-item, and
            // applies the SignedVariant reading to each value. For example, a packed block holding
            // 6 and 3 yields 3 and -2.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              // In the unpacked form the Hint has to be repeated for every element, because each
              // TryReadFieldHeader starts a fresh field whose wire type must be marked as zigzag
              // again.
              reader.Hint(global::ProtoBuf.WireType.SignedVariant);
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 16: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.daysLeftUntilNextClubChange = reader.ReadInt32();
          obj.daysLeftUntilNextClubChangeSpecified = true;
          continue;
        }
        case 17: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.levelUnlocked = reader.ReadInt32();
          obj.levelUnlockedSpecified = true;
          continue;
        }
        case 18: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.daysBetweenClubChanges = reader.ReadInt32();
          obj.daysBetweenClubChangesSpecified = true;
          continue;
        }
        case 19: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.achievement_total = reader.ReadInt32();
          obj.achievement_totalSpecified = true;
          continue;
        }
        case 20: {
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.achievement_progress = reader.ReadInt32();
          obj.achievement_progressSpecified = true;
          continue;
        }
        // Any number not listed above, including 9 and anything past 20, is stored as extension
        // data on obj. Write later emits it again through AppendExtensionData.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message never enters the loop. It still yields a new, registered instance with no
    // Specified flags set, so the caller never receives null.
    if (obj == null) { global::Belbenix.Communication.ManagerInfoResponse created = new global::Belbenix.Communication.ManagerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a MatchChange: an optional minute as field 1, then, if present, the nested MatchResult
  /// as a length-prefixed field 2, then any kept unknown fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchChange obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchChange)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchChange), obj.GetType());
    }
    if (obj.minuteSpecified) {
      int val = obj.minute;
      // Unlike the zigzag fields in ManagerInfoResponse, minute uses plain Variant. Under standard
      // protobuf int32 encoding a negative value here is sign-extended to ten bytes, while 0 to
      // 127 fit in one.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // result has no Specified flag, so a non-null reference is the only presence test. A null
      // result writes nothing, and Read then leaves the member untouched.
      global::Belbenix.Communication.MatchResult val = obj.result;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a MatchChange, creating it only once a header appears, and merges a repeated field 2
  /// into the result object it already holds. Unknown fields go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.MatchChange Read(global::Belbenix.Communication.MatchChange obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchChange created = new global::Belbenix.Communication.MatchChange(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // No Hint is applied because Write used plain Variant. Applying a zigzag Hint here would
          // turn an encoded 2 into 1.
          obj.minute = reader.ReadInt32();
          obj.minuteSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing obj.result is passed in, so the nested reader merges into it. A second
          // field-2 occurrence therefore adds to, rather than replaces, the earlier result.
          global::Belbenix.Communication.MatchResult sub = Read(obj.result, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The assignment only takes place when the nested read returned something. If it
          // returned null, an existing result is kept instead of being cleared.
          if (sub != null) { obj.result = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchChange created = new global::Belbenix.Communication.MatchChange(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the six optional scalars of a MatchCommentary as fields 1 to 6, all plain varints with
  /// no zigzag. A value is skipped whenever its Specified flag is false, whatever the value is.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchCommentary obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchCommentary)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchCommentary), obj.GetType());
    }
    if (obj.is_for_homeSpecified) {
      bool val = obj.is_for_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      // The 64-bit identifiers use plain Variant through WriteInt64, so the full long range is
      // kept. Read matches this with ReadInt64 and no Hint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.player2_idSpecified) {
      long val = obj.player2_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.typeSpecified) {
      int val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.is_clubSpecified) {
      bool val = obj.is_club;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.event_idSpecified) {
      int val = obj.event_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a MatchCommentary field by field, with no Hint anywhere because every field was written
  /// as a plain varint. Numbers outside 1 to 6 are kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.MatchCommentary Read(global::Belbenix.Communication.MatchCommentary obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchCommentary created = new global::Belbenix.Communication.MatchCommentary(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.is_for_home = reader.ReadBoolean();
          obj.is_for_homeSpecified = true;
          continue;
        }
        case 2: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 3: {
          obj.player2_id = reader.ReadInt64();
          obj.player2_idSpecified = true;
          continue;
        }
        case 4: {
          obj.type = reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        case 5: {
          obj.is_club = reader.ReadBoolean();
          obj.is_clubSpecified = true;
          continue;
        }
        case 6: {
          obj.event_id = reader.ReadInt32();
          obj.event_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchCommentary created = new global::Belbenix.Communication.MatchCommentary(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a MatchEnded in ascending field order, with number 4 never emitted. Scalars are plain
  /// varints gated by Specified flags. The three spectator lists and the player list each repeat
  /// their own field header once per element.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchEnded obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchEnded)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchEnded), obj.GetType());
    }
    if (obj.ticketIncomeSpecified) {
      long val = obj.ticketIncome;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.fansSpecified) {
      int val = obj.fans;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competitionIncomeSpecified) {
      long val = obj.competitionIncome;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.flag_idSpecified) {
      int val = obj.flag_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.new_flagSpecified) {
      bool val = obj.new_flag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.utilityIncomeSpecified) {
      long val = obj.utilityIncome;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.rests_for_committing_substitutesSpecified) {
      int val = obj.rests_for_committing_substitutes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.morale_boosters_for_resultSpecified) {
      int val = obj.morale_boosters_for_result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.morale_boosters_for_watchingSpecified) {
      int val = obj.morale_boosters_for_watching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.treatments_for_fair_playSpecified) {
      int val = obj.treatments_for_fair_play;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.morale_boosters_for_dominationSpecified) {
      int val = obj.morale_boosters_for_domination;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // neutral, home and away spectators share the Supporter type but use separate field numbers,
      // 13, 14 and 15. The number alone tells Read which list an element belongs to.
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.neutral_spectators;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.home_spectators;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.away_spectators;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.treatments_for_vip_cheeringSpecified) {
      int val = obj.treatments_for_vip_cheering;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tokens_for_winSpecified) {
      int val = obj.tokens_for_win;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each PlayerMatchInfo element is written as its own length-prefixed field-18 entry. A null
      // or empty list emits nothing, so the two cases cannot be told apart after a round trip.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> exist = obj.participating_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerMatchInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.man_of_the_match_idSpecified) {
      long val = obj.man_of_the_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.win_bonusSpecified) {
      int val = obj.win_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.is_home_manager_watchingSpecified) {
      bool val = obj.is_home_manager_watching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_away_manager_watchingSpecified) {
      bool val = obj.is_away_manager_watching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.thanks_to_supporters_availableSpecified) {
      bool val = obj.thanks_to_supporters_available;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.noRewardSpecified) {
      bool val = obj.noReward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a MatchEnded, creating it lazily. Scalars set their value and Specified flag, and the
  /// four repeated fields append to lists that must already exist on obj. Field 4, like any other
  /// unlisted number, becomes extension data.
  /// </summary>
  private static global::Belbenix.Communication.MatchEnded Read(global::Belbenix.Communication.MatchEnded obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchEnded created = new global::Belbenix.Communication.MatchEnded(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.ticketIncome = reader.ReadInt64();
          obj.ticketIncomeSpecified = true;
          continue;
        }
        case 2: {
          obj.fans = reader.ReadInt32();
          obj.fansSpecified = true;
          continue;
        }
        case 3: {
          obj.competitionIncome = reader.ReadInt64();
          obj.competitionIncomeSpecified = true;
          continue;
        }
        // The cases go from 3 straight to 5. A field 4 arriving on the wire is not an error: it
        // falls to the default branch and is written out again on the next Write.
        case 5: {
          obj.flag_id = reader.ReadInt32();
          obj.flag_idSpecified = true;
          continue;
        }
        case 6: {
          obj.new_flag = reader.ReadBoolean();
          obj.new_flagSpecified = true;
          continue;
        }
        case 7: {
          obj.utilityIncome = reader.ReadInt64();
          obj.utilityIncomeSpecified = true;
          continue;
        }
        case 8: {
          obj.rests_for_committing_substitutes = reader.ReadInt32();
          obj.rests_for_committing_substitutesSpecified = true;
          continue;
        }
        case 9: {
          obj.morale_boosters_for_result = reader.ReadInt32();
          obj.morale_boosters_for_resultSpecified = true;
          continue;
        }
        case 10: {
          obj.morale_boosters_for_watching = reader.ReadInt32();
          obj.morale_boosters_for_watchingSpecified = true;
          continue;
        }
        case 11: {
          obj.treatments_for_fair_play = reader.ReadInt32();
          obj.treatments_for_fair_playSpecified = true;
          continue;
        }
        case 12: {
          obj.morale_boosters_for_domination = reader.ReadInt32();
          obj.morale_boosters_for_dominationSpecified = true;
          continue;
        }
        case 13: {
          // Cases 13 to 15 are identical apart from the target list. Each reads an adjacent run of
          // Supporter entries, and every entry becomes a fresh object because null is passed in
          // place of an existing instance.
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.neutral_spectators;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 14: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.home_spectators;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 15: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.away_spectators;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 16: {
          obj.treatments_for_vip_cheering = reader.ReadInt32();
          obj.treatments_for_vip_cheeringSpecified = true;
          continue;
        }
        case 17: {
          obj.tokens_for_win = reader.ReadInt32();
          obj.tokens_for_winSpecified = true;
          continue;
        }
        case 18: {
          // Participating players are read the same way as the spectator lists, into the list
          // already on obj. A new PlayerMatchInfo is created per entry.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> list = obj.participating_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerMatchInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 19: {
          obj.man_of_the_match_id = reader.ReadInt64();
          obj.man_of_the_match_idSpecified = true;
          continue;
        }
        case 20: {
          obj.win_bonus = reader.ReadInt32();
          obj.win_bonusSpecified = true;
          continue;
        }
        case 21: {
          obj.is_home_manager_watching = reader.ReadBoolean();
          obj.is_home_manager_watchingSpecified = true;
          continue;
        }
        case 22: {
          obj.is_away_manager_watching = reader.ReadBoolean();
          obj.is_away_manager_watchingSpecified = true;
          continue;
        }
        case 23: {
          obj.thanks_to_supporters_available = reader.ReadBoolean();
          obj.thanks_to_supporters_availableSpecified = true;
          continue;
        }
        case 24: {
          obj.noReward = reader.ReadBoolean();
          obj.noRewardSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchEnded created = new global::Belbenix.Communication.MatchEnded(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a MatchEndedBroadcast: dirty_handlers unpacked as field 1, the optional header and
  /// result as length-prefixed messages, then match and competition scalars. Number 3 is never
  /// written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchEndedBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchEndedBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchEndedBroadcast), obj.GetType());
    }
    {
      // Each handler id gets its own field-1 plain varint. For example, [4, 9] writes two entries.
      // Read also accepts these ids packed inside one length-delimited field 1.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // The nested Header is written only when non-null, as its own length-prefixed message under
      // field 2.
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field numbers go from 2 to 4. Any field 3 met while reading falls into extension data.
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      global::Belbenix.Communication.MatchResult val = obj.result;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.result_outcomeSpecified) {
      int val = obj.result_outcome;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competition_type_idSpecified) {
      int val = obj.competition_type_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.remote_match_idSpecified) {
      long val = obj.remote_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a MatchEndedBroadcast. The two nested messages are merged into any instances obj already
  /// holds, the repeated ints are appended to dirty_handlers, and anything unmapped is kept as
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.MatchEndedBroadcast Read(global::Belbenix.Communication.MatchEndedBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchEndedBroadcast created = new global::Belbenix.Communication.MatchEndedBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // The packed form here uses plain Variant, not SignedVariant, matching how Write encodes
          // field 1. The packed and unpacked reads below differ only in how their elements are
          // framed.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            num = reader.FieldNumber;
            do {
              // No Hint is applied in the unpacked loop, because these ids are plain varints and
              // not zigzag-encoded.
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing obj.header lets the nested reader merge into an existing header. A null result
          // from the nested read leaves the current header in place.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchResult sub = Read(obj.result, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.result = sub; }
          continue;
        }
        case 6: {
          obj.result_outcome = reader.ReadInt32();
          obj.result_outcomeSpecified = true;
          continue;
        }
        case 7: {
          obj.competition_type_id = reader.ReadInt32();
          obj.competition_type_idSpecified = true;
          continue;
        }
        case 8: {
          obj.remote_match_id = reader.ReadInt64();
          obj.remote_match_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MatchEndedBroadcast created = new global::Belbenix.Communication.MatchEndedBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a MatchEvent: commentary entries as repeated field 1, two time scalars, home and away
  /// stat increments as optional nested messages, possession and seed values, then event ids
  /// unpacked under field 9.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchEvent obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchEvent)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchEvent), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchCommentary> exist = obj.comentary;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchCommentary val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.human_time_secondsSpecified) {
      int val = obj.human_time_seconds;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.game_time_minutesSpecified) {
      int val = obj.game_time_minutes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Home and away increments share the TeamStats type but sit under fields 4 and 5. Each one
      // is omitted when null, with no Specified flag involved.
      global::Belbenix.Communication.TeamStats val = obj.home_stats_increments;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.TeamStats val = obj.away_stats_increments;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.possesion_meanSpecified) {
      int val = obj.possesion_mean;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.possesion_devianceSpecified) {
      int val = obj.possesion_deviance;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.random_seedSpecified) {
      long val = obj.random_seed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Every event id is written as its own plain-varint field-9 entry, in list order. Read keeps
      // that order because it appends each value in turn.
      global::System.Collections.Generic.List<int> exist = obj.event_id;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a MatchEvent. Commentary entries are read as new objects and appended, the stat
  /// increments are merged into any existing instances, and event ids are accepted either packed or
  /// unpacked.
  /// </summary>
  private static global::Belbenix.Communication.MatchEvent Read(global::Belbenix.Communication.MatchEvent obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchEvent created = new global::Belbenix.Communication.MatchEvent(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchCommentary> list = obj.comentary;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.MatchCommentary)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          obj.human_time_seconds = reader.ReadInt32();
          obj.human_time_secondsSpecified = true;
          continue;
        }
        case 3: {
          obj.game_time_minutes = reader.ReadInt32();
          obj.game_time_minutesSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing home_stats_increments is passed in, so repeated field-4 occurrences merge
          // into one object instead of the last one replacing it.
          global::Belbenix.Communication.TeamStats sub = Read(obj.home_stats_increments, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.home_stats_increments = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.TeamStats sub = Read(obj.away_stats_increments, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.away_stats_increments = sub; }
          continue;
        }
        case 6: {
          obj.possesion_mean = reader.ReadInt32();
          obj.possesion_meanSpecified = true;
          continue;
        }
        case 7: {
          obj.possesion_deviance = reader.ReadInt32();
          obj.possesion_devianceSpecified = true;
          continue;
        }
        case 8: {
          obj.random_seed = reader.ReadInt64();
          obj.random_seedSpecified = true;
          continue;
        }
        case 9: {
          global::System.Collections.Generic.List<int> list = obj.event_id;
          // A length-delimited field 9 holds packed plain varints. For example, a block holding 7
          // and 12 appends both values. Any other wire type starts a run of unpacked entries.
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
    // With no fields at all, a new MatchEvent is created and registered. Its lists are exactly as
    // the constructor leaves them, and none of its Specified flags are set.
    if (obj == null) { global::Belbenix.Communication.MatchEvent created = new global::Belbenix.Communication.MatchEvent(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
