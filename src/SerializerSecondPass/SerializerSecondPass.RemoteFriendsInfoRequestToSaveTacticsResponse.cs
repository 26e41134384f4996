public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a RemoteFriendsInfoRequest as protobuf fields 1 to 7 in ascending order, then any
  /// unknown fields kept from an earlier read. Lists are written unpacked, with one header per
  /// element. Optional scalars are written only when their Specified flag is set. An object with no
  /// flags set and null or empty lists therefore writes nothing but its stored extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RemoteFriendsInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
    // Only an exact type match is accepted. A subclass instance is rejected before any byte is
    // written, rather than being serialized as if it were the base type.
    if (obj.GetType() != typeof(global::Belbenix.Communication.RemoteFriendsInfoRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RemoteFriendsInfoRequest), obj.GetType());
    }
    {
      // A null list and an empty list both write nothing, and the reader cannot tell them apart.
      // After a round trip, the field is whatever list the receiving object already holds.
      global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> exist = obj.remoteFriends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LightFriendInfo val in exist) {
          // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A before each
          // friend entry. Three friends produce three separate 0x0A-tagged entries.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed entry and returns a token. The matching
          // EndSubItem must get that token after the nested Write to close the entry. Anything
          // written between the two calls becomes part of this friend's payload.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Each criterion gets its own tag and varint, so the values 1 and 300 become 10 01 10 AC 02.
      // The reader accepts this form and the packed form alike.
      global::System.Collections.Generic.List<int> exist = obj.incomplete_achievement_criteria;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    // The Specified flag decides presence, not the value. An id of 0 with the flag set is still
    // written as tag 0x18 and byte 00. A nonzero id with the flag clear is dropped.
    if (obj.mentor_facebook_idSpecified) {
      long val = obj.mentor_facebook_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // A null snData writes no field 4 at all. A non-null one is framed like the friend entries,
      // under tag (4 << 3) | 2 = 0x22.
      global::Belbenix.Communication.SocialNetworkIdentityCard val = obj.snData;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Friendships to remove go out as repeated int64 varints under field 5 (tag 0x28), one
      // header per id, in list order.
      global::System.Collections.Generic.List<long> exist = obj.friendshipsToRemove;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    // gameworldId is written as a varint under tag 0x30. Because it is an int32, a negative value
    // is sign-extended and takes ten bytes on the wire.
    if (obj.gameworldIdSpecified) {
      int val = obj.gameworldId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    // The bool goes out as varint 0 or 1 under tag 0x38, and only when its flag is set. So false
    // with the flag set is sent, while false with the flag clear is absent.
    if (obj.shouldUpdateSnBitmapSpecified) {
      bool val = obj.shouldUpdateSnBitmap;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    // Unknown fields that Read stored as extension data are re-emitted here, after all known
    // fields. Extra fields from a peer therefore survive a read-then-write round trip, though they
    // move to the end.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes into obj, or into a new instance when obj is null. Known fields are merged:
  /// scalars overwrite, lists append, and nested messages are read into the instance already held.
  /// Each path out of this method returns a non-null object.
  /// </summary>
  private static global::Belbenix.Communication.RemoteFriendsInfoRequest Read(global::Belbenix.Communication.RemoteFriendsInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the data or of the enclosing length-prefixed
    // sub-item. That stop is what keeps a nested call from reading into its parent's fields.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a field is actually seen. NoteObject registers it with
      // the reader at once, before any nested data is read into it.
      if (obj == null) { global::Belbenix.Communication.RemoteFriendsInfoRequest created = new global::Belbenix.Communication.RemoteFriendsInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The list is taken from the object as it is and appended to. Reading a payload with
          // three friends into an object that already holds two leaves five.
          global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> list = obj.remoteFriends;
          // The do-while drains a whole run of consecutive field-1 entries in one visit.
          // TryReadFieldHeader consumes the next header only when it has this same number;
          // otherwise it leaves it for the outer loop.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the element reader build a new LightFriendInfo for every entry,
            // instead of merging successive entries into one object.
            list.Add(Read((global::Belbenix.Communication.LightFriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<int> list = obj.incomplete_achievement_criteria;
          // Integer lists may arrive packed (one String-typed field of back-to-back varints) or
          // unpacked (one Variant field per value), and both are accepted. Packed 12 03 01 AC 02
          // and unpacked 10 01 10 AC 02 both add 1 and then 300.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true until the packed block's length prefix is used up. An empty
            // packed block of length 0 therefore adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // In the unpacked form, the header of the current value has already been read. So the
            // loop reads the value first, then keeps going while the next header is also field 2.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 3: {
          // If field 3 appears more than once, the last value wins. Setting the flag means Write
          // will emit the value again, even if it was 0.
          obj.mentor_facebook_id = reader.ReadInt64();
          obj.mentor_facebook_idSpecified = true;
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current snData, which may be null, is passed in. A repeated field 4 thus merges
          // into one object instead of starting over, as protobuf does for embedded messages.
          global::Belbenix.Communication.SocialNetworkIdentityCard sub = Read(obj.snData, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result is assigned, so a null return cannot clear an existing snData.
          if (sub != null) { obj.snData = sub; }
          continue;
        }
        case 5: {
          global::System.Collections.Generic.List<long> list = obj.friendshipsToRemove;
          // Same packed-or-unpacked handling as field 2, except each value is read as int64.
          // Packed ids 5 and 6 arrive as 2A 02 05 06.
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
        case 6: {
          obj.gameworldId = reader.ReadInt32();
          obj.gameworldIdSpecified = true;
          continue;
        }
        case 7: {
          obj.shouldUpdateSnBitmap = reader.ReadBoolean();
          obj.shouldUpdateSnBitmapSpecified = true;
          continue;
        }
        // Any field number not handled above is stored on obj as extension data, so Write can send
        // it back out.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty payload never enters the loop. This fallback still returns a new registered
    // instance, so a zero-length sub-item yields an empty object rather than null.
    if (obj == null) { global::Belbenix.Communication.RemoteFriendsInfoRequest created = new global::Belbenix.Communication.RemoteFriendsInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the friend list as field 1 and the deleted login ids as field 2, both repeated and
  /// unpacked, then any stored extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RemoteFriendsInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RemoteFriendsInfoResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RemoteFriendsInfoResponse), obj.GetType());
    }
    {
      // Each FriendInfo becomes its own length-prefixed entry under tag 0x0A. The FriendInfo
      // overload writes it between the paired sub-item calls.
      global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> exist = obj.remoteFriends;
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
      // Login ids are int64 varints under tag 0x10, one header per id. A null or empty list writes
      // nothing.
      global::System.Collections.Generic.List<long> exist = obj.deletedLoginIds;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Works like the request reader, but for two fields. Friend entries append to remoteFriends and
  /// login ids to deletedLoginIds, other numbers go to extension data, and the result is never
  /// null.
  /// </summary>
  private static global::Belbenix.Communication.RemoteFriendsInfoResponse Read(global::Belbenix.Communication.RemoteFriendsInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RemoteFriendsInfoResponse created = new global::Belbenix.Communication.RemoteFriendsInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = obj.remoteFriends;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A new FriendInfo is built for each entry. The enclosing sub-item limits how far that
            // nested read can go.
            list.Add(Read((global::Belbenix.Communication.FriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<long> list = obj.deletedLoginIds;
          // deletedLoginIds accepts both encodings. Packed ids 5 and 6 arrive as 12 02 05 06;
          // unpacked they arrive as 10 05 10 06. Either adds both ids in order.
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
        // Unknown numbers are kept, not skipped, so they reappear after the known fields on the
        // next Write.
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RemoteFriendsInfoResponse created = new global::Belbenix.Communication.RemoteFriendsInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes the optional match id as field 1 and the header as embedded field 2. With neither set
  /// and no extension data, nothing is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RemoveFriendlyBroadcast obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RemoveFriendlyBroadcast)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RemoveFriendlyBroadcast), obj.GetType());
    }
    // match_id goes out as an int64 varint under tag 0x08, only when flagged. A flagged id of 0
    // still takes two bytes, 08 00.
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The header is framed under tag 0x12, and the Header overload writes its content inside the
      // sub-item.
      global::Belbenix.Communication.Header val = obj.header;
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
  /// Reads match_id and header back. A second field 2 in the same payload merges into the header
  /// built from the first.
  /// </summary>
  private static global::Belbenix.Communication.RemoveFriendlyBroadcast Read(global::Belbenix.Communication.RemoveFriendlyBroadcast obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RemoveFriendlyBroadcast created = new global::Belbenix.Communication.RemoveFriendlyBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The flag records presence whatever the value, so a match id of 0 read here is written
          // back out.
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result replaces obj.header.
          if (sub != null) { obj.header = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RemoveFriendlyBroadcast created = new global::Belbenix.Communication.RemoveFriendlyBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The request carries only the match id, under field 1. Nothing besides extension data is
  /// written unless match_idSpecified is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RemoveFriendlyRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RemoveFriendlyRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RemoveFriendlyRequest), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Uses the same lazy creation and fallback as the other readers. A payload holding only unknown
  /// fields still produces an object, with match_idSpecified left false.
  /// </summary>
  private static global::Belbenix.Communication.RemoveFriendlyRequest Read(global::Belbenix.Communication.RemoveFriendlyRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RemoveFriendlyRequest created = new global::Belbenix.Communication.RemoveFriendlyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RemoveFriendlyRequest created = new global::Belbenix.Communication.RemoveFriendlyRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Field numbers here start at 2: the header is field 2 and the status is field 3. Nothing in
  /// this writer emits field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RemoveFriendlyResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RemoveFriendlyResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RemoveFriendlyResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // status goes out as an int32 varint under tag 0x18, only when flagged.
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Handles only fields 2 and 3. A field 1 arriving here goes to extension data, and Write later
  /// sends it back after status.
  /// </summary>
  private static global::Belbenix.Communication.RemoveFriendlyResponse Read(global::Belbenix.Communication.RemoveFriendlyResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RemoveFriendlyResponse created = new global::Belbenix.Communication.RemoveFriendlyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 3: {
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
    if (obj == null) { global::Belbenix.Communication.RemoveFriendlyResponse created = new global::Belbenix.Communication.RemoveFriendlyResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes time_slot as field 1 and match_id as field 2, both int64 varints, each gated by its own
  /// flag. Either can be sent without the other.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest), obj.GetType());
    }
    if (obj.time_slotSpecified) {
      long val = obj.time_slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each field overwrites on repeat and sets its own flag. A payload holding only field 2 leaves
  /// time_slotSpecified false.
  /// </summary>
  private static global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest Read(global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest created = new global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.time_slot = reader.ReadInt64();
          obj.time_slotSpecified = true;
          continue;
        }
        case 2: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest created = new global::Belbenix.Communication.RescheduleNonFriendlyMatchRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes four fields in order: header (1) and fixture (2) as embedded messages, status (3) as
  /// int32, and dirty_handlers (4) as repeated unpacked int32.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse), obj.GetType());
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // A null fixture is skipped. Otherwise it is framed under tag 0x12 and written by the
      // Fixture overload.
      global::Belbenix.Communication.Fixture val = obj.fixture;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Each handler id gets its own tag 0x20 and varint, so ids 3 and 4 become 20 03 20 04.
      global::System.Collections.Generic.List<int> exist = obj.dirty_handlers;
      if (exist != null) {
        foreach (int val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the four fields back. header and fixture merge into the instances already held,
  /// dirty_handlers appends, and status overwrites.
  /// </summary>
  private static global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse Read(global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse created = new global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // As with the header, the current fixture is passed in for merging and only a non-null
          // result is assigned.
          global::Belbenix.Communication.Fixture sub = Read(obj.fixture, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.fixture = sub; }
          continue;
        }
        case 3: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 4: {
          global::System.Collections.Generic.List<int> list = obj.dirty_handlers;
          // dirty_handlers also accepts the packed encoding. Packed 22 02 03 04 adds 3 and 4, the
          // same as the unpacked bytes Write produces.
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
    if (obj == null) { global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse created = new global::Belbenix.Communication.RescheduleNonFriendlyMatchResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// RestingRequest has no known fields, so only extension data kept from a previous read is
  /// written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RestingRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RestingRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RestingRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields there is no switch. Every field read is stored as extension data, and an
  /// empty payload still yields a new instance.
  /// </summary>
  private static global::Belbenix.Communication.RestingRequest Read(global::Belbenix.Communication.RestingRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RestingRequest created = new global::Belbenix.Communication.RestingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.RestingRequest created = new global::Belbenix.Communication.RestingRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes relative_deadline (1) and status (2) as int32 varints, then the header as embedded
  /// field 3, then the two rest counts as fields 4 and 5. Each scalar is gated by its own flag.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RestingResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RestingResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RestingResponse), obj.GetType());
    }
    if (obj.relative_deadlineSpecified) {
      int val = obj.relative_deadline;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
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
    // The two rest counts are separate optional fields with separate flags. Setting one does not
    // cause the other to be written.
    if (obj.restsForEntireTeamSpecified) {
      int val = obj.restsForEntireTeam;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.restsForEntireTeamWithoutDiscountSpecified) {
      int val = obj.restsForEntireTeamWithoutDiscount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merge reader for five fields: each scalar overwrites and sets its flag, and the header merges
  /// into any instance already held.
  /// </summary>
  private static global::Belbenix.Communication.RestingResponse Read(global::Belbenix.Communication.RestingResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RestingResponse created = new global::Belbenix.Communication.RestingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.relative_deadline = reader.ReadInt32();
          obj.relative_deadlineSpecified = true;
          continue;
        }
        case 2: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 3: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 4: {
          obj.restsForEntireTeam = reader.ReadInt32();
          obj.restsForEntireTeamSpecified = true;
          continue;
        }
        case 5: {
          obj.restsForEntireTeamWithoutDiscount = reader.ReadInt32();
          obj.restsForEntireTeamWithoutDiscountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RestingResponse created = new global::Belbenix.Communication.RestingResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Holds one repeated message, playerRests, written as one tag-0x0A entry per element. A null or
  /// empty list leaves only extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RestMultiplePlayersRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RestMultiplePlayersRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RestMultiplePlayersRequest), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerToRest> exist = obj.playerRests;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerToRest val in exist) {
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
  /// Each field-1 entry is read into a new PlayerToRest and appended. Consecutive field-1 entries
  /// are drained in one pass.
  /// </summary>
  private static global::Belbenix.Communication.RestMultiplePlayersRequest Read(global::Belbenix.Communication.RestMultiplePlayersRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RestMultiplePlayersRequest created = new global::Belbenix.Communication.RestMultiplePlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerToRest> list = obj.playerRests;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerToRest)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.RestMultiplePlayersRequest created = new global::Belbenix.Communication.RestMultiplePlayersRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// status is an enum sent as its underlying int32 under field 1. The header is field 2, and
  /// restedPlayers is repeated embedded field 3.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RestMultiplePlayersResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RestMultiplePlayersResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RestMultiplePlayersResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The cast sends the enum's numeric value. Changing the numeric values of its members
      // changes what peers receive for the same member.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerCondition> exist = obj.restedPlayers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerCondition val in exist) {
          // Each PlayerCondition becomes its own length-prefixed entry under tag 0x1A, in list
          // order.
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
  /// Reads the three fields back. header merges into the instance already held, and restedPlayers
  /// appends new PlayerCondition entries.
  /// </summary>
  private static global::Belbenix.Communication.RestMultiplePlayersResponse Read(global::Belbenix.Communication.RestMultiplePlayersResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RestMultiplePlayersResponse created = new global::Belbenix.Communication.RestMultiplePlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The cast back does not check the value against the enum's members. Any int read,
          // including one this build has no member for, is stored as it is.
          obj.status = (global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Header sub = Read(obj.header, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.header = sub; }
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerCondition> list = obj.restedPlayers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerCondition)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.RestMultiplePlayersResponse created = new global::Belbenix.Communication.RestMultiplePlayersResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Standalone writer for the status enum. It writes its own field-1 header and then the value as
  /// an int32 varint, the same bytes the response's status field gets.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads no header. It expects the reader to sit on the value already and reads one int32 from
  /// there; the obj argument does not affect the result.
  /// </summary>
  private static global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus Read(global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)reader.ReadInt32();
  }
  /// <summary>
  /// Writes the reward type enum as field 1 and the amount as field 2, each only when flagged.
  /// </summary>
  private static void Write(global::Belbenix.Communication.RewardTypeGiven obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.RewardTypeGiven)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.RewardTypeGiven), obj.GetType());
    }
    if (obj.rewardTypeSpecified) {
      global::Belbenix.Communication.VideoAdsRewardType val = obj.rewardType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The enum goes out as its int32 value under tag 0x08.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    if (obj.amountSpecified) {
      int val = obj.amount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.RewardTypeGiven Read(global::Belbenix.Communication.RewardTypeGiven obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.RewardTypeGiven created = new global::Belbenix.Communication.RewardTypeGiven(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // As with the status enum, any int read is cast without a range check.
          obj.rewardType = (global::Belbenix.Communication.VideoAdsRewardType)reader.ReadInt32();
          obj.rewardTypeSpecified = true;
          continue;
        }
        case 2: {
          obj.amount = reader.ReadInt32();
          obj.amountSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.RewardTypeGiven created = new global::Belbenix.Communication.RewardTypeGiven(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes match_id (1), the tactic as an embedded message (2), the duties list as repeated
  /// embedded field 3, and club_id (4), in that order.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveLiveMatchTacticRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveLiveMatchTacticRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveLiveMatchTacticRequest), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // A null tactic writes no field 2. Otherwise it is framed under tag 0x12.
      global::Belbenix.Communication.Tactics val = obj.tactic;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each PlayerFullData duty becomes its own length-prefixed entry under tag 0x1A.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.duties;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // club_id goes out as an int64 varint under tag 0x20, only when flagged.
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the four fields back. The tactic merges into the existing obj.tactic, duties append, and
  /// the two ids overwrite.
  /// </summary>
  private static global::Belbenix.Communication.SaveLiveMatchTacticRequest Read(global::Belbenix.Communication.SaveLiveMatchTacticRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveLiveMatchTacticRequest created = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.match_id = reader.ReadInt64();
          obj.match_idSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.Tactics sub = Read(obj.tactic, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.tactic = sub; }
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.duties;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A new PlayerFullData is built for each entry and appended to duties.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 4: {
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SaveLiveMatchTacticRequest created = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// The response carries only status, as an int32 varint in field 1.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveLiveMatchTacticResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveLiveMatchTacticResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveLiveMatchTacticResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads status, with the last occurrence winning. Any other field number goes to extension data.
  /// </summary>
  private static global::Belbenix.Communication.SaveLiveMatchTacticResponse Read(global::Belbenix.Communication.SaveLiveMatchTacticResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveLiveMatchTacticResponse created = new global::Belbenix.Communication.SaveLiveMatchTacticResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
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
    if (obj == null) { global::Belbenix.Communication.SaveLiveMatchTacticResponse created = new global::Belbenix.Communication.SaveLiveMatchTacticResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// No known fields, as in RestingRequest, so only stored extension data is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field read goes to extension data, and the result is never null.
  /// </summary>
  private static global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest Read(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest created = new global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest created = new global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Field numbers differ from the live-match request: here duties is field 1 and activeTactics is
  /// field 2.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveTacticsRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTacticsRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTacticsRequest), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.duties;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerFullData val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::Belbenix.Communication.Tactics val = obj.activeTactics;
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
  /// Reads duties by appending new PlayerFullData entries, and merges field 2 into activeTactics.
  /// </summary>
  private static global::Belbenix.Communication.SaveTacticsRequest Read(global::Belbenix.Communication.SaveTacticsRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveTacticsRequest created = new global::Belbenix.Communication.SaveTacticsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.duties;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current activeTactics is passed in, so repeated field-2 entries merge; only a
          // non-null result is assigned.
          global::Belbenix.Communication.Tactics sub = Read(obj.activeTactics, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.activeTactics = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.SaveTacticsRequest created = new global::Belbenix.Communication.SaveTacticsRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes status as field 1, then the header as embedded field 2, then stored extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.SaveTacticsResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTacticsResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTacticsResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.Header val = obj.header;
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
  /// Reads status and header back. status overwrites and sets its flag, and header merges.
  /// </summary>
  private static global::Belbenix.Communication.SaveTacticsResponse Read(global::Belbenix.Communication.SaveTacticsResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.SaveTacticsResponse created = new global::Belbenix.Communication.SaveTacticsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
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
    // A response with no bytes still comes back as a new instance, with statusSpecified false and
    // no header set.
    if (obj == null) { global::Belbenix.Communication.SaveTacticsResponse created = new global::Belbenix.Communication.SaveTacticsResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
