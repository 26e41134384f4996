public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Every Write below follows the class's [ProtoMember] attributes as protobuf-net's runtime model does:
  /// fields in number order, a scalar only when its Specified flag says so, lists one header per item,
  /// nested messages length-prefixed, unknown fields last. Members whose message type is outside this
  /// model's table are neither written nor read, so their fields are kept as unknown data. Enums whose
  /// [ProtoEnum] numbers equal their values travel as those numbers and pass any other number through,
  /// as the runtime model does for them.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AcceptedOfferBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    // Only an instance whose runtime type is exactly AcceptedOfferBroadcast is accepted. A derived
    // instance could carry fields these steps know nothing of, so ThrowUnexpectedSubtype raises an
    // exception instead of writing a partial message. obj must be non-null, because GetType is
    // called on it before anything is written. Each message Write below opens with the same
    // exact-type check.
    if (obj.GetType() != typeof(global::Belbenix.Communication.AcceptedOfferBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AcceptedOfferBroadcast), obj.GetType());
    }
    {
      // Field 1 is a nested message. Its header byte is 0x0A, that is (1 << 3) | 2 for a
      // length-delimited field. StartSubItem opens a length-prefixed block, the Write overload
      // chosen by the static type PlayerFullData fills it, and EndSubItem closes it with the
      // payload length. A null player emits nothing, so a reader merging into an existing object
      // keeps its own player.
      global::Belbenix.Communication.PlayerFullData val = obj.player;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Repeated int32 values go out unpacked, with a 0x10 header and a varint for each element,
      // so the list [3, 300] becomes 10 03 10 AC 02. A null list and an empty list both emit no
      // bytes, so after a round trip the two cannot be told apart.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          // WriteInt32 sign-extends negative values as 64-bit, so an element of -1 takes ten
          // varint bytes rather than five.
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    {
      // Field 3 goes out after every field 2 entry because emission follows field numbers, not the
      // order of the members in the class. Its header byte is 0x1A, and the Header overload of
      // Write fills its length-prefixed block.
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each offer becomes a separate field 4 entry with header byte 0x22 and its own length
      // prefix, in list order. Read appends them in the order they arrive, so element order
      // survives a round trip.
      global::System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer> exist = obj.offers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.NegotiationsOffer val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // The flag, not the value, decides presence. A winner id of 0 with the flag set is still
    // written, as 28 00. A nonzero id with the flag cleared is dropped, and a reader of that
    // output leaves the field unset.
    if (obj.winner_facebook_idSpecified) {
      long val = obj.winner_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // AppendExtensionData replays the unknown fields that Read stored on this object and places
    // them after all the known ones. Fields from a sender with a wider schema therefore survive a
    // read-then-write cycle.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Read merges into obj when one is passed, creates an instance otherwise, and returns the
  /// instance it filled. The reader must be positioned inside the message's bounds, either a whole
  /// stream or a sub-item the caller opened. Reading stops when no field header remains within
  /// those bounds.
  /// </summary>
  private static global::Belbenix.Communication.AcceptedOfferBroadcast Read(global::Belbenix.Communication.AcceptedOfferBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or 0 once the current stream or sub-item is
    // used up, which ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created lazily on the first field. A caller that passed an existing object
      // therefore merges into it and nothing is allocated. NoteObject registers a fresh instance
      // with the reader before any of its fields are read.
      if (obj == null) { global::Belbenix.Communication.AcceptedOfferBroadcast created = new global::Belbenix.Communication.AcceptedOfferBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current obj.player makes a repeated field 1 merge into the same nested
          // object. A later occurrence overwrites the fields it carries and leaves the others as
          // they were.
          global::Belbenix.Communication.PlayerFullData sub = Read(obj.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The guard keeps an existing player if the nested Read yields null.
          if (sub != null) { obj.player = sub; }
          continue;
        }
        case 2: {
          // The list is fetched from the object, not created here, so dirty_handlers must already
          // be non-null on any instance that reaches this case. Decoded values are appended to
          // whatever the list already holds.
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // Both encodings are accepted. In the packed form (wire type String), bare varints sit
          // behind one length, so [3, 300] arrives as 12 03 03 AC 02. HasSubValue keeps the loop
          // going until those three payload bytes are consumed. The else branch handles the
          // unpacked form that Write produces.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // num is reset to the field number just read. TryReadFieldHeader consumes the next
            // header only if it carries that same number; otherwise it leaves the header for the
            // outer ReadFieldHeader. A run of consecutive entries is read in one pass, and entries
            // separated by other fields are appended on a later visit to this case.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Like field 1, a repeated field 3 merges into the existing header, and a null result
          // never replaces it.
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          // As with dirty_handlers, offers must already exist on the instance. Elements are
          // appended, so reading into an object that already has offers adds to them rather than
          // replacing them.
          global::System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer> list = obj.offers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the NegotiationsOffer overload build a fresh instance for each
            // element, so no two entries share an object. Each element is bounded by its own
            // StartSubItem and EndSubItem pair.
            list.Add(Read((global::Belbenix.Communication.NegotiationsOffer)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 5: {
          // For a scalar, the last occurrence wins. The flag is set even when the value read is 0,
          // so a matching Write emits the field again.
          obj.winner_facebook_id = reader.ReadInt64();
          obj.winner_facebook_idSpecified = true;
          continue;
        }
        default: {
          // A field number with no case is stored verbatim on obj, together with its wire type,
          // and is not interpreted. The matching Write puts it back through AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // A message with no fields, such as a zero-length sub-item, still yields a new default
    // instance, never null. If the caller passed an instance, that same instance is returned.
    if (obj == null) { global::Belbenix.Communication.AcceptedOfferBroadcast created = new global::Belbenix.Communication.AcceptedOfferBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Two optional int64 fields are written, each gated by its own flag. For example, player_id 5
  /// with its flag set encodes as 08 05, and a cleared flag leaves that field out entirely.
  /// </summary>
  private static void Write(global::Belbenix.Communication.AcceptOfferRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AcceptOfferRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AcceptOfferRequest), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.winner_club_idSpecified) {
      long val = obj.winner_club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AcceptOfferRequest Read(global::Belbenix.Communication.AcceptOfferRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // Each header is dispatched on its own, so fields may arrive in any order. Receiving field 2
    // before field 1 produces the same object.
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AcceptOfferRequest created = new global::Belbenix.Communication.AcceptOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.winner_club_id = reader.ReadInt64();
          obj.winner_club_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AcceptOfferRequest created = new global::Belbenix.Communication.AcceptOfferRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AcceptOfferResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AcceptOfferResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AcceptOfferResponse), obj.GetType());
    }
    // Only a status whose flag is set is written. Because Read sets statusSpecified only when
    // field 1 arrives, a missing status stays distinguishable from a status of 0.
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AcceptOfferResponse Read(global::Belbenix.Communication.AcceptOfferResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AcceptOfferResponse created = new global::Belbenix.Communication.AcceptOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // A status that arrives as a varint wider than 32 bits is narrowed by ReadInt32 and does
          // not become a separate field.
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
    if (obj == null) { global::Belbenix.Communication.AcceptOfferResponse created = new global::Belbenix.Communication.AcceptOfferResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AchievementCriteriaProgress obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AchievementCriteriaProgress)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AchievementCriteriaProgress), obj.GetType());
    }
    // The three fields are independent: any subset may be flagged, and only that subset is
    // encoded. Flags alone decide emission, so a timestamp of 0 with its flag set is still written
    // as 18 00.
    if (obj.criteria_idSpecified) {
      int val = obj.criteria_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.valueSpecified) {
      int val = obj.value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.timestampSpecified) {
      long val = obj.timestamp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AchievementCriteriaProgress Read(global::Belbenix.Communication.AchievementCriteriaProgress obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AchievementCriteriaProgress created = new global::Belbenix.Communication.AchievementCriteriaProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.criteria_id = reader.ReadInt32();
          obj.criteria_idSpecified = true;
          continue;
        }
        case 2: {
          obj.value = reader.ReadInt32();
          obj.valueSpecified = true;
          continue;
        }
        case 3: {
          // ReadInt64 accepts a varint of up to ten bytes, which covers every long value, negative
          // ones included.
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
    if (obj == null) { global::Belbenix.Communication.AchievementCriteriaProgress created = new global::Belbenix.Communication.AchievementCriteriaProgress(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AchievementProgressInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AchievementProgressInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AchievementProgressInfo), obj.GetType());
    }
    // Six optional int32 fields are numbered 1 to 6. With only achievement_id 7 and tokens_reward
    // 50 flagged, the output is 08 07 30 32, where 0x30 is (6 << 3) | 0.
    if (obj.achievement_idSpecified) {
      int val = obj.achievement_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.criteria_idSpecified) {
      int val = obj.criteria_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.typeSpecified) {
      int val = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.target_valueSpecified) {
      int val = obj.target_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.current_valueSpecified) {
      int val = obj.current_value;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.tokens_rewardSpecified) {
      int val = obj.tokens_reward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AchievementProgressInfo Read(global::Belbenix.Communication.AchievementProgressInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AchievementProgressInfo created = new global::Belbenix.Communication.AchievementProgressInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.achievement_id = reader.ReadInt32();
          obj.achievement_idSpecified = true;
          continue;
        }
        case 2: {
          obj.criteria_id = reader.ReadInt32();
          obj.criteria_idSpecified = true;
          continue;
        }
        case 3: {
          // type is stored as a plain int, with no enum cast and no range check.
          obj.type = reader.ReadInt32();
          obj.typeSpecified = true;
          continue;
        }
        case 4: {
          obj.target_value = reader.ReadInt32();
          obj.target_valueSpecified = true;
          continue;
        }
        case 5: {
          obj.current_value = reader.ReadInt32();
          obj.current_valueSpecified = true;
          continue;
        }
        case 6: {
          obj.tokens_reward = reader.ReadInt32();
          obj.tokens_rewardSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AchievementProgressInfo created = new global::Belbenix.Communication.AchievementProgressInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AchievementStatusBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AchievementStatusBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AchievementStatusBroadcast), obj.GetType());
    }
    {
      // Each achievement is a separate field 1 entry with header 0x0A and its own length prefix. A
      // null or empty list emits nothing.
      global::System.Collections.Generic.List<global::Belbenix.Communication.AchievementProgressInfo> exist = obj.achievements;
      if (exist != null) {
        foreach (global::Belbenix.Communication.AchievementProgressInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // FriendInfo elements follow as field 2 entries with header 0x12, after every achievement,
      // in list order.
      global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> exist = obj.local_referral_progresses;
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
      // The ids are int64 varints written unpacked, each behind a 0x18 header.
      global::System.Collections.Generic.List<long> exist = obj.new_referrals_sn_ids;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AchievementStatusBroadcast Read(global::Belbenix.Communication.AchievementStatusBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AchievementStatusBroadcast created = new global::Belbenix.Communication.AchievementStatusBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Like every list case here, this one relies on achievements already being non-null and
          // appends to its contents.
          global::System.Collections.Generic.List<global::Belbenix.Communication.AchievementProgressInfo> list = obj.achievements;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.AchievementProgressInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = obj.local_referral_progresses;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.FriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<long> list = obj.new_referrals_sn_ids;
          // Both the packed and unpacked forms of field 3 are accepted, as with dirty_handlers
          // above.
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
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AchievementStatusBroadcast created = new global::Belbenix.Communication.AchievementStatusBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AddFriendBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AddFriendBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AddFriendBroadcast), obj.GetType());
    }
    {
      // The message holds a single nested FriendInfo at field 1. With friend null, the output
      // holds only any stored unknown fields, and often no bytes at all.
      global::Belbenix.Communication.FriendInfo val = obj.friend;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AddFriendBroadcast Read(global::Belbenix.Communication.AddFriendBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AddFriendBroadcast created = new global::Belbenix.Communication.AddFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // An existing friend receives the merged fields, and a null result from the nested Read
          // never clears it.
          global::Belbenix.Communication.FriendInfo sub = Read(obj.friend, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.friend = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AddFriendBroadcast created = new global::Belbenix.Communication.AddFriendBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AddFriendRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AddFriendRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AddFriendRequest), obj.GetType());
    }
    // One optional int64 at field 1. If the flag is cleared, only stored unknown fields are
    // written.
    if (obj.facebook_idSpecified) {
      long val = obj.facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AddFriendRequest Read(global::Belbenix.Communication.AddFriendRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AddFriendRequest created = new global::Belbenix.Communication.AddFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.AddFriendRequest created = new global::Belbenix.Communication.AddFriendRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AddFriendResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AddFriendResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AddFriendResponse), obj.GetType());
    }
    {
      // The layout matches AddFriendBroadcast: one nested FriendInfo at field 1, skipped when
      // null.
      global::Belbenix.Communication.FriendInfo val = obj.friend;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AddFriendResponse Read(global::Belbenix.Communication.AddFriendResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AddFriendResponse created = new global::Belbenix.Communication.AddFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // A repeated field 1 merges into the same FriendInfo rather than replacing it.
          global::Belbenix.Communication.FriendInfo sub = Read(obj.friend, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.friend = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AddFriendResponse created = new global::Belbenix.Communication.AddFriendResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AddReferralManuallyRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AddReferralManuallyRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AddReferralManuallyRequest), obj.GetType());
    }
    // The first three fields are numeric varints; field 3 is 32-bit while fields 1 and 2 are
    // 64-bit.
    if (obj.user_facebook_idSpecified) {
      long val = obj.user_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.referral_facebook_idSpecified) {
      long val = obj.referral_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.referral_gameworld_idSpecified) {
      int val = obj.referral_gameworld_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The string needs both its flag and a non-null value. With the flag set but the value null,
    // nothing is written, and a reader of that output then sees the flag cleared.
    if (obj.referral_kakao_idSpecified) {
      string val = obj.referral_kakao_id;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AddReferralManuallyRequest Read(global::Belbenix.Communication.AddReferralManuallyRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AddReferralManuallyRequest created = new global::Belbenix.Communication.AddReferralManuallyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.user_facebook_id = reader.ReadInt64();
          obj.user_facebook_idSpecified = true;
          continue;
        }
        case 2: {
          obj.referral_facebook_id = reader.ReadInt64();
          obj.referral_facebook_idSpecified = true;
          continue;
        }
        case 3: {
          obj.referral_gameworld_id = reader.ReadInt32();
          obj.referral_gameworld_idSpecified = true;
          continue;
        }
        case 4: {
          // ReadString decodes the length-prefixed UTF-8 payload. The flag is set so the value is
          // written again on the next Write.
          obj.referral_kakao_id = reader.ReadString();
          obj.referral_kakao_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AddReferralManuallyRequest created = new global::Belbenix.Communication.AddReferralManuallyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AddReferralManuallyResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AddReferralManuallyResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AddReferralManuallyResponse), obj.GetType());
    }
    // The status field is written only when its flag is set.
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AddReferralManuallyResponse Read(global::Belbenix.Communication.AddReferralManuallyResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AddReferralManuallyResponse created = new global::Belbenix.Communication.AddReferralManuallyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.AddReferralManuallyResponse created = new global::Belbenix.Communication.AddReferralManuallyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AnnounceReferralRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AnnounceReferralRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AnnounceReferralRequest), obj.GetType());
    }
    {
      // Field 1 ids go out unpacked, each as a 0x08 header followed by an int64 varint.
      global::System.Collections.Generic.List<long> exist = obj.facebook_ids;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    {
      // Each string gets its own 0x12 header and length prefix, because length-delimited values
      // have no packed form.
      global::System.Collections.Generic.List<string> exist = obj.hashed_kakao_ids;
      if (exist != null) {
        foreach (string val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      }
    }
    // The enum is cast to int and written as a varint, so a value of 2 encodes as 18 02.
    if (obj.snTypeSpecified) {
      global::Belbenix.Communication.SocialNetworkType val = obj.snType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // Each SocialNetworkId is a separate field 4 entry with header 0x22 and its own length
      // prefix, written after the enum field.
      global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> exist = obj.referralIds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.SocialNetworkId val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AnnounceReferralRequest Read(global::Belbenix.Communication.AnnounceReferralRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AnnounceReferralRequest created = new global::Belbenix.Communication.AnnounceReferralRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<long> list = obj.facebook_ids;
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
        case 2: {
          global::System.Collections.Generic.List<string> list = obj.hashed_kakao_ids;
          // No wire-type test is needed here, since each field 2 header carries exactly one
          // string.
          num = reader.FieldNumber;
          do {
            list.Add(reader.ReadString());
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          // The cast has no range check, so any int32 read from the stream becomes an snType
          // value, whether or not it names a member.
          obj.snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
          obj.snTypeSpecified = true;
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId> list = obj.referralIds;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.SocialNetworkId)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.AnnounceReferralRequest created = new global::Belbenix.Communication.AnnounceReferralRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AnnounceReferralResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AnnounceReferralResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AnnounceReferralResponse), obj.GetType());
    }
    {
      // These ids go out unpacked under header 0x08, so a later Read can take them in either its
      // packed or its unpacked branch.
      global::System.Collections.Generic.List<long> exist = obj.awardedPackedPlayerIds;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    if (obj.invitesTodaySpecified) {
      int val = obj.invitesToday;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AnnounceReferralResponse Read(global::Belbenix.Communication.AnnounceReferralResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AnnounceReferralResponse created = new global::Belbenix.Communication.AnnounceReferralResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<long> list = obj.awardedPackedPlayerIds;
          // As with the other repeated numeric fields, a packed block and separate entries both
          // end up appended to the same list.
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
        case 2: {
          obj.invitesToday = reader.ReadInt32();
          obj.invitesTodaySpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AnnounceReferralResponse created = new global::Belbenix.Communication.AnnounceReferralResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AnnuityCard obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.AnnuityCard)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AnnuityCard), obj.GetType());
    }
    // Four optional int32 fields are numbered 1 to 4, each emitted only under its flag. For
    // example, annuityCardReward 100 alone encodes as 10 64.
    if (obj.annuityCardExpiresDaysSpecified) {
      int val = obj.annuityCardExpiresDays;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.annuityCardRewardSpecified) {
      int val = obj.annuityCardReward;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.annuityCardReceivedTotalSpecified) {
      int val = obj.annuityCardReceivedTotal;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.annuityCardTotalDurationSpecified) {
      int val = obj.annuityCardTotalDuration;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.AnnuityCard Read(global::Belbenix.Communication.AnnuityCard obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.AnnuityCard created = new global::Belbenix.Communication.AnnuityCard(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Each of the four cases stores its value and sets the matching flag, so the fields a
          // sender included are exactly the ones written again.
          obj.annuityCardExpiresDays = reader.ReadInt32();
          obj.annuityCardExpiresDaysSpecified = true;
          continue;
        }
        case 2: {
          obj.annuityCardReward = reader.ReadInt32();
          obj.annuityCardRewardSpecified = true;
          continue;
        }
        case 3: {
          obj.annuityCardReceivedTotal = reader.ReadInt32();
          obj.annuityCardReceivedTotalSpecified = true;
          continue;
        }
        case 4: {
          obj.annuityCardTotalDuration = reader.ReadInt32();
          obj.annuityCardTotalDurationSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.AnnuityCard created = new global::Belbenix.Communication.AnnuityCard(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.AnnuityCardTestType obj, global::ProtoBuf.ProtoWriter writer) {
    // An enum cannot be derived from, so there is no subtype check. The value is written under its
    // own field 1 header as its numeric value.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  private static global::Belbenix.Communication.AnnuityCardTestType Read(global::Belbenix.Communication.AnnuityCardTestType obj, global::ProtoBuf.ProtoReader reader) {
    // obj is ignored and no header is read; the reader must already be positioned on the varint
    // value, which is returned after a cast with no range check.
    return (global::Belbenix.Communication.AnnuityCardTestType)reader.ReadInt32();
  }
  private static void Write(global::Belbenix.Communication.ArrangeFairFriendlyRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.ArrangeFairFriendlyRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ArrangeFairFriendlyRequest), obj.GetType());
    }
    // Four optional int64 fields (1 to 4) are followed by matchId, an int32 at field 5. For
    // example, only matchId 3 flagged encodes as 28 03.
    if (obj.timeSlotSpecified) {
      long val = obj.timeSlot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.opponentLoginIdSpecified) {
      long val = obj.opponentLoginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.opponentClubIdSpecified) {
      long val = obj.opponentClubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.userClubIdSpecified) {
      long val = obj.userClubId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.matchIdSpecified) {
      int val = obj.matchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.ArrangeFairFriendlyRequest Read(global::Belbenix.Communication.ArrangeFairFriendlyRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.ArrangeFairFriendlyRequest created = new global::Belbenix.Communication.ArrangeFairFriendlyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Cases 1 to 5 mirror Write field for field: each stores its value and sets the flag, so
          // reading and writing again reproduces the same set of fields.
          obj.timeSlot = reader.ReadInt64();
          obj.timeSlotSpecified = true;
          continue;
        }
        case 2: {
          obj.opponentLoginId = reader.ReadInt64();
          obj.opponentLoginIdSpecified = true;
          continue;
        }
        case 3: {
          obj.opponentClubId = reader.ReadInt64();
          obj.opponentClubIdSpecified = true;
          continue;
        }
        case 4: {
          obj.userClubId = reader.ReadInt64();
          obj.userClubIdSpecified = true;
          continue;
        }
        case 5: {
          obj.matchId = reader.ReadInt32();
          obj.matchIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.ArrangeFairFriendlyRequest created = new global::Belbenix.Communication.ArrangeFairFriendlyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
