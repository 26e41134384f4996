public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a LinkToSocialNetworkRequest as up to three nested messages under field numbers 2,
  /// 3 and 4, then appends any unknown fields kept from an earlier read. No known member is written
  /// under field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LinkToSocialNetworkRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is accepted. A derived instance is rejected here rather than
    // serialized with just the base layout, which would quietly drop whatever the subclass adds.
    if (obj.GetType() != typeof(global::Belbenix.Communication.LinkToSocialNetworkRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LinkToSocialNetworkRequest), obj.GetType());
    }
    {
      // A null member is skipped entirely, so the field is absent on the wire rather than sent as
      // an empty message. A reader that sees no field 2 leaves its own overseerData as it was.
      global::Belbenix.Communication.OSLoginRequest val = obj.overseerData;
      if (val != null) {
        // WireType.String is protobuf's length-delimited wire type, which is how every nested
        // message in this class is framed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-prefixed block and EndSubItem closes it once the nested
        // Write has emitted its bytes. The three calls must stay paired and in this order, or the
        // recorded length and the parent's framing no longer match the bytes written.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // Overload resolution picks the Write for OSLoginRequest by the static type of val, so
        // changing the member's declared type changes which writer runs.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Same skip-when-null rule as field 2. A missing login info and an empty one are therefore
      // different on the wire: only the empty one produces a header.
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.newLoginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.SocialNetworkUserInfo val = obj.newUserInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Re-emits fields that Read stored as extension data on this object, so numbers this code does
    // not know survive a read-modify-write round trip. They come after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message or
  /// sub-item. A non-null obj is merged into; otherwise an instance is created on the first field,
  /// or after the loop for an empty body, so the result is never null.
  /// </summary>
  private static global::Belbenix.Communication.LinkToSocialNetworkRequest Read(global::Belbenix.Communication.LinkToSocialNetworkRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // Lazy creation lets a caller pass an existing object to merge into. NoteObject registers
      // the new instance with the reader before any of its fields are read.
      if (obj == null) { global::Belbenix.Communication.LinkToSocialNetworkRequest created = new global::Belbenix.Communication.LinkToSocialNetworkRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current member is passed in, so a second occurrence of field 2 merges into the
          // object read from the first instead of replacing it.
          global::Belbenix.Communication.OSLoginRequest sub = Read(obj.overseerData, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The assignment is guarded, so a null result from the nested Read leaves the existing
          // member in place.
          if (sub != null) { obj.overseerData = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.newLoginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.newLoginInfo = sub; }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkUserInfo sub = Read(obj.newUserInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.newUserInfo = sub; }
          continue;
        }
        // Any field number without a case, field 1 included, is stored on obj as extension data
        // rather than dropped. That is what lets Write send it again.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty body never enters the loop. Creating the object here means, for example, that a
    // zero-length sub-item still yields a new LinkToSocialNetworkRequest with all three members at
    // their defaults.
    if (obj == null) { global::Belbenix.Communication.LinkToSocialNetworkRequest created = new global::Belbenix.Communication.LinkToSocialNetworkRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes only the status, as field 1, and only when statusSpecified is true. The flag rather
  /// than the value decides, so a zero status is still sent if flagged.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LinkToSocialNetworkResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LinkToSocialNetworkResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LinkToSocialNetworkResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.LinkToSocialNetworkResponse.Status val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum goes out as its int32 value. Under protobuf's int32 varint rules a negative value
      // is sign-extended to ten bytes, while small non-negative values take one.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 sets both the status and its presence flag. Every other field number is kept as
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.LinkToSocialNetworkResponse Read(global::Belbenix.Communication.LinkToSocialNetworkResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LinkToSocialNetworkResponse created = new global::Belbenix.Communication.LinkToSocialNetworkResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Casting an int to an enum does not check it against the declared members. A wire value
          // of 99 is therefore kept as (Status)99 and will be written back unchanged.
          obj.status = (global::Belbenix.Communication.LinkToSocialNetworkResponse.Status)reader.ReadInt32();
          // Recording presence makes Write send the field again even when the value read was zero.
          obj.statusSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LinkToSocialNetworkResponse created = new global::Belbenix.Communication.LinkToSocialNetworkResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the bare enum with a field-1 header followed by its int32 varint, the same encoding the
  /// response uses for its status member.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LinkToSocialNetworkResponse.Status obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// The incoming obj value is ignored. The result comes only from the next varint on the wire,
  /// with the same unchecked enum cast as the response reader.
  /// </summary>
  private static global::Belbenix.Communication.LinkToSocialNetworkResponse.Status Read(global::Belbenix.Communication.LinkToSocialNetworkResponse.Status obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.LinkToSocialNetworkResponse.Status)reader.ReadInt32();
  }
  /// <summary>
  /// The request declares no serialized members, so only preserved extension data is written. A
  /// freshly created instance produces zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LiveMatchTutorialRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LiveMatchTutorialRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LiveMatchTutorialRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field that arrives has no case to go to and is kept as extension data, so nothing is
  /// lost even though the type declares no members.
  /// </summary>
  private static global::Belbenix.Communication.LiveMatchTutorialRequest Read(global::Belbenix.Communication.LiveMatchTutorialRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LiveMatchTutorialRequest created = new global::Belbenix.Communication.LiveMatchTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.LiveMatchTutorialRequest created = new global::Belbenix.Communication.LiveMatchTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the tutorial match response in ascending field order from 1 to 23, then extension data.
  /// Scalars are gated by their Specified flags, nested messages by null checks, and lists are
  /// written one element per header (unpacked).
  /// </summary>
  private static void Write(global::Belbenix.Communication.LiveMatchTutorialResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LiveMatchTutorialResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LiveMatchTutorialResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      // Here the status is a plain int, unlike the enum status of LinkToSocialNetworkResponse.
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Fixture and away_club_info are nested messages and are omitted when null. Each is framed
      // by its own length-delimited sub-item.
      global::Belbenix.Communication.Fixture val = obj.fixture;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.OpponentClubInfoResponse val = obj.away_club_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Booleans go out as a one-byte varint of 0 or 1. The Specified flag, not the value, decides
    // whether false is sent at all.
    if (obj.use_home_jersey_for_away_teamSpecified) {
      bool val = obj.use_home_jersey_for_away_team;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.home_players;
      if (exist != null) {
        // Each player becomes its own field-5 entry, in list order. Three home players produce
        // three field-5 headers, and the reader rebuilds them in the same order.
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Away players use field 6 with the same per-element framing. The field number is the only
      // thing that separates them from home players on the wire.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.away_players;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // stadium_capacity and crowd are int32 varints sent only when flagged. A negative value would
    // take ten bytes on the wire.
    if (obj.stadium_capacitySpecified) {
      int val = obj.stadium_capacity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A string needs both its flag and a non-null value. If the flag is set but the value is null,
    // nothing is written, and a reader will leave stadium_nameSpecified false.
    if (obj.stadium_nameSpecified) {
      string val = obj.stadium_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.stadium_club_idSpecified) {
      // The club id goes out as an int64 varint, whose size grows with the value. For example, 300
      // takes two bytes, while any negative id takes ten.
      long val = obj.stadium_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.ownerSpecified) {
      // owner follows the same flag-plus-non-null rule as stadium_name.
      string val = obj.owner;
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
    {
      // Home and away tactics share the Tactics type. They differ only in field number, 12 versus
      // 13, which is what keeps them apart when read.
      global::Belbenix.Communication.Tactics val = obj.current_home_tactic;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Tactics val = obj.current_away_tactic;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Match periods are written as repeated nested messages under field 14 in list order. The
      // reader appends them in that same order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod> exist = obj.periods;
      if (exist != null) {
        foreach (global::Belbenix.Communication.MatchPeriod val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Fields 15 to 19 are independent int32 scalars. Each is sent only when its own flag is set,
    // so any subset may be present.
    if (obj.support_typeSpecified) {
      int val = obj.support_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_home_bonusSpecified) {
      int val = obj.vip_home_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_manager_online_bonusSpecified) {
      int val = obj.vip_manager_online_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_max_total_bonusSpecified) {
      int val = obj.vip_max_total_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.vip_supporter_bonusSpecified) {
      int val = obj.vip_supporter_bonus;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // The int list is written unpacked, one field-20 header per value. Four durations therefore
      // cost four headers plus four varints. The reader also accepts the packed form.
      global::System.Collections.Generic.List<int> exist = obj.period_human_time_durations;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // half_time_break_index travels as a plain int32. Nothing here relates it to the length of the
    // period lists.
    if (obj.half_time_break_indexSpecified) {
      int val = obj.half_time_break_index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.relative_deadlineSpecified) {
      // relative_deadline is an int64 varint. A negative deadline would be encoded in ten bytes.
      long val = obj.relative_deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // Bonuses are repeated nested messages under field 23, the highest number this writer knows.
      global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> exist = obj.bonuses;
      if (exist != null) {
        foreach (global::Belbenix.Communication.TrainingBonus val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Dispatches on field number. It merges nested messages into existing members, appends list
  /// items to the lists already on obj, and sets each Specified flag when its scalar arrives.
  /// Unknown numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.LiveMatchTutorialResponse Read(global::Belbenix.Communication.LiveMatchTutorialResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LiveMatchTutorialResponse created = new global::Belbenix.Communication.LiveMatchTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Receiving the field sets the flag even when the value is 0, so presence is kept
          // separate from the value.
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing obj.fixture merges a repeated field 2 into the earlier fixture rather than
          // starting over.
          global::Belbenix.Communication.Fixture sub = Read(obj.fixture, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.fixture = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.OpponentClubInfoResponse sub = Read(obj.away_club_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.away_club_info = sub; }
          continue;
        }
        case 4: {
          // ReadBoolean reads the varint as a bool, and the flag records that the field was
          // present even when it reads false.
          obj.use_home_jersey_for_away_team = reader.ReadBoolean();
          obj.use_home_jersey_for_away_teamSpecified = true;
          continue;
        }
        case 5: {
          // The list is taken from obj and only appended to, never created here, so it must
          // already be non-null. Items add to whatever it holds, so reading into a reused object
          // extends the list rather than replacing it.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.home_players;
          // num is reset to the current field number so that TryReadFieldHeader can match the
          // following headers against it.
          num = reader.FieldNumber;
          // A do-while is used because the first element's header has already been consumed by the
          // outer loop. TryReadFieldHeader consumes the next header only if it has the same number
          // and otherwise leaves it for the outer loop. For example, fields 5, 5, 6, 5 give two
          // players in one pass, then field 6, then a third player in a second pass of this case.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null gives each element its own new PlayerFullData instead of merging every
            // entry into one object.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          // Away players follow the same run-reading pattern, appending to the existing
          // away_players list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.away_players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 7: {
          // Repeated scalar fields overwrite one another, so when field 7 appears twice, the last
          // value read is the one kept.
          obj.stadium_capacity = reader.ReadInt32();
          obj.stadium_capacitySpecified = true;
          continue;
        }
        case 8: {
          // The flag is set whenever field 8 appears, whatever the string's content.
          obj.stadium_name = reader.ReadString();
          obj.stadium_nameSpecified = true;
          continue;
        }
        case 9: {
          // Read back as int64 to match how Write sends field 9.
          obj.stadium_club_id = reader.ReadInt64();
          obj.stadium_club_idSpecified = true;
          continue;
        }
        case 10: {
          obj.owner = reader.ReadString();
          obj.ownerSpecified = true;
          continue;
        }
        case 11: {
          obj.crowd = reader.ReadInt32();
          obj.crowdSpecified = true;
          continue;
        }
        case 12: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each tactic merges into the member currently held for its side, which keeps home and
          // away data separate.
          global::Belbenix.Communication.Tactics sub = Read(obj.current_home_tactic, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.current_home_tactic = sub; }
          continue;
        }
        case 13: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tactics sub = Read(obj.current_away_tactic, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.current_away_tactic = sub; }
          continue;
        }
        case 14: {
          // Match periods use the same consecutive-run pattern as the player lists, with a new
          // MatchPeriod for each entry.
          global::System.Collections.Generic.List<global::Belbenix.Communication.MatchPeriod> list = obj.periods;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.MatchPeriod)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 15: {
          // Fields 15 to 19 are read independently. Each sets only its own flag, so the presence
          // of one says nothing about the others.
          obj.support_type = reader.ReadInt32();
          obj.support_typeSpecified = true;
          continue;
        }
        case 16: {
          obj.vip_home_bonus = reader.ReadInt32();
          obj.vip_home_bonusSpecified = true;
          continue;
        }
        case 17: {
          obj.vip_manager_online_bonus = reader.ReadInt32();
          obj.vip_manager_online_bonusSpecified = true;
          continue;
        }
        case 18: {
          obj.vip_max_total_bonus = reader.ReadInt32();
          obj.vip_max_total_bonusSpecified = true;
          continue;
        }
        case 19: {
          obj.vip_supporter_bonus = reader.ReadInt32();
          obj.vip_supporter_bonusSpecified = true;
          continue;
        }
        case 20: {
          // The durations list must already exist on obj, since values are appended to it without
          // creating it.
          global::System.Collections.Generic.List<int> list = obj.period_human_time_durations;
          // A String wire type on field 20 means the packed encoding: one length-delimited block
          // holding several varints. Any other wire type means one value per header, which is the
          // form Write produces.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue keeps returning true while bytes remain in the block. For example, a
            // block of three single-byte varints 1, 2, 3 adds 1, 2 and 3 in that order.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked form: reads the value whose header was just consumed, then any directly
            // following field-20 entries. Later non-adjacent entries return to this case and
            // append in wire order.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 21: {
          // The index is taken as sent, with no check against the number of periods read.
          obj.half_time_break_index = reader.ReadInt32();
          obj.half_time_break_indexSpecified = true;
          continue;
        }
        case 22: {
          // Read back as int64 to match Write. The flag marks it present even for zero.
          obj.relative_deadline = reader.ReadInt64();
          obj.relative_deadlineSpecified = true;
          continue;
        }
        case 23: {
          // Bonuses follow the run-reading pattern too, creating a new TrainingBonus for each
          // entry and appending to the existing list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.TrainingBonus> list = obj.bonuses;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.TrainingBonus)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        // Field numbers above 23, or any gap, are kept as extension data so that Write can pass
        // them on.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Guarantees a non-null result even when the message body is empty.
    if (obj == null) { global::Belbenix.Communication.LiveMatchTutorialResponse created = new global::Belbenix.Communication.LiveMatchTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the player id as an int64 and the two free-kick order ints as fields 1 to 3. Each is
  /// sent only when its own Specified flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LMPlayerDuty obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LMPlayerDuty)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LMPlayerDuty), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.free_kick_left_orderSpecified) {
      int val = obj.free_kick_left_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.free_kick_right_orderSpecified) {
      int val = obj.free_kick_right_order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the three scalars and sets their flags. A field that repeats is overwritten, so the last
  /// occurrence wins.
  /// </summary>
  private static global::Belbenix.Communication.LMPlayerDuty Read(global::Belbenix.Communication.LMPlayerDuty obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LMPlayerDuty created = new global::Belbenix.Communication.LMPlayerDuty(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.free_kick_left_order = reader.ReadInt32();
          obj.free_kick_left_orderSpecified = true;
          continue;
        }
        case 3: {
          obj.free_kick_right_order = reader.ReadInt32();
          obj.free_kick_right_orderSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LMPlayerDuty created = new global::Belbenix.Communication.LMPlayerDuty(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes eight tactic settings as varint fields 1 to 8, six as int32 and two as booleans. Each
  /// is sent only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LMTactics obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LMTactics)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LMTactics), obj.GetType());
    }
    if (obj.mentalitySpecified) {
      int val = obj.mentality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.focus_passingSpecified) {
      int val = obj.focus_passing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.pressingSpecified) {
      int val = obj.pressing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.passing_styleSpecified) {
      int val = obj.passing_style;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tackling_styleSpecified) {
      int val = obj.tackling_style;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.counter_attackSpecified) {
      // counter_attack and offside_trap are booleans sharing the varint wire type with the int
      // settings, encoded as 0 or 1.
      bool val = obj.counter_attack;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.offside_trapSpecified) {
      bool val = obj.offside_trap;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.marking_styleSpecified) {
      int val = obj.marking_style;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Copies each scalar across as it arrives and flags it. Field numbers 9 and above go to
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.LMTactics Read(global::Belbenix.Communication.LMTactics obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LMTactics created = new global::Belbenix.Communication.LMTactics(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.mentality = reader.ReadInt32();
          obj.mentalitySpecified = true;
          continue;
        }
        case 2: {
          obj.focus_passing = reader.ReadInt32();
          obj.focus_passingSpecified = true;
          continue;
        }
        case 3: {
          obj.pressing = reader.ReadInt32();
          obj.pressingSpecified = true;
          continue;
        }
        case 4: {
          obj.passing_style = reader.ReadInt32();
          obj.passing_styleSpecified = true;
          continue;
        }
        case 5: {
          obj.tackling_style = reader.ReadInt32();
          obj.tackling_styleSpecified = true;
          continue;
        }
        case 6: {
          // ReadBoolean is used to match how Write sends fields 6 and 7.
          obj.counter_attack = reader.ReadBoolean();
          obj.counter_attackSpecified = true;
          continue;
        }
        case 7: {
          obj.offside_trap = reader.ReadBoolean();
          obj.offside_trapSpecified = true;
          continue;
        }
        case 8: {
          obj.marking_style = reader.ReadInt32();
          obj.marking_styleSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.LMTactics created = new global::Belbenix.Communication.LMTactics(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes three FriendInfo lists under fields 1, 2 and 3. Each friend is a separate
  /// length-delimited entry, and a null or empty list writes nothing.
  /// </summary>
  private static void Write(global::Belbenix.Communication.LocalFriendsBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.LocalFriendsBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LocalFriendsBroadcast), obj.GetType());
    }
    {
      // The three lists are written in field order. Entries within each list keep their list
      // order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> exist = obj.gw_friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.FriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> exist = obj.requested_friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.FriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> exist = obj.unconfirmed_friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.FriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Rebuilds the three friend lists by appending to the list instances already on obj. Each list
  /// must be non-null when its field first appears.
  /// </summary>
  private static global::Belbenix.Communication.LocalFriendsBroadcast Read(global::Belbenix.Communication.LocalFriendsBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.LocalFriendsBroadcast created = new global::Belbenix.Communication.LocalFriendsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = obj.gw_friends;
          // Consecutive entries of one field are read in a single run. Entries interleaved with
          // other fields return to this case in later passes, so every friend is still appended in
          // wire order.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null gives each entry its own new FriendInfo.
            list.Add(Read((global::Belbenix.Communication.FriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          // Requested friends use field 2 with the same run pattern.
          global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = obj.requested_friends;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.FriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          // Unconfirmed friends use field 3 with the same run pattern.
          global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = obj.unconfirmed_friends;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.FriendInfo)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.LocalFriendsBroadcast created = new global::Belbenix.Communication.LocalFriendsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Carries a single string as field 1, sent only when both flagged and non-null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MailMessagesBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MailMessagesBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MailMessagesBroadcast), obj.GetType());
    }
    if (obj.messagesSpecified) {
      string val = obj.messages;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Sets the string and its flag from field 1. Any other field is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.MailMessagesBroadcast Read(global::Belbenix.Communication.MailMessagesBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MailMessagesBroadcast created = new global::Belbenix.Communication.MailMessagesBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The flag is set whenever field 1 appears, whatever the string's content. A repeated
          // field 1 keeps the last string.
          obj.messages = reader.ReadString();
          obj.messagesSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MailMessagesBroadcast created = new global::Belbenix.Communication.MailMessagesBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the player id, club id and offer amount as int64 varints and tokens_spent as int32, as
  /// fields 1 to 4. Each is sent only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MakeOfferRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MakeOfferRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MakeOfferRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.moneyOfferSpecified) {
      // moneyOffer is int64, so large amounts fit without overflow. A negative amount would be
      // encoded in ten bytes.
      long val = obj.moneyOffer;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.tokens_spentSpecified) {
      int val = obj.tokens_spent;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 4 back with the same widths they were written with, int64 for 1 to 3 and
  /// int32 for 4.
  /// </summary>
  private static global::Belbenix.Communication.MakeOfferRequest Read(global::Belbenix.Communication.MakeOfferRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MakeOfferRequest created = new global::Belbenix.Communication.MakeOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 3: {
          obj.moneyOffer = reader.ReadInt64();
          obj.moneyOfferSpecified = true;
          continue;
        }
        case 4: {
          obj.tokens_spent = reader.ReadInt32();
          obj.tokens_spentSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MakeOfferRequest created = new global::Belbenix.Communication.MakeOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an int status as field 1 when flagged, then the negotiation state and header as nested
  /// messages under fields 2 and 3 when non-null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.MakeOfferResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.MakeOfferResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MakeOfferResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.NegotiationsBroadcast val = obj.negotiations_state;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 sets status and its flag. Fields 2 and 3 merge into the existing nested objects, and
  /// any other number is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.MakeOfferResponse Read(global::Belbenix.Communication.MakeOfferResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.MakeOfferResponse created = new global::Belbenix.Communication.MakeOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merging into obj.negotiations_state keeps members of the earlier object that the new
          // bytes do not mention.
          global::Belbenix.Communication.NegotiationsBroadcast sub = Read(obj.negotiations_state, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.negotiations_state = sub; }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The header merges the same way, and is replaced only if the nested Read returns a
          // non-null object.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.MakeOfferResponse created = new global::Belbenix.Communication.MakeOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Like LiveMatchTutorialRequest, this request declares no serialized members, so only extension
  /// data is written and a fresh instance produces zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ManagerInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ManagerInfoRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ManagerInfoRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field read is stored as extension data, and an instance is returned even for an empty
  /// body.
  /// </summary>
  private static global::Belbenix.Communication.ManagerInfoRequest Read(global::Belbenix.Communication.ManagerInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ManagerInfoRequest created = new global::Belbenix.Communication.ManagerInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.ManagerInfoRequest created = new global::Belbenix.Communication.ManagerInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
