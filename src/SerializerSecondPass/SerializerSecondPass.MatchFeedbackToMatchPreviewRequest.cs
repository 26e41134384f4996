public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes only the fields whose Specified flag is true, in ascending field order 1, 2, 3. A value
  /// whose flag is false produces no bytes, even if it is non-zero. A zero with its flag set is
  /// still written: minute = 0 with minuteSpecified true gives header byte 0x08 (1 &lt;&lt; 3 |
  /// Variant) followed by 0x00.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchFeedback obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance throws here because any members it adds
    // would not be written by this method.
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchFeedback)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchFeedback), obj.GetType());
    }
    if (obj.minuteSpecified) {
      int val = obj.minute;
      // Field 1 with the Variant wire type. Under standard protobuf int32 encoding, a negative
      // minute is sign-extended and takes ten bytes, while a value such as 45 takes one byte
      // (0x2D).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stringIdSpecified) {
      int val = obj.stringId;
      // Field 2 header byte is 0x10 (2 << 3 | Variant). It is written only when stringIdSpecified
      // is true, so the reader can tell "absent" from "zero".
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.assistantIdSpecified) {
      int val = obj.assistantId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields that Read captured into the object's extension data are written back here,
    // after the known fields. A message read and then written again therefore keeps fields this
    // code does not model.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges into obj when it is non-null, so fields missing from the stream keep their prior values
  /// and Specified flags. When obj is null, a new instance is created lazily. If a field number
  /// appears more than once, the last value read wins.
  /// </summary>
  private static global::Belbenix.Communication.MatchFeedback Read(global::Belbenix.Communication.MatchFeedback obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
    // sub-item's length window. That is what stops this loop when the message is nested inside
    // another.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created on the first header, before any field is assigned, and registered
      // with the reader through NoteObject. This keeps registration ahead of every nested read
      // that follows.
      if (obj == null) { global::Belbenix.Communication.MatchFeedback created = new global::Belbenix.Communication.MatchFeedback(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.minute = reader.ReadInt32();
          // The flag is set together with the value, so Write will emit field 1 again on a round
          // trip even if the value read was 0.
          obj.minuteSpecified = true;
          continue;
        }
        case 2: {
          obj.stringId = reader.ReadInt32();
          obj.stringIdSpecified = true;
          continue;
        }
        case 3: {
          obj.assistantId = reader.ReadInt32();
          obj.assistantIdSpecified = true;
          continue;
        }
        default: {
          // Field numbers other than 1–3 are kept as extension data instead of being dropped. The
          // Write overload above re-emits them through AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Reached when the message had no fields at all, so the loop never created an instance.
    // Creating one here means this method never returns null, even for an empty message.
    if (obj == null) { global::Belbenix.Communication.MatchFeedback created = new global::Belbenix.Communication.MatchFeedback(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same pattern as MatchFeedback with two fields: an enum at field 1 and a 64-bit amount at field
  /// 2. Each is gated by its Specified flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchIncome obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchIncome)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchIncome), obj.GetType());
    }
    if (obj.currencyTypeSpecified) {
      // The enum is written as its underlying int value, as a varint. A value with no named member
      // is still written unchanged as its number.
      global::Belbenix.Communication.CurrencyType val = obj.currencyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.amountSpecified) {
      // Written as a varint int64. For example, amount = 150 produces header 0x10 followed by 0x96
      // 0x01.
      long val = obj.amount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.MatchIncome Read(global::Belbenix.Communication.MatchIncome obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchIncome created = new global::Belbenix.Communication.MatchIncome(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Any int read from the stream is cast to CurrencyType without checking that a named
          // member exists, so unknown numbers survive as raw enum values.
          obj.currencyType = (global::Belbenix.Communication.CurrencyType)reader.ReadInt32();
          obj.currencyTypeSpecified = true;
          continue;
        }
        case 2: {
          // ReadInt64 reads the full 64-bit varint, so amounts beyond the int range round-trip
          // intact.
          obj.amount = reader.ReadInt64();
          obj.amountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty MatchIncome message still yields a new, registered instance, so this method never
    // returns null.
    if (obj == null) { global::Belbenix.Communication.MatchIncome created = new global::Belbenix.Communication.MatchIncome(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes fields 1–3 and 5–25 in ascending order; no field 4 is written. Scalars are gated by
  /// Specified flags, and single sub-messages by a null check. Each list element gets its own
  /// header and length prefix; nothing is packed. A null list and an empty list both write nothing,
  /// so after a round trip the two cannot be told apart.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchPeriod obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchPeriod)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPeriod), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.period_idSpecified) {
      int val = obj.period_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The list is read once into a local before iterating. Each MatchEvent is framed as a
      // length-delimited sub-item (header 0x1A, 3 << 3 | String).
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> exist = obj.highlight;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchEvent val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region for the nested message, and EndSubItem
          // with the same token closes it. The tokens must be closed in the reverse order they
          // were opened, which the per-element Start/Write/End sequence guarantees.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution on the static type picks the MatchEvent writer. That writer's own
          // exact-type check applies to every element.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Field 5 follows field 3 directly. The reader sends any incoming field 4 to extension data.
    if (obj.first_highlight_timeSpecified) {
      int val = obj.first_highlight_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Field 6 carries the home side's list and field 7 the away side's list. Both use the
      // PlayerOnPitch writer and differ only in field number.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.home_tactic;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.away_tactic;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // This single sub-message has no Specified flag, so presence is decided only by a non-null
      // reference.
      global::Belbenix.Communication.MatchEnded val = obj.match_ended;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 9 and 10 are independent: each is written only if its own flag is set, so either one
    // can be present without the other.
    if (obj.start_game_minutesSpecified) {
      int val = obj.start_game_minutes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.end_game_minutesSpecified) {
      int val = obj.end_game_minutes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Fields 11 and 12 mirror each other for home and away, and both are written element by
      // element as length-delimited sub-items.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> exist = obj.home_condition_moral;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ConditionMoral val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> exist = obj.away_condition_moral;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ConditionMoral val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // The three Supporter lists use fields 13, 14 and 15. The field number is the only thing
      // that tells the reader which list an element belongs to.
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.neutralSpectators;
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
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.homeSpectators;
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
      global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> exist = obj.awaySpectators;
      if (exist != null) {
        foreach (global::Belbenix.Communication.Supporter val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Field 16 is a 64-bit varint. Its header byte is 0x80 0x01 because 16 << 3 = 128 needs two
    // varint bytes.
    if (obj.remote_match_idSpecified) {
      long val = obj.remote_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.is_home_manager_watchingSpecified) {
      // WriteBoolean emits a single varint byte, 1 for true or 0 for false. False is still written
      // when the Specified flag is set.
      bool val = obj.is_home_manager_watching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_away_manager_watchingSpecified) {
      bool val = obj.is_away_manager_watching;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Fields 19 and 20 each hold at most one LMTactics message, written only when the reference
      // is non-null.
      global::Belbenix.Communication.LMTactics val = obj.home_team_strategy;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.LMTactics val = obj.away_team_strategy;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each changed duty is written as its own length-delimited field 21 entry, in list order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty> exist = obj.changed_player_duties;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LMPlayerDuty val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Fields 22 and 23 hold per-player data for home and away. They are written after the
      // tactics and duties, following field-number order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> exist = obj.homePlayerInfo;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerMatchInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> exist = obj.awayPlayerInfo;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerMatchInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Dispatches to the MatchFeedback writer at the top of this file. That writer's Specified
      // flags decide which of its three fields appear inside this sub-item.
      global::Belbenix.Communication.MatchFeedback val = obj.homeMatchFeedback;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MatchFeedback val = obj.awayMatchFeedback;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data captured while reading a MatchPeriod, such as an unexpected field 4, is
    // appended after field 25.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Scalars overwrite and set their flags. Single sub-messages merge into the existing reference.
  /// Repeated fields append to the list already held by obj, so reading into a populated instance
  /// adds to, rather than replaces, its lists.
  /// </summary>
  private static global::Belbenix.Communication.MatchPeriod Read(global::Belbenix.Communication.MatchPeriod obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchPeriod created = new global::Belbenix.Communication.MatchPeriod(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // match_id is read as a 64-bit varint, matching WriteInt64 on the write side.
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          obj.period_id = reader.ReadInt32();
          obj.period_idSpecified = true;
          continue;
        }
        case 3: {
          // Elements are added to the list instance already on obj. This relies on obj.highlight
          // being non-null whenever field 3 appears, since Add is called on it directly.
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchEvent> list = obj.highlight;
          // Capturing the current field number lets TryReadFieldHeader consume the next header
          // only if it repeats this number. For example, three back-to-back field-3 entries are
          // read in one pass. A field-3 entry that arrives later, after another field, re-enters
          // this case through the outer loop and still appends.
          num = reader.FieldNumber;
          do {
            // StartSubItem reads the length prefix and limits the reader to that many bytes. The
            // nested Read's loop therefore ends at the element boundary, and EndSubItem moves past
            // it.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes every element a fresh instance rather than a merge into an
            // existing one.
            list.Add(Read((global::Belbenix.Communication.MatchEvent)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 5: {
          obj.first_highlight_time = reader.ReadInt32();
          obj.first_highlight_timeSpecified = true;
          continue;
        }
        case 6: {
          // Same contiguous-run loop as field 3, appending PlayerOnPitch entries to the home list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.home_tactic;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 7: {
          // Same loop for the away list. Entries for fields 6 and 7 may interleave on the wire,
          // and each still lands in its own list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.away_tactic;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 8: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current match_ended is passed in, so a second field-8 occurrence merges into the
          // first instead of replacing it. The reference is reassigned only when the result is
          // non-null.
          global::Belbenix.Communication.MatchEnded sub = Read(obj.match_ended, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.match_ended = sub; }
          continue;
        }
        case 9: {
          // Fields 9 and 10 set their Specified flags independently, matching how Write gates
          // them.
          obj.start_game_minutes = reader.ReadInt32();
          obj.start_game_minutesSpecified = true;
          continue;
        }
        case 10: {
          obj.end_game_minutes = reader.ReadInt32();
          obj.end_game_minutesSpecified = true;
          continue;
        }
        case 11: {
          // ConditionMoral elements for fields 11 and 12 are each read as a separate
          // length-delimited sub-item, and no packed form is accepted for them.
          global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> list = obj.home_condition_moral;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ConditionMoral)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 12: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.ConditionMoral> list = obj.away_condition_moral;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ConditionMoral)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 13: {
          // The Supporter lists for fields 13, 14 and 15 are filled by the same loop. Only the
          // field number selects the target list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.neutralSpectators;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 14: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.homeSpectators;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 15: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.Supporter> list = obj.awaySpectators;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.Supporter)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 16: {
          // remote_match_id is read as a 64-bit varint and its flag is set, even when the value is
          // 0.
          obj.remote_match_id = reader.ReadInt64();
          obj.remote_match_idSpecified = true;
          continue;
        }
        case 17: {
          // ReadBoolean turns the varint into a bool. Setting the flag lets a false value survive
          // a round trip as an explicit field.
          obj.is_home_manager_watching = reader.ReadBoolean();
          obj.is_home_manager_watchingSpecified = true;
          continue;
        }
        case 18: {
          obj.is_away_manager_watching = reader.ReadBoolean();
          obj.is_away_manager_watchingSpecified = true;
          continue;
        }
        case 19: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merges into any existing home_team_strategy, so repeated field-19 entries combine.
          global::Belbenix.Communication.LMTactics sub = Read(obj.home_team_strategy, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.home_team_strategy = sub; }
          continue;
        }
        case 20: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.LMTactics sub = Read(obj.away_team_strategy, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.away_team_strategy = sub; }
          continue;
        }
        case 21: {
          // Appends to changed_player_duties in the order the entries appear on the wire.
          global::System.Collections.Generic.List<global::Belbenix.Communication.LMPlayerDuty> list = obj.changed_player_duties;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.LMPlayerDuty)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 22: {
          // Per-player entries for fields 22 and 23 append to their respective lists in wire
          // order.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> list = obj.homePlayerInfo;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerMatchInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 23: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerMatchInfo> list = obj.awayPlayerInfo;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerMatchInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 24: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The MatchFeedback Read above never returns null, so this branch always assigns. It
          // merges into the previous homeMatchFeedback when one was present.
          global::Belbenix.Communication.MatchFeedback sub = Read(obj.homeMatchFeedback, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.homeMatchFeedback = sub; }
          continue;
        }
        case 25: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchFeedback sub = Read(obj.awayMatchFeedback, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.awayMatchFeedback = sub; }
          continue;
        }
        default: {
          // Field 4, numbers above 25, and any other unmatched numbers go to extension data for
          // later re-emission.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty MatchPeriod message still produces a registered instance, so this method never
    // returns null. Its lists are whatever the constructor sets up.
    if (obj == null) { global::Belbenix.Communication.MatchPeriod created = new global::Belbenix.Communication.MatchPeriod(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes fields 1–18 in order. Strings need both their Specified flag and a non-null value.
  /// Sub-messages need only a non-null reference. form is written unpacked, one varint per element,
  /// and lineup as repeated sub-items.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchPreviewClubInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchPreviewClubInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPreviewClubInfo), obj.GetType());
    }
    if (obj.clubIdSpecified) {
      long val = obj.clubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.clubNameSpecified) {
      string val = obj.clubName;
      // If clubNameSpecified is true but clubName is null, nothing is written, so the reader will
      // see clubNameSpecified as false.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // WriteString encodes the text as UTF-8 behind a length prefix. An empty string is still
        // written, as header 0x12 followed by length 0x00.
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Fields 4 and 5 both use the Jersey writer and are distinguished only by field number.
      global::Belbenix.Communication.Jersey val = obj.jerseyHome;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Jersey val = obj.jerseyAway;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // teamQuality is written only when non-null; it has no Specified flag.
      global::Belbenix.Communication.TeamQuality val = obj.teamQuality;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each int gets its own header, with no packing. For example, form [3, 1, 0] becomes 0x38
      // 0x03 0x38 0x01 0x38 0x00, where 0x38 is 7 << 3 | Variant.
      global::System.Collections.Generic.List<int> exist = obj.form;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // Each lineup entry is written as its own length-delimited field-8 sub-item, in list order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.lineup;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // loginId is a 64-bit varint at field 9, written only when its flag is set.
    if (obj.loginIdSpecified) {
      long val = obj.loginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.managerNameSpecified) {
      string val = obj.managerName;
      // managerName follows the same rule as clubName: the flag alone is not enough, and the value
      // must also be non-null.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.managerLevelSpecified) {
      int val = obj.managerLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.managerNationalityIdSpecified) {
      int val = obj.managerNationalityId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goalsScoredPerMatchSpecified) {
      double val = obj.goalsScoredPerMatch;
      // Doubles use the Fixed64 wire type, so the value always takes exactly 8 bytes. Field 13's
      // header byte is 0x69 (13 << 3 | 1).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    if (obj.goalsConcededPerMatchSpecified) {
      double val = obj.goalsConcededPerMatch;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    {
      // Fields 15, 16 and 17 share the MatchPreviewPlayerInfo writer. Each is emitted only for a
      // non-null reference, so any of them may be absent.
      global::Belbenix.Communication.MatchPreviewPlayerInfo val = obj.starPlayer;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MatchPreviewPlayerInfo val = obj.bestStriker;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.MatchPreviewPlayerInfo val = obj.topRatedPlayer;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // clubLevel is the last known field at number 18. Anything after it comes from extension data.
    if (obj.clubLevelSpecified) {
      int val = obj.clubLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Re-emits fields that Read could not match, after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Scalars overwrite and set their flags, sub-messages merge into existing references, and form
  /// and lineup append to their existing lists. Field 7 accepts both the packed and the unpacked
  /// encoding.
  /// </summary>
  private static global::Belbenix.Communication.MatchPreviewClubInfo Read(global::Belbenix.Communication.MatchPreviewClubInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchPreviewClubInfo created = new global::Belbenix.Communication.MatchPreviewClubInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.clubId = reader.ReadInt64();
          obj.clubIdSpecified = true;
          continue;
        }
        case 2: {
          // The flag is set even for an empty string, so Write will emit it again as a zero-length
          // field.
          obj.clubName = reader.ReadString();
          obj.clubNameSpecified = true;
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merges into any existing emblem. The reference is replaced only when the nested Read
          // returns non-null.
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Fields 4 and 5 read into jerseyHome and jerseyAway separately, each merging into its
          // own existing instance.
          global::Belbenix.Communication.Jersey sub = Read(obj.jerseyHome, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jerseyHome = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Jersey sub = Read(obj.jerseyAway, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jerseyAway = sub; }
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.TeamQuality sub = Read(obj.teamQuality, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.teamQuality = sub; }
          continue;
        }
        case 7: {
          global::System.Collections.Generic.List<int> list = obj.form;
          // With the String wire type, the ints arrive packed in one length-delimited block.
          // HasSubValue keeps reading varints until that block is consumed. For example, 0x3A 0x03
          // 0x03 0x01 0x00 yields [3, 1, 0], the same list as the unpacked form Write produces.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked form: one varint per field-7 header. It reads the contiguous run in one
            // pass, and later runs still append through the outer loop.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 8: {
          // Each lineup element is read into a new PlayerOnPitch and appended to the existing
          // lineup list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.lineup;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 9: {
          // loginId and the manager fields 9 to 12 each set their own flag, mirroring the separate
          // gates in Write.
          obj.loginId = reader.ReadInt64();
          obj.loginIdSpecified = true;
          continue;
        }
        case 10: {
          obj.managerName = reader.ReadString();
          obj.managerNameSpecified = true;
          continue;
        }
        case 11: {
          obj.managerLevel = reader.ReadInt32();
          obj.managerLevelSpecified = true;
          continue;
        }
        case 12: {
          obj.managerNationalityId = reader.ReadInt32();
          obj.managerNationalityIdSpecified = true;
          continue;
        }
        case 13: {
          // ReadDouble consumes the 8-byte fixed64 value written by WriteDouble.
          obj.goalsScoredPerMatch = reader.ReadDouble();
          obj.goalsScoredPerMatchSpecified = true;
          continue;
        }
        case 14: {
          obj.goalsConcededPerMatch = reader.ReadDouble();
          obj.goalsConcededPerMatchSpecified = true;
          continue;
        }
        case 15: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Fields 15, 16 and 17 each merge into their current reference, so repeated occurrences
          // of the same field combine rather than replace.
          global::Belbenix.Communication.MatchPreviewPlayerInfo sub = Read(obj.starPlayer, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.starPlayer = sub; }
          continue;
        }
        case 16: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchPreviewPlayerInfo sub = Read(obj.bestStriker, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.bestStriker = sub; }
          continue;
        }
        case 17: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.MatchPreviewPlayerInfo sub = Read(obj.topRatedPlayer, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.topRatedPlayer = sub; }
          continue;
        }
        case 18: {
          // The flag is set together with the value, so a clubLevel of 0 is kept as present.
          obj.clubLevel = reader.ReadInt32();
          obj.clubLevelSpecified = true;
          continue;
        }
        default: {
          // Unmatched numbers, including anything above 18, are kept as extension data.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message still yields a new, registered MatchPreviewClubInfo, so this method never
    // returns null.
    if (obj == null) { global::Belbenix.Communication.MatchPreviewClubInfo created = new global::Belbenix.Communication.MatchPreviewClubInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Two fields: a nested player message, present when non-null, and a double gated by its flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchPreviewPlayerInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchPreviewPlayerInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPreviewPlayerInfo), obj.GetType());
    }
    {
      global::Belbenix.Communication.PlayerFullData val = obj.player;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Delegates to the PlayerFullData writer inside a length-prefixed region opened by
        // StartSubItem.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.additionalDataSpecified) {
      double val = obj.additionalData;
      // Field 2 as Fixed64 has header byte 0x11 (2 << 3 | 1), followed by 8 bytes holding the
      // double.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteDouble(val, writer);
    }
    // Writes any captured unknown fields after field 2.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges into obj when it is given. A second field-1 entry merges into the existing player, and
  /// field 2 overwrites additionalData.
  /// </summary>
  private static global::Belbenix.Communication.MatchPreviewPlayerInfo Read(global::Belbenix.Communication.MatchPreviewPlayerInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchPreviewPlayerInfo created = new global::Belbenix.Communication.MatchPreviewPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing player is passed in for merging. It is reassigned only when the nested
          // Read returns a non-null result.
          global::Belbenix.Communication.PlayerFullData sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.player = sub; }
          continue;
        }
        case 2: {
          // Any double is accepted, including NaN or infinities, since the 8 bytes are
          // reinterpreted without checks.
          obj.additionalData = reader.ReadDouble();
          obj.additionalDataSpecified = true;
          continue;
        }
        default: {
          // Unknown fields are kept for re-emission by Write.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Guarantees a non-null result for an empty message.
    if (obj == null) { global::Belbenix.Communication.MatchPreviewPlayerInfo created = new global::Belbenix.Communication.MatchPreviewPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Field numbers jump from 1 to 20, 21 and 22. Because 20 &lt;&lt; 3 = 160 needs two varint
  /// bytes, the headers for fields 20 to 22 take two bytes each: 0xA0 0x01, 0xA8 0x01 and 0xB0
  /// 0x01. Field 1 takes one byte (0x08).
  /// </summary>
  private static void Write(global::Belbenix.Communication.MatchPreviewRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MatchPreviewRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPreviewRequest), obj.GetType());
    }
    // Each of the four fields is written only when its Specified flag is set, so a request may
    // carry any subset of them.
    if (obj.matchIdSpecified) {
      long val = obj.matchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userCustomizedLanguageIdSpecified) {
      int val = obj.userCustomizedLanguageId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userLoginIdSpecified) {
      // userLoginId is written as a 64-bit varint, unlike the 32-bit userGameworldId at field 22.
      long val = obj.userLoginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userGameworldIdSpecified) {
      int val = obj.userGameworldId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Extension data, such as fields 2 to 19 received earlier, is written after field 22.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads into obj, or into a lazily created instance. Fields 2 to 19 and anything above 22 fall
  /// through to extension data.
  /// </summary>
  private static global::Belbenix.Communication.MatchPreviewRequest Read(global::Belbenix.Communication.MatchPreviewRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MatchPreviewRequest created = new global::Belbenix.Communication.MatchPreviewRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // matchId is read as a 64-bit varint and marked as present.
          obj.matchId = reader.ReadInt64();
          obj.matchIdSpecified = true;
          continue;
        }
        case 20: {
          // Each case sets its flag, so Write sends exactly the fields that were present when the
          // request was read.
          obj.userCustomizedLanguageId = reader.ReadInt32();
          obj.userCustomizedLanguageIdSpecified = true;
          continue;
        }
        case 21: {
          obj.userLoginId = reader.ReadInt64();
          obj.userLoginIdSpecified = true;
          continue;
        }
        case 22: {
          obj.userGameworldId = reader.ReadInt32();
          obj.userGameworldIdSpecified = true;
          continue;
        }
        default: {
          // Numbers not handled by this switch are preserved rather than dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Even an empty request stream returns a new, registered instance, so this method never
    // returns null.
    if (obj == null) { global::Belbenix.Communication.MatchPreviewRequest created = new global::Belbenix.Communication.MatchPreviewRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
