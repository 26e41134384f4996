public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a NewGiftBroadcast as the body of a protocol-buffers message, with its fields in
  /// ascending field-number order. The gift goes out as length-delimited field 1 and the two counts
  /// as varint fields 2 and 3. Any unknown fields the object kept from an earlier Read are appended
  /// last. The exact-type check runs before anything is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.NewGiftBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance would otherwise go out with just this
    // type's fields, and its own members would be dropped silently, so ThrowUnexpectedSubtype
    // throws before any field of this object is emitted.
    if (obj.GetType() != typeof(global::Belbenix.Communication.NewGiftBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NewGiftBroadcast), obj.GetType());
    }
    {
      // A null gift emits nothing for field 1. A reader that merges into an existing object then
      // keeps whatever gift that object already had, and a fresh object keeps null.
      global::Belbenix.Communication.ShopItem val = obj.gift;
      if (val != null) {
        // Nested messages use the String (length-delimited) wire type. The header has to be
        // written before StartSubItem, because the length prefix belongs after the tag.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region whose length is not known yet. The token it
        // returns must be handed to the matching EndSubItem on the same writer, in strict nesting
        // order, so that the length can be filled in once the nested Write has finished.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // The ShopItem overload of Write runs here. It writes that item's fields inside the open
        // region, so all of its bytes are counted in the length prefix.
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Presence is decided by the Specified flag, not by the value. A count of 0 with the flag set
    // is still written, as the tag byte (2<<3)|0 = 0x10 followed by 0x00. A count of 5 with the
    // flag false is left out entirely.
    if (obj.unclaimed_gifts_countSpecified) {
      int val = obj.unclaimed_gifts_count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Int32 values are written as plain varints, not zigzag. A negative count therefore takes
      // ten bytes on the wire, while 0 to 127 take one.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.unclaimed_free_gifts_countSpecified) {
      int val = obj.unclaimed_free_gifts_count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Fields that Read could not match to a case are written back here, after all the known
    // fields. An unknown field therefore survives a read-then-write round trip, although its
    // position relative to the known fields may change.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges a NewGiftBroadcast from the current message or sub-item into obj. If obj is passed in,
  /// only the fields present in the stream are overwritten. If obj is null, a new instance is
  /// created when the first field header arrives, or at the end if no field arrives. The instance
  /// is always returned, never null.
  /// </summary>
  private static global::Belbenix.Communication.NewGiftBroadcast Read(global::Belbenix.Communication.NewGiftBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Each positive result is a field number, and the value after it is still unread.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created and registered with NoteObject before any of its fields are
      // applied. The reader then knows about the object during nested reads.
      if (obj == null) { global::Belbenix.Communication.NewGiftBroadcast created = new global::Belbenix.Communication.NewGiftBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing gift is passed in as the target, so a second field-1 record merges into
          // the first gift instead of replacing it. This is the protocol-buffers rule for repeated
          // occurrences of an embedded message.
          global::Belbenix.Communication.ShopItem sub = Read(obj.gift, reader);
          // EndSubItem checks that the nested read consumed exactly the declared length, then
          // returns the reader to this message's level.
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The result is assigned only when it is non-null, so a gift that is already set is
          // never replaced with null.
          if (sub != null) { obj.gift = sub; }
          continue;
        }
        case 2: {
          // If field 2 appears more than once, the last value wins. Setting the flag on the next
          // line makes a later Write emit the count even when it is 0.
          obj.unclaimed_gifts_count = reader.ReadInt32();
          obj.unclaimed_gifts_countSpecified = true;
          continue;
        }
        case 3: {
          obj.unclaimed_free_gifts_count = reader.ReadInt32();
          obj.unclaimed_free_gifts_countSpecified = true;
          continue;
        }
        default: {
          // Any field number this type does not declare lands here, including numbers from a newer
          // schema. It is stored on the object instead of being discarded, so the extension-data
          // call in Write can re-emit it.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A zero-length message never enters the loop. It still produces a new default instance rather
    // than null, and all Specified flags on that instance stay false.
    if (obj == null) { global::Belbenix.Communication.NewGiftBroadcast created = new global::Belbenix.Communication.NewGiftBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an OfficialShopItemsResponse, whose only declared content is the repeated message field
  /// 1. Each element becomes its own length-delimited record, because the packed encoding does not
  /// apply to message-typed fields.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OfficialShopItemsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OfficialShopItemsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OfficialShopItemsResponse), obj.GetType());
    }
    {
      // A null list and an empty list both produce no bytes for field 1. A reader therefore cannot
      // tell the two apart.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> exist = obj.items;
      if (exist != null) {
        // Elements are written in list order, and each one gets its own header and length prefix.
        // Three items produce three consecutive field-1 records.
        foreach (global::Belbenix.Communication.ShopItem val in exist) {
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
  /// Reads an OfficialShopItemsResponse and appends every field-1 record as a new ShopItem.
  /// Elements already in the list are kept, so reading into an instance that already holds items
  /// adds to them instead of replacing them.
  /// </summary>
  private static global::Belbenix.Communication.OfficialShopItemsResponse Read(global::Belbenix.Communication.OfficialShopItemsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OfficialShopItemsResponse created = new global::Belbenix.Communication.OfficialShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Elements are added to the list already held by obj.items. This relies on that list
          // existing before the read starts.
          global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.items;
          // The current field number is captured so that the loop below can ask for more records
          // with the same number.
          num = reader.FieldNumber;
          // This do-while loop consumes a run of consecutive field-1 records in one pass.
          // TryReadFieldHeader reads the next header only when it carries the same number; any
          // other header is left in place for the outer ReadFieldHeader. Records for field 1 that
          // are not contiguous still arrive correctly, because the outer loop re-enters this case
          // for each new run.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null target is passed, so each record becomes a fresh ShopItem that is appended.
            // It is never merged into an element already in the list.
            list.Add(Read((global::Belbenix.Communication.ShopItem)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.OfficialShopItemsResponse created = new global::Belbenix.Communication.OfficialShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes a OneMatch, whose scalar fields are all written as varints, each guarded by its
  /// Specified flag. Field numbers 14, 16 and 18 are not declared here. If they arrive, Read stores
  /// them as extension data and the last line writes them out again.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OneMatch obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OneMatch)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OneMatch), obj.GetType());
    }
    // Each field follows the same rule: the flag decides presence. An id of 0 with idSpecified
    // true is written, and a non-zero id with the flag false is not.
    if (obj.idSpecified) {
      long val = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Int64 values are plain varints. A negative value always takes ten bytes, and values below
      // 128 take one.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.stageSpecified) {
      int val = obj.stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.orderSpecified) {
      int val = obj.order;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.home_club_idSpecified) {
      long val = obj.home_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.away_club_idSpecified) {
      long val = obj.away_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.is_playedSpecified) {
      bool val = obj.is_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      // Booleans go out as a single-byte varint, 0 or 1, under field 6. A false value with its
      // flag set is still written.
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.goals_full_time_homeSpecified) {
      int val = obj.goals_full_time_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_full_time_awaySpecified) {
      int val = obj.goals_full_time_away;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_extra_time_homeSpecified) {
      int val = obj.goals_extra_time_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_extra_time_awaySpecified) {
      int val = obj.goals_extra_time_away;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_penalties_homeSpecified) {
      int val = obj.goals_penalties_home;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.goals_penalties_awaySpecified) {
      int val = obj.goals_penalties_away;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.date_and_timeSpecified) {
      long val = obj.date_and_time;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.attendanceSpecified) {
      int val = obj.attendance;
      // Field 15 comes directly after 13 because 14 is unused in this type. The tag for 15 still
      // fits in one byte, since (15<<3)|0 = 120.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.previous_match_idSpecified) {
      long val = obj.previous_match_id;
      // From field 16 upward the tag needs two varint bytes. Field 17 is encoded as 0x88 0x01,
      // because (17<<3) = 136.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.competition_type_idSpecified) {
      int val = obj.competition_type_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.is_activeSpecified) {
      bool val = obj.is_active;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.server_daySpecified) {
      int val = obj.server_day;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.remote_match_idSpecified) {
      long val = obj.remote_match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.stadium_club_idSpecified) {
      long val = obj.stadium_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a OneMatch by dispatching each field number to its member and setting the matching
  /// Specified flag. Repeated occurrences of a scalar field overwrite it, so the last one wins.
  /// Numbers not listed fall through to default and are kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.OneMatch Read(global::Belbenix.Communication.OneMatch obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OneMatch created = new global::Belbenix.Communication.OneMatch(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Each scalar case reads its value and then sets its flag. Together these two steps let
          // a later Write reproduce exactly the set of fields that was received.
          obj.id = reader.ReadInt64();
          obj.idSpecified = true;
          continue;
        }
        case 2: {
          obj.stage = reader.ReadInt32();
          obj.stageSpecified = true;
          continue;
        }
        case 3: {
          obj.order = reader.ReadInt32();
          obj.orderSpecified = true;
          continue;
        }
        case 4: {
          obj.home_club_id = reader.ReadInt64();
          obj.home_club_idSpecified = true;
          continue;
        }
        case 5: {
          obj.away_club_id = reader.ReadInt64();
          obj.away_club_idSpecified = true;
          continue;
        }
        case 6: {
          obj.is_played = reader.ReadBoolean();
          obj.is_playedSpecified = true;
          continue;
        }
        case 7: {
          obj.goals_full_time_home = reader.ReadInt32();
          obj.goals_full_time_homeSpecified = true;
          continue;
        }
        case 8: {
          obj.goals_full_time_away = reader.ReadInt32();
          obj.goals_full_time_awaySpecified = true;
          continue;
        }
        case 9: {
          obj.goals_extra_time_home = reader.ReadInt32();
          obj.goals_extra_time_homeSpecified = true;
          continue;
        }
        case 10: {
          obj.goals_extra_time_away = reader.ReadInt32();
          obj.goals_extra_time_awaySpecified = true;
          continue;
        }
        case 11: {
          obj.goals_penalties_home = reader.ReadInt32();
          obj.goals_penalties_homeSpecified = true;
          continue;
        }
        case 12: {
          obj.goals_penalties_away = reader.ReadInt32();
          obj.goals_penalties_awaySpecified = true;
          continue;
        }
        case 13: {
          obj.date_and_time = reader.ReadInt64();
          obj.date_and_timeSpecified = true;
          continue;
        }
        // There is no case for 14, 16 or 18. Those numbers reach the default branch along with any
        // other unknown field.
        case 15: {
          obj.attendance = reader.ReadInt32();
          obj.attendanceSpecified = true;
          continue;
        }
        case 17: {
          obj.previous_match_id = reader.ReadInt64();
          obj.previous_match_idSpecified = true;
          continue;
        }
        case 19: {
          obj.competition_type_id = reader.ReadInt32();
          obj.competition_type_idSpecified = true;
          continue;
        }
        case 20: {
          obj.is_active = reader.ReadBoolean();
          obj.is_activeSpecified = true;
          continue;
        }
        case 21: {
          obj.server_day = reader.ReadInt32();
          obj.server_daySpecified = true;
          continue;
        }
        case 22: {
          obj.remote_match_id = reader.ReadInt64();
          obj.remote_match_idSpecified = true;
          continue;
        }
        case 23: {
          obj.stadium_club_id = reader.ReadInt64();
          obj.stadium_club_idSpecified = true;
          continue;
        }
        // Unknown fields are stored on the object rather than skipped, so a OneMatch read and
        // written again keeps them.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message produces a default OneMatch whose flags are all false. Writing that object
    // back produces zero bytes, apart from any stored extension data.
    if (obj == null) { global::Belbenix.Communication.OneMatch created = new global::Belbenix.Communication.OneMatch(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// OpenHolidayGiftRequest declares no fields. After the type check, the only thing written is
  /// extension data kept from a previous read, so a freshly constructed instance produces an empty
  /// message.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpenHolidayGiftRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpenHolidayGiftRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpenHolidayGiftRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no declared fields there is nothing to dispatch on. Every field header, whatever its
  /// number, is stored as extension data.
  /// </summary>
  private static global::Belbenix.Communication.OpenHolidayGiftRequest Read(global::Belbenix.Communication.OpenHolidayGiftRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpenHolidayGiftRequest created = new global::Belbenix.Communication.OpenHolidayGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      // Calling AppendExtensionData consumes the field's value as well as storing it. Without this
      // call the loop would read the value bytes as the next header.
      reader.AppendExtensionData(obj);
      continue;
    }
    // A zero-length message, which is the usual form for this type, still yields a new instance
    // instead of null.
    if (obj == null) { global::Belbenix.Communication.OpenHolidayGiftRequest created = new global::Belbenix.Communication.OpenHolidayGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an OpponentClubInfoRequest: two int64 ids as fields 1 and 2, a nested OpponentMatchId
  /// as field 3, then int32 and int64 scalars as fields 4 to 8. Everything is written in
  /// field-number order. The scalars are gated by their Specified flags, and the nested message is
  /// gated only by being non-null.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentClubInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentClubInfoRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentClubInfoRequest), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The nested match id has no Specified flag, so it is written whenever it is non-null and
      // skipped when it is null.
      global::Belbenix.Communication.OpponentMatchId val = obj.match_id;
      if (val != null) {
        // The header uses the String wire type, so a reader that does not know field 3 can still
        // skip it by its length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.userNationalityIdSpecified) {
      int val = obj.userNationalityId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userClientVersionSpecified) {
      int val = obj.userClientVersion;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userLoginIdSpecified) {
      long val = obj.userLoginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userGameworldIdSpecified) {
      int val = obj.userGameworldId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.userCustomizedLanguageIdSpecified) {
      int val = obj.userCustomizedLanguageId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads an OpponentClubInfoRequest by merging into obj, or into a new instance when obj is null.
  /// Scalar cases overwrite and set their flags. The nested case merges into the existing match_id.
  /// </summary>
  private static global::Belbenix.Communication.OpponentClubInfoRequest Read(global::Belbenix.Communication.OpponentClubInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpponentClubInfoRequest created = new global::Belbenix.Communication.OpponentClubInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing match_id is the merge target. Two field-3 records therefore combine into
          // one OpponentMatchId, with later scalar values in the second record taking precedence.
          global::Belbenix.Communication.OpponentMatchId sub = Read(obj.match_id, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The result is assigned only when it is non-null, so a match_id already set is never
          // cleared.
          if (sub != null) { obj.match_id = sub; }
          continue;
        }
        case 4: {
          obj.userNationalityId = reader.ReadInt32();
          obj.userNationalityIdSpecified = true;
          continue;
        }
        case 5: {
          obj.userClientVersion = reader.ReadInt32();
          obj.userClientVersionSpecified = true;
          continue;
        }
        case 6: {
          obj.userLoginId = reader.ReadInt64();
          obj.userLoginIdSpecified = true;
          continue;
        }
        case 7: {
          obj.userGameworldId = reader.ReadInt32();
          obj.userGameworldIdSpecified = true;
          continue;
        }
        case 8: {
          obj.userCustomizedLanguageId = reader.ReadInt32();
          obj.userCustomizedLanguageIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.OpponentClubInfoRequest created = new global::Belbenix.Communication.OpponentClubInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an OpponentClubInfoResponse, which mixes four kinds of field. Scalars are gated by
  /// Specified flags. Strings need both the flag and a non-null value. Nested messages are gated
  /// only by non-null. There are two repeated fields: 19 holds ints and 32 holds messages. All
  /// fields go out in ascending number order, followed by kept extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentClubInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentClubInfoResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentClubInfoResponse), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // A string is written only when its flag is set and it is non-null. With the flag set and a
    // null value, nothing is written, so reading the result back into a fresh object leaves
    // club_nameSpecified false. An empty string with the flag set is written as a zero-length
    // record, 0x12 0x00, which is distinct from an absent field.
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Nested messages such as the emblem carry no Specified flag. Presence means a non-null
      // reference.
      global::Belbenix.Communication.Emblem val = obj.club_emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Jersey val = obj.jersey_home;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Jersey val = obj.jersey_away;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.manager_levelSpecified) {
      int val = obj.manager_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.fansSpecified) {
      int val = obj.fans;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.league_rankingSpecified) {
      int val = obj.league_ranking;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.stadium_nameSpecified) {
      string val = obj.stadium_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.country_idSpecified) {
      int val = obj.country_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.fan_club_nameSpecified) {
      string val = obj.fan_club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.date_foundedSpecified) {
      long val = obj.date_founded;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.home_citySpecified) {
      string val = obj.home_city;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.stadium_capacitySpecified) {
      int val = obj.stadium_capacity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The sponsor offer, squad and ghost info follow the same pattern as the emblem. Each is a
      // length-prefixed nested record that is written only when non-null.
      global::Belbenix.Communication.SponsorOffer val = obj.jersey_sponsor;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.OpponentSquadResponse val = obj.squad;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // A null form list writes nothing, and so does an empty list, so a reader cannot tell the
      // two apart.
      global::System.Collections.Generic.List<int> exist = obj.form;
      if (exist != null) {
        // The ints are written unpacked, each with its own field-19 header. The list [3, 1, 0]
        // becomes three records. Each tag is the two-byte varint 0x98 0x01, because 19<<3 = 152,
        // and the values follow as 0x03, 0x01 and 0x00.
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    if (obj.budgetSpecified) {
      long val = obj.budget;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.last_season_leagueSpecified) {
      int val = obj.last_season_league;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_season_cupSpecified) {
      int val = obj.last_season_cup;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_season_ch_leagueSpecified) {
      int val = obj.last_season_ch_league;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.on_local_gameworldSpecified) {
      bool val = obj.on_local_gameworld;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_in_my_competitionsSpecified) {
      bool val = obj.is_in_my_competitions;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::Belbenix.Communication.GhostUserInfo val = obj.ghost_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.club_typeSpecified) {
      int val = obj.club_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.is_churnerSpecified) {
      bool val = obj.is_churner;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.club_levelSpecified) {
      int val = obj.club_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.achievements_enabledSpecified) {
      bool val = obj.achievements_enabled;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.is_botSpecified) {
      bool val = obj.is_bot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard> exist = obj.snIds;
      if (exist != null) {
        // Each social-network identity card becomes its own length-delimited field-32 record, in
        // list order.
        foreach (global::Belbenix.Communication.SocialNetworkIdentityCard val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.clanIdSpecified) {
      int val = obj.clanId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.clanNameSpecified) {
      string val = obj.clanName;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.clanEmblemIdSpecified) {
      int val = obj.clanEmblemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.clanDivisionSpecified) {
      int val = obj.clanDivision;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_season_europa_league_rankSpecified) {
      int val = obj.last_season_europa_league_rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Extension data goes out after field 37, so unknown fields received with this response are
    // preserved on re-serialization.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads an OpponentClubInfoResponse. Scalars and strings overwrite and set their flags. Nested
  /// messages merge into any existing instance. Both repeated fields append to the lists already
  /// held by the object without clearing them.
  /// </summary>
  private static global::Belbenix.Communication.OpponentClubInfoResponse Read(global::Belbenix.Communication.OpponentClubInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpponentClubInfoResponse created = new global::Belbenix.Communication.OpponentClubInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          // The string replaces any earlier value, and the flag is set so that Write will emit it
          // again. An empty string read from the wire is stored and flagged just like a non-empty
          // one.
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing emblem is the merge target, so repeated field-3 records combine into one
          // Emblem.
          global::Belbenix.Communication.Emblem sub = Read(obj.club_emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.club_emblem = sub; }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_home, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_home = sub; }
          continue;
        }
        case 5: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_away, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_away = sub; }
          continue;
        }
        case 6: {
          obj.manager_level = reader.ReadInt32();
          obj.manager_levelSpecified = true;
          continue;
        }
        case 7: {
          obj.fans = reader.ReadInt32();
          obj.fansSpecified = true;
          continue;
        }
        case 8: {
          obj.league_ranking = reader.ReadInt32();
          obj.league_rankingSpecified = true;
          continue;
        }
        case 9: {
          obj.stadium_name = reader.ReadString();
          obj.stadium_nameSpecified = true;
          continue;
        }
        case 10: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 11: {
          obj.country_id = reader.ReadInt32();
          obj.country_idSpecified = true;
          continue;
        }
        case 12: {
          obj.fan_club_name = reader.ReadString();
          obj.fan_club_nameSpecified = true;
          continue;
        }
        case 13: {
          obj.date_founded = reader.ReadInt64();
          obj.date_foundedSpecified = true;
          continue;
        }
        case 14: {
          obj.home_city = reader.ReadString();
          obj.home_citySpecified = true;
          continue;
        }
        case 15: {
          obj.stadium_capacity = reader.ReadInt32();
          obj.stadium_capacitySpecified = true;
          continue;
        }
        case 16: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        case 17: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SponsorOffer sub = Read(obj.jersey_sponsor, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_sponsor = sub; }
          continue;
        }
        case 18: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The squad merges in the same way. A second field-18 record updates the squad from the
          // first rather than replacing it.
          global::Belbenix.Communication.OpponentSquadResponse sub = Read(obj.squad, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.squad = sub; }
          continue;
        }
        case 19: {
          // Values are appended to the list already held in obj.form, after anything it contains.
          global::System.Collections.Generic.List<int> list = obj.form;
          // Protocol buffers allow a repeated int field to arrive either packed or unpacked, so
          // both forms are accepted. A String wire type means the packed form: one length-prefixed
          // record holding back-to-back varints.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue reports more values only until the declared length of the packed record
            // is used up. A packed record of length 0 therefore adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // This is the unpacked form, which is the one Write produces. The first value is read
            // under the header already consumed, and TryReadFieldHeader then continues through any
            // directly following field-19 records.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 20: {
          obj.budget = reader.ReadInt64();
          obj.budgetSpecified = true;
          continue;
        }
        case 21: {
          obj.last_season_league = reader.ReadInt32();
          obj.last_season_leagueSpecified = true;
          continue;
        }
        case 22: {
          obj.last_season_cup = reader.ReadInt32();
          obj.last_season_cupSpecified = true;
          continue;
        }
        case 23: {
          obj.last_season_ch_league = reader.ReadInt32();
          obj.last_season_ch_leagueSpecified = true;
          continue;
        }
        case 24: {
          obj.on_local_gameworld = reader.ReadBoolean();
          obj.on_local_gameworldSpecified = true;
          continue;
        }
        case 25: {
          obj.is_in_my_competitions = reader.ReadBoolean();
          obj.is_in_my_competitionsSpecified = true;
          continue;
        }
        case 26: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.GhostUserInfo sub = Read(obj.ghost_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.ghost_info = sub; }
          continue;
        }
        case 27: {
          obj.club_type = reader.ReadInt32();
          obj.club_typeSpecified = true;
          continue;
        }
        case 28: {
          obj.is_churner = reader.ReadBoolean();
          obj.is_churnerSpecified = true;
          continue;
        }
        case 29: {
          obj.club_level = reader.ReadInt32();
          obj.club_levelSpecified = true;
          continue;
        }
        case 30: {
          obj.achievements_enabled = reader.ReadBoolean();
          obj.achievements_enabledSpecified = true;
          continue;
        }
        case 31: {
          obj.is_bot = reader.ReadBoolean();
          obj.is_botSpecified = true;
          continue;
        }
        case 32: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkIdentityCard> list = obj.snIds;
          // Social-network ids are read like shop items. Each consecutive field-32 record becomes
          // a new card read with a null target and appended, and a later non-contiguous run
          // re-enters this case.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.SocialNetworkIdentityCard)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 33: {
          obj.clanId = reader.ReadInt32();
          obj.clanIdSpecified = true;
          continue;
        }
        case 34: {
          obj.clanName = reader.ReadString();
          obj.clanNameSpecified = true;
          continue;
        }
        case 35: {
          obj.clanEmblemId = reader.ReadInt32();
          obj.clanEmblemIdSpecified = true;
          continue;
        }
        case 36: {
          obj.clanDivision = reader.ReadInt32();
          obj.clanDivisionSpecified = true;
          continue;
        }
        case 37: {
          obj.last_season_europa_league_rank = reader.ReadInt32();
          obj.last_season_europa_league_rankSpecified = true;
          continue;
        }
        default: {
          // Unknown numbers, including any above 37, are kept as extension data instead of being
          // dropped.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message yields a default response whose lists are whatever the constructor leaves
    // and whose flags are all false.
    if (obj == null) { global::Belbenix.Communication.OpponentClubInfoResponse created = new global::Belbenix.Communication.OpponentClubInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an OpponentGroundRequest as at most two varint int64 fields, each present only when its
  /// Specified flag is set, followed by any kept extension data. With both flags false and no
  /// extension data, the message body is empty.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentGroundRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentGroundRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentGroundRequest), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The id goes out as a plain varint, so negative ids take ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads an OpponentGroundRequest by merging fields 1 and 2 into obj, or into a new instance, and
  /// setting their flags. A repeated field number overwrites the earlier value, and all other
  /// numbers are kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.OpponentGroundRequest Read(global::Belbenix.Communication.OpponentGroundRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpponentGroundRequest created = new global::Belbenix.Communication.OpponentGroundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        case 2: {
          obj.facebook_id = reader.ReadInt64();
          obj.facebook_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A zero-length message still returns a new instance, with both Specified flags false.
    if (obj == null) { global::Belbenix.Communication.OpponentGroundRequest created = new global::Belbenix.Communication.OpponentGroundRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
