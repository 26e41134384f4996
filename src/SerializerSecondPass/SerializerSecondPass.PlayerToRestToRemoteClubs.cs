public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a PlayerToRest whose runtime type is exactly PlayerToRest; a derived instance makes
  /// ThrowUnexpectedSubtype throw before any field is written. Each field is emitted only when its
  /// Specified flag is set, in ascending field order. For example, player_id 5 flagged and
  /// boosters_count unflagged gives the header byte 0x08 (field 1 shifted left by 3, wire type 0)
  /// followed by the varint 0x05.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerToRest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerToRest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerToRest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      // int64 goes out as a plain varint, not zigzag, so a negative id always takes ten bytes
      // while small positive ids take one or two.
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.boosters_countSpecified) {
      int val = obj.boosters_count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Re-emits the unknown fields that Read stored through AppendExtensionData, after all known
    // fields, so fields this code does not recognise survive a read and write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns 0, which marks the end of the message or of
  /// the enclosing sub-item. A non-null obj is merged into: fields present overwrite members and
  /// raise their flags, and members absent from the input keep their previous values. With a null
  /// obj the instance is created on the first header, or after the loop for an empty message, so a
  /// non-null object is always returned.
  /// </summary>
  private static global::Belbenix.Communication.PlayerToRest Read(global::Belbenix.Communication.PlayerToRest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a header proves there is content, and it is handed to
      // the reader through NoteObject before any member is assigned.
      if (obj == null) { global::Belbenix.Communication.PlayerToRest created = new global::Belbenix.Communication.PlayerToRest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          // Raising the flag is what makes Write emit the field again; a received 0 still counts
          // as present and is written back.
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.boosters_count = reader.ReadInt32();
          obj.boosters_countSpecified = true;
          continue;
        }
        // Any field number other than 1 or 2 is kept in the object's extension data rather than
        // dropped, which is what Write appends back later.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // Reached with obj still null only when the loop saw no header at all, for example a
    // zero-length sub-item, giving a fresh instance with both flags false.
    if (obj == null) { global::Belbenix.Communication.PlayerToRest created = new global::Belbenix.Communication.PlayerToRest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// PlayerTraining has no known fields, so its output consists only of extension data captured by
  /// an earlier Read; a freshly constructed instance writes zero bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerTraining obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerTraining)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerTraining), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every header, whatever its number, is routed to extension data, so the loop only collects
  /// unknown fields until ReadFieldHeader returns 0.
  /// </summary>
  private static global::Belbenix.Communication.PlayerTraining Read(global::Belbenix.Communication.PlayerTraining obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerTraining created = new global::Belbenix.Communication.PlayerTraining(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    // An empty input still yields a new, registered instance rather than null.
    if (obj == null) { global::Belbenix.Communication.PlayerTraining created = new global::Belbenix.Communication.PlayerTraining(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes hour_start, hour_end and competition_type as fields 1 to 3, each an int32 varint gated
  /// by its Specified flag. Negative int32 values are sign-extended to 64 bits on the wire, so
  /// hour_start 23 costs one byte but -1 costs ten.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PreferedHourSlot obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PreferedHourSlot)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PreferedHourSlot), obj.GetType());
    }
    if (obj.hour_startSpecified) {
      int val = obj.hour_start;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.hour_endSpecified) {
      int val = obj.hour_end;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.competition_typeSpecified) {
      int val = obj.competition_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above, field number for field number. If a field occurs more than once, the
  /// last value read wins because each case simply assigns; unknown numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.PreferedHourSlot Read(global::Belbenix.Communication.PreferedHourSlot obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PreferedHourSlot created = new global::Belbenix.Communication.PreferedHourSlot(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.hour_start = reader.ReadInt32();
          obj.hour_startSpecified = true;
          continue;
        }
        case 2: {
          obj.hour_end = reader.ReadInt32();
          obj.hour_endSpecified = true;
          continue;
        }
        case 3: {
          obj.competition_type = reader.ReadInt32();
          // Any int is accepted here; no range is enforced on competition_type or on the hour
          // members.
          obj.competition_typeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PreferedHourSlot created = new global::Belbenix.Communication.PreferedHourSlot(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// status, giftType and amountOfGifts are fields 1, 2 and 3, each an int32 varint written only
  /// when flagged. An instance with only amountOfGifts 2 flagged produces 0x18 0x02, that is field
  /// 3 with wire type 0 and then the value.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RateThisAppGiftResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RateThisAppGiftResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RateThisAppGiftResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.giftTypeSpecified) {
      int val = obj.giftType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.amountOfGiftsSpecified) {
      int val = obj.amountOfGifts;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields from a previous read follow the three known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each recognised field assigns its member and raises its flag; reading into an existing
  /// instance leaves unflagged members and their flags as they were.
  /// </summary>
  private static global::Belbenix.Communication.RateThisAppGiftResponse Read(global::Belbenix.Communication.RateThisAppGiftResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RateThisAppGiftResponse created = new global::Belbenix.Communication.RateThisAppGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          obj.giftType = reader.ReadInt32();
          obj.giftTypeSpecified = true;
          continue;
        }
        case 3: {
          obj.amountOfGifts = reader.ReadInt32();
          obj.amountOfGiftsSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RateThisAppGiftResponse created = new global::Belbenix.Communication.RateThisAppGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the mentor id as field 1, then every entry of criteria_progress as a separate
  /// occurrence of field 2 holding a length-delimited nested message. A null list and an empty list
  /// both write nothing for field 2, so they cannot be told apart after a round trip.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ReferralAchievementProgress obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ReferralAchievementProgress)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ReferralAchievementProgress), obj.GetType());
    }
    if (obj.referral_mentor_fb_idSpecified) {
      long val = obj.referral_mentor_fb_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The repeated field has no Specified flag; only the null check decides whether it is
      // written.
      global::System.Collections.Generic.List<global::Belbenix.Communication.AchievementCriteriaProgress> exist = obj.criteria_progress;
      if (exist != null) {
        foreach (global::Belbenix.Communication.AchievementCriteriaProgress val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem must be called as a pair around the nested Write; the
          // token marks where the nested message began so the writer can complete its length
          // prefix when it ends.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          // Overload resolution on the element's static type selects the
          // AchievementCriteriaProgress Write overload.
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 is a scalar assignment; field 2 appends nested elements; other numbers are kept as
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.ReferralAchievementProgress Read(global::Belbenix.Communication.ReferralAchievementProgress obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ReferralAchievementProgress created = new global::Belbenix.Communication.ReferralAchievementProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.referral_mentor_fb_id = reader.ReadInt64();
          obj.referral_mentor_fb_idSpecified = true;
          continue;
        }
        case 2: {
          // Elements are appended to the list already on obj, so field-2 entries accumulate across
          // the whole message, even when other fields sit between them; the list has to be
          // non-null at this point or Add fails.
          global::System.Collections.Generic.List<global::Belbenix.Communication.AchievementCriteriaProgress> list = obj.criteria_progress;
          // num is set to the current field number so TryReadFieldHeader consumes the next header
          // only when it is field 2 again; any other header is left for the outer loop to
          // dispatch.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // null is passed so each element is read as its own instance instead of being merged
            // into an existing one.
            list.Add(Read((global::Belbenix.Communication.AchievementCriteriaProgress)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.ReferralAchievementProgress created = new global::Belbenix.Communication.ReferralAchievementProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes mentor_login_id (field 1, int64 varint), digest (field 2, length-delimited bytes) and
  /// timestamp (field 3, int64 varint). digest needs both its flag and a non-null array, so a
  /// flagged null digest is omitted and reads back into a fresh instance with digestSpecified
  /// false.
  /// </summary>
  private static void Write(global::Belbenix.Communication.ReferralInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ReferralInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ReferralInfo), obj.GetType());
    }
    if (obj.mentor_login_idSpecified) {
      long val = obj.mentor_login_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.digestSpecified) {
      byte[] val = obj.digest;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // The length prefix is written with the bytes, so an empty array still produces the header
        // and a zero length and reads back as flagged.
        global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
      }
    }
    if (obj.timestampSpecified) {
      long val = obj.timestamp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Used both for the single referral_info and for each entry of mentors in RegistrationInfo.
  /// </summary>
  private static global::Belbenix.Communication.ReferralInfo Read(global::Belbenix.Communication.ReferralInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ReferralInfo created = new global::Belbenix.Communication.ReferralInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.mentor_login_id = reader.ReadInt64();
          obj.mentor_login_idSpecified = true;
          continue;
        }
        case 2: {
          // AppendBytes adds the incoming bytes after whatever obj.digest already holds, so a
          // second occurrence of field 2, or reading into an instance that already has a digest,
          // concatenates: 4 existing bytes plus 3 incoming give a 7-byte array.
          obj.digest = global::ProtoBuf.ProtoReader.AppendBytes(obj.digest, reader);
          obj.digestSpecified = true;
          continue;
        }
        case 3: {
          obj.timestamp = reader.ReadInt64();
          obj.timestampSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ReferralInfo created = new global::Belbenix.Communication.ReferralInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// RefreshBidsRequest has no known fields; only previously captured extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RefreshBidsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RefreshBidsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RefreshBidsRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All input goes to extension data; the result is never null.
  /// </summary>
  private static global::Belbenix.Communication.RefreshBidsRequest Read(global::Belbenix.Communication.RefreshBidsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RefreshBidsRequest created = new global::Belbenix.Communication.RefreshBidsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.RefreshBidsRequest created = new global::Belbenix.Communication.RefreshBidsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same shape as RefreshBidsRequest: no known fields, only extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RefreshBidsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RefreshBidsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RefreshBidsResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every header is kept as extension data until the end of the message.
  /// </summary>
  private static global::Belbenix.Communication.RefreshBidsResponse Read(global::Belbenix.Communication.RefreshBidsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RefreshBidsResponse created = new global::Belbenix.Communication.RefreshBidsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.RefreshBidsResponse created = new global::Belbenix.Communication.RefreshBidsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes snType as its underlying int (field 1), each SocialNetworkId in newFriendsSnIds as a
  /// nested message under field 2, and each value of deleteFriendLoginIds as its own field-3
  /// varint. Field 3 is written unpacked, one header per element: ids 7 and 9 become 0x18 0x07 0x18
  /// 0x09.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RefreshFriendsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RefreshFriendsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RefreshFriendsRequest), obj.GetType());
    }
    if (obj.snTypeSpecified) {
      global::Belbenix.Communication.SocialNetworkType val = obj.snType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum is cast to int, so a value without a named member is still written as its number.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> exist = obj.newFriendsSnIds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.SocialNetworkId val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // Each list element gets its own StartSubItem and EndSubItem pair around the
          // SocialNetworkId Write overload.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // No Specified flag here either; a null list is skipped, and each long is a separate varint
      // field.
      global::System.Collections.Generic.List<long> exist = obj.deleteFriendLoginIds;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Handles the enum, the nested list and the long list; any other field number is stored as
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.RefreshFriendsRequest Read(global::Belbenix.Communication.RefreshFriendsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RefreshFriendsRequest created = new global::Belbenix.Communication.RefreshFriendsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The int is cast straight to SocialNetworkType with no check, so a number without a
          // named member is kept as it is.
          obj.snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
          obj.snTypeSpecified = true;
          continue;
        }
        case 2: {
          // Appends to the existing newFriendsSnIds list, which must be non-null; entries from
          // separate runs of field 2 all end up in the same list.
          global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> list = obj.newFriendsSnIds;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.SocialNetworkId)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<long> list = obj.deleteFriendLoginIds;
          // Field 3 is accepted in both encodings. A packed block has wire type String and holds
          // back-to-back varints, read until HasSubValue reports the block used up: the bytes 0x1A
          // 0x02 0x07 0x09 append 7 and 9. The else branch handles the unpacked form that Write
          // produces.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked values are read one per header; TryReadFieldHeader keeps consuming
            // consecutive field-3 headers in this inner loop.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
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
    if (obj == null) { global::Belbenix.Communication.RefreshFriendsRequest created = new global::Belbenix.Communication.RefreshFriendsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes up to 20 fields in ascending number order. Scalars and strings are gated by their
  /// Specified flags, and strings also need a non-null value. The nested members emblem,
  /// jersey_home, jersey_away, referral_info, registration_source, additionalLoginInfo and
  /// additionalSnUserInfo have no flag and are written whenever non-null. friend_ids and mentors
  /// are repeated and emit one field occurrence per element.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RegistrationInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RegistrationInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RegistrationInfo), obj.GetType());
    }
    if (obj.nationality_idSpecified) {
      int val = obj.nationality_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.country_idSpecified) {
      int val = obj.country_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.language_idSpecified) {
      int val = obj.language_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A flagged but null club_name is skipped entirely; the same two-part check applies to every
    // string field below.
    if (obj.club_nameSpecified) {
      string val = obj.club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.fan_club_nameSpecified) {
      string val = obj.fan_club_name;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.home_townSpecified) {
      string val = obj.home_town;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Single nested messages are framed with StartSubItem and EndSubItem just like list items; a
      // null member writes nothing at all.
      global::Belbenix.Communication.Emblem val = obj.emblem;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // jersey_home and jersey_away share the Jersey type and Write overload; only the field
      // number, 8 or 9, tells them apart on the wire.
      global::Belbenix.Communication.Jersey val = obj.jersey_home;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.Jersey val = obj.jersey_away;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // friend_ids is always written unpacked, one field-10 header per id, although Read also
      // accepts the packed form.
      global::System.Collections.Generic.List<long> exist = obj.friend_ids;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    if (obj.location_codeSpecified) {
      string val = obj.location_code;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Uses the ReferralInfo Write defined above, so the nested message follows the same flag and
      // null rules for its digest.
      global::Belbenix.Communication.ReferralInfo val = obj.referral_info;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.skipSpecified) {
      int val = obj.skip;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.RegistrationSource val = obj.registration_source;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.ghost_idSpecified) {
      long val = obj.ghost_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.hashed_kakao_idSpecified) {
      string val = obj.hashed_kakao_id;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // A bool is a one-byte varint, 0 or 1; a flagged false is still written, so it stays distinct
    // from an unset value.
    if (obj.allowUsingUsersDataSpecified) {
      bool val = obj.allowUsingUsersData;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      // Each mentor is a separate field-18 occurrence using the same ReferralInfo encoding as the
      // single referral_info in field 12.
      global::System.Collections.Generic.List<global::Belbenix.Communication.ReferralInfo> exist = obj.mentors;
      if (exist != null) {
        foreach (global::Belbenix.Communication.ReferralInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // additionalLoginInfo and additionalSnUserInfo follow the same null-gated nested pattern as
      // emblem.
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.additionalLoginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.SocialNetworkUserInfo val = obj.additionalSnUserInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Dispatches each of the 20 field numbers to its member. Nested singles merge into existing
  /// instances, repeated fields append to the lists on obj, and numbers outside 1 to 20 go to
  /// extension data.
  /// </summary>
  private static global::Belbenix.Communication.RegistrationInfo Read(global::Belbenix.Communication.RegistrationInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RegistrationInfo created = new global::Belbenix.Communication.RegistrationInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.nationality_id = reader.ReadInt32();
          obj.nationality_idSpecified = true;
          continue;
        }
        case 2: {
          obj.country_id = reader.ReadInt32();
          obj.country_idSpecified = true;
          continue;
        }
        case 3: {
          obj.language_id = reader.ReadInt32();
          obj.language_idSpecified = true;
          continue;
        }
        case 4: {
          // ReadString decodes a length-delimited UTF-8 value; an empty string still raises the
          // flag, so it stays distinct from an absent one.
          obj.club_name = reader.ReadString();
          obj.club_nameSpecified = true;
          continue;
        }
        case 5: {
          obj.fan_club_name = reader.ReadString();
          obj.fan_club_nameSpecified = true;
          continue;
        }
        case 6: {
          obj.home_town = reader.ReadString();
          obj.home_townSpecified = true;
          continue;
        }
        case 7: {
          // The nested read merges into obj.emblem, so if field 7 occurs twice, or the target
          // already has an emblem, the later data updates that same instance instead of replacing
          // it.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Emblem sub = Read(obj.emblem, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The assignment is guarded so a null result leaves the member unchanged; when
          // obj.emblem was null, this is how a newly read instance is attached.
          if (sub != null) { obj.emblem = sub; }
          continue;
        }
        case 8: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Same merge pattern as emblem, but into jersey_home; field 9 below targets jersey_away
          // separately.
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_home, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_home = sub; }
          continue;
        }
        case 9: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Jersey sub = Read(obj.jersey_away, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.jersey_away = sub; }
          continue;
        }
        case 10: {
          global::System.Collections.Generic.List<long> list = obj.friend_ids;
          // Same dual encoding as field 3 of RefreshFriendsRequest: packed varints inside a
          // length-delimited block, or one header per id.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // Unpacked ids are read in a tight loop while the next header is field 10 again.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 11: {
          obj.location_code = reader.ReadString();
          obj.location_codeSpecified = true;
          continue;
        }
        case 12: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Because this merges into an existing ReferralInfo, a second field-12 occurrence
          // overwrites its scalar members and concatenates digest bytes through AppendBytes.
          global::Belbenix.Communication.ReferralInfo sub = Read(obj.referral_info, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.referral_info = sub; }
          continue;
        }
        case 13: {
          obj.skip = reader.ReadInt32();
          obj.skipSpecified = true;
          continue;
        }
        case 14: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.RegistrationSource sub = Read(obj.registration_source, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.registration_source = sub; }
          continue;
        }
        case 15: {
          obj.ghost_id = reader.ReadInt64();
          obj.ghost_idSpecified = true;
          continue;
        }
        case 16: {
          obj.hashed_kakao_id = reader.ReadString();
          obj.hashed_kakao_idSpecified = true;
          continue;
        }
        case 17: {
          // ReadBoolean treats the varint as a bool; the flag is raised even for false.
          obj.allowUsingUsersData = reader.ReadBoolean();
          obj.allowUsingUsersDataSpecified = true;
          continue;
        }
        case 18: {
          // Unlike referral_info, each mentor is read with a null target, so every field-18 entry
          // becomes a new list element; the mentors list must already exist on obj.
          global::System.Collections.Generic.List<global::Belbenix.Communication.ReferralInfo> list = obj.mentors;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.ReferralInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 19: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // additionalLoginInfo and additionalSnUserInfo below merge into their existing instances
          // in the same way as emblem.
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.additionalLoginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.additionalLoginInfo = sub; }
          continue;
        }
        case 20: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkUserInfo sub = Read(obj.additionalSnUserInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.additionalSnUserInfo = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty RegistrationInfo message gives a new instance with no flags set and nested members
    // left as the constructor made them.
    if (obj == null) { global::Belbenix.Communication.RegistrationInfo created = new global::Belbenix.Communication.RegistrationInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes source, medium and campaign as strings in fields 1 to 3, viral_id as an int64 varint in
  /// field 4, and store as a string in field 5. Each needs its flag, and strings also need a
  /// non-null value. Output follows field number order, so viral_id sits between campaign and
  /// store.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RegistrationSource obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RegistrationSource)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RegistrationSource), obj.GetType());
    }
    if (obj.sourceSpecified) {
      string val = obj.source;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.mediumSpecified) {
      string val = obj.medium;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.campaignSpecified) {
      string val = obj.campaign;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.viral_idSpecified) {
      long val = obj.viral_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.storeSpecified) {
      string val = obj.store;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Maps fields 1 to 5 back to the same members and raises each flag; repeated occurrences keep
  /// the last value read.
  /// </summary>
  private static global::Belbenix.Communication.RegistrationSource Read(global::Belbenix.Communication.RegistrationSource obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RegistrationSource created = new global::Belbenix.Communication.RegistrationSource(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.source = reader.ReadString();
          obj.sourceSpecified = true;
          continue;
        }
        case 2: {
          obj.medium = reader.ReadString();
          obj.mediumSpecified = true;
          continue;
        }
        case 3: {
          obj.campaign = reader.ReadString();
          obj.campaignSpecified = true;
          continue;
        }
        case 4: {
          obj.viral_id = reader.ReadInt64();
          obj.viral_idSpecified = true;
          continue;
        }
        case 5: {
          obj.store = reader.ReadString();
          obj.storeSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RegistrationSource created = new global::Belbenix.Communication.RegistrationSource(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Only player_id, field 1 as an int64 varint, when flagged; anything else comes from extension
  /// data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RejectAllOffersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RejectAllOffersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RejectAllOffersRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 sets player_id and its flag; every other number is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.RejectAllOffersRequest Read(global::Belbenix.Communication.RejectAllOffersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RejectAllOffersRequest created = new global::Belbenix.Communication.RejectAllOffersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RejectAllOffersRequest created = new global::Belbenix.Communication.RejectAllOffersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// No known fields; only extension data captured earlier is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RejectAllOffersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RejectAllOffersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RejectAllOffersResponse), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All input goes to extension data, and a non-null instance is always returned.
  /// </summary>
  private static global::Belbenix.Communication.RejectAllOffersResponse Read(global::Belbenix.Communication.RejectAllOffersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RejectAllOffersResponse created = new global::Belbenix.Communication.RejectAllOffersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.RejectAllOffersResponse created = new global::Belbenix.Communication.RejectAllOffersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// A single flagged int64 id as field 1, followed by extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RejectFriendBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RejectFriendBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RejectFriendBroadcast), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 fills the id and raises its flag; other numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.RejectFriendBroadcast Read(global::Belbenix.Communication.RejectFriendBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RejectFriendBroadcast created = new global::Belbenix.Communication.RejectFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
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
    if (obj == null) { global::Belbenix.Communication.RejectFriendBroadcast created = new global::Belbenix.Communication.RejectFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Same wire layout as RejectFriendBroadcast: one flagged int64 in field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RejectFriendRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RejectFriendRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RejectFriendRequest), obj.GetType());
    }
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into the id; the rest is kept as extension data.
  /// </summary>
  private static global::Belbenix.Communication.RejectFriendRequest Read(global::Belbenix.Communication.RejectFriendRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RejectFriendRequest created = new global::Belbenix.Communication.RejectFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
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
    if (obj == null) { global::Belbenix.Communication.RejectFriendRequest created = new global::Belbenix.Communication.RejectFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// status is field 1, an int32 varint written only when flagged.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RejectFriendResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RejectFriendResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RejectFriendResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 sets status and its flag; other numbers go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.RejectFriendResponse Read(global::Belbenix.Communication.RejectFriendResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RejectFriendResponse created = new global::Belbenix.Communication.RejectFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RejectFriendResponse created = new global::Belbenix.Communication.RejectFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes each AwayMatchClub in clubs as a nested field-1 message, then timeslot (field 2, int32)
  /// and asymmetric (field 3, bool), each gated by its flag. clubs has no flag, so a null or empty
  /// list writes nothing for field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RemoteClubs obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RemoteClubs)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RemoteClubs), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.AwayMatchClub> exist = obj.clubs;
      if (exist != null) {
        foreach (global::Belbenix.Communication.AwayMatchClub val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.timeslotSpecified) {
      int val = obj.timeslot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // A flagged false is still written as 0x18 0x00, so an explicit false is preserved as distinct
    // from unset.
    if (obj.asymmetricSpecified) {
      bool val = obj.asymmetric;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Appends clubs entries, assigns the two scalars with their flags, and keeps any other field
  /// numbers as extension data.
  /// </summary>
  private static global::Belbenix.Communication.RemoteClubs Read(global::Belbenix.Communication.RemoteClubs obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RemoteClubs created = new global::Belbenix.Communication.RemoteClubs(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Entries are added to the existing clubs list, which must be non-null; separate runs of
          // field 1 accumulate into it.
          global::System.Collections.Generic.List<global::Belbenix.Communication.AwayMatchClub> list = obj.clubs;
          // Resetting num restricts TryReadFieldHeader to further field-1 headers, leaving any
          // other header to the outer loop.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each club is read with a null target, so every entry becomes a new AwayMatchClub.
            list.Add(Read((global::Belbenix.Communication.AwayMatchClub)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          obj.timeslot = reader.ReadInt32();
          obj.timeslotSpecified = true;
          continue;
        }
        case 3: {
          // The flag is raised even when the value read is false.
          obj.asymmetric = reader.ReadBoolean();
          obj.asymmetricSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty message still returns a new RemoteClubs with both flags false.
    if (obj == null) { global::Belbenix.Communication.RemoteClubs created = new global::Belbenix.Communication.RemoteClubs(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
