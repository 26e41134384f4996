public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one OpponentGroundResponse as fields 1, 2 and 3 in ascending order, then any unknown
  /// fields kept from an earlier Read. Only the message body is written here: nested calls in this
  /// class wrap it in StartSubItem and EndSubItem. obj must be non-null, because GetType on null
  /// throws before any byte is written.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentGroundResponse obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance throws instead of being written, because
    // the field list below covers just this class's members and anything a subclass adds would
    // otherwise be dropped without notice.
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentGroundResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentGroundResponse), obj.GetType());
    }
    {
      // Each list element becomes its own field-1 entry rather than one packed block, because
      // embedded messages cannot be packed. A null list and an empty list both write nothing, so
      // on the reading side the object's list gets no additions.
      global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> exist = obj.ground_units;
      if (exist != null) {
        foreach (global::Belbenix.Communication.GroundUnit val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-delimited frame around the nested message and EndSubItem
          // closes it by recording the body's byte length, so every recursive Write must sit
          // between the pair. Leaving out the EndSubItem would leave that length unset and make
          // every following byte unreadable.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // A null sponsor is left out entirely. A non-null one still gets a field-2 header and frame
      // even if its own Write emits nothing, so the reader can tell an absent sponsor from an
      // empty one.
      global::Belbenix.Communication.SponsorOffer val = obj.media_sponsor;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // The Specified flag, not the value, decides presence: club_id 0 with the flag set is still
    // sent, and a nonzero club_id with the flag clear is not.
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      // SignedVariant makes WriteInt64 zigzag-encode the value: 0 becomes 0, -1 becomes 1, 1
      // becomes 2 and 5 becomes 10. A small negative id therefore takes one byte instead of the
      // ten that a plain varint needs for any negative long.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // Re-emits the unknown fields that Read's default branch captured. A message passed through
    // this model therefore keeps fields it has no case for. These fields come after all known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item or
  /// of the input. When obj is non-null, fields are merged into it: scalars overwrite, lists append
  /// and the nested message is read into the existing instance. The result is never null.
  /// </summary>
  private static global::Belbenix.Communication.OpponentGroundResponse Read(global::Belbenix.Communication.OpponentGroundResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a field header has arrived, and it is registered with
      // the reader through NoteObject before any field is read into it.
      if (obj == null) { global::Belbenix.Communication.OpponentGroundResponse created = new global::Belbenix.Communication.OpponentGroundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // Entries are appended to the list the object already holds, and nothing here creates
          // that list, so the type must start out with a non-null list. When merging into an
          // existing obj, new entries go after the ones it already has.
          global::System.Collections.Generic.List<global::Belbenix.Communication.GroundUnit> list = obj.ground_units;
          // The do-while consumes a run of equal field numbers. For headers 1, 1, 3, 1, the first
          // two are read in this pass. TryReadFieldHeader then sees 3, returns false and leaves
          // that header for the outer loop. The last 1 re-enters this case and appends a third
          // element.
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null rather than an existing element makes every entry a freshly created
            // instance, so repeated entries are never merged into one another.
            list.Add(Read((global::Belbenix.Communication.GroundUnit)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current sponsor makes a second field-2 entry merge into the first instead
          // of replacing it. Under the protobuf rule, a singular message field that appears twice
          // is combined.
          global::Belbenix.Communication.SponsorOffer sub = Read(obj.media_sponsor, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The existing sponsor is replaced only by a non-null result. A null result keeps
          // whatever the object already held.
          if (sub != null) { obj.media_sponsor = sub; }
          continue;
        }
        case 3: {
          // Hint turns a plain Variant header into SignedVariant, so ReadInt64 undoes the zigzag
          // applied by Write: a raw 10 on the wire comes back as 5, and a raw 1 comes back as -1.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          obj.club_id = reader.ReadInt64();
          obj.club_idSpecified = true;
          continue;
        }
        default: {
          // Any field number without a case is stored whole as extension data rather than
          // discarded. Write's AppendExtensionData emits it again later.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // This line is reached with obj still null when the body held no fields at all, for example a
    // zero-length sub-item. Even then the caller receives a new, registered object.
    if (obj == null) { global::Belbenix.Communication.OpponentGroundResponse created = new global::Belbenix.Communication.OpponentGroundResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes OpponentMatchId, whose only known field is match_id at field 1, encoded with zigzag.
  /// For example, -3 is stored as 5 and 3 as 6, each in one byte.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentMatchId obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentMatchId)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentMatchId), obj.GetType());
    }
    if (obj.match_idSpecified) {
      long val = obj.match_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above. A match_id read from the wire sets match_idSpecified, so writing the
  /// result again reproduces field 1 even when the id is 0.
  /// </summary>
  private static global::Belbenix.Communication.OpponentMatchId Read(global::Belbenix.Communication.OpponentMatchId obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpponentMatchId created = new global::Belbenix.Communication.OpponentMatchId(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // This Hint pairs with the SignedVariant used in Write. Without it, ReadInt64 would
          // return the zigzagged number, so a sent -3 would come back as 5.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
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
    if (obj == null) { global::Belbenix.Communication.OpponentMatchId created = new global::Belbenix.Communication.OpponentMatchId(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes OpponentSquadRequest with both ids as plain varints at fields 1 and 2, each gated by
  /// its own Specified flag. Either field, or both, may be absent.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentSquadRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentSquadRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentSquadRequest), obj.GetType());
    }
    if (obj.club_idSpecified) {
      long val = obj.club_id;
      // Unlike club_id in OpponentGroundResponse, this id is not zigzagged. A negative club_id
      // here costs ten bytes, and the same number is stored with different bytes in the two
      // messages.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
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
  /// Reads the two ids from their varints. An id missing from the wire leaves both the value and
  /// its Specified flag as they were on the passed or new object.
  /// </summary>
  private static global::Belbenix.Communication.OpponentSquadRequest Read(global::Belbenix.Communication.OpponentSquadRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpponentSquadRequest created = new global::Belbenix.Communication.OpponentSquadRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // No Hint is given, so the varint is taken as is, which matches the plain Variant used
          // by Write for this message.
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
    if (obj == null) { global::Belbenix.Communication.OpponentSquadRequest created = new global::Belbenix.Communication.OpponentSquadRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes OpponentSquadResponse as two independent lists: every players entry goes out as field
  /// 1, then every players_on_pitch entry as field 2. Each list keeps its own order, but the lists
  /// never interleave on output.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OpponentSquadResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OpponentSquadResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OpponentSquadResponse), obj.GetType());
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> exist = obj.players;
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
      // Each PlayerOnPitch body written here comes entirely from that object's stored unknown
      // fields, since its Write has no known fields of its own.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> exist = obj.players_on_pitch;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerOnPitch val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the two repeated message fields. Entries for field 1 and field 2 may arrive interleaved
  /// in any order, and each is appended to its own list in arrival order.
  /// </summary>
  private static global::Belbenix.Communication.OpponentSquadResponse Read(global::Belbenix.Communication.OpponentSquadResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OpponentSquadResponse created = new global::Belbenix.Communication.OpponentSquadResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData> list = obj.players;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Every element is read into a new instance created by the nested Read, which never
            // returns null, so the list gets one object per wire entry.
            list.Add(Read((global::Belbenix.Communication.PlayerFullData)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerOnPitch> list = obj.players_on_pitch;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.PlayerOnPitch)null, reader));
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
    if (obj == null) { global::Belbenix.Communication.OpponentSquadResponse created = new global::Belbenix.Communication.OpponentSquadResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes OSLoginRequest using field numbers 1, 3 to 11, 14 to 16, 2000 and 2001. Numbers 2, 12
  /// and 13 have no member here, so they can appear only through extension data appended at the
  /// end.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OSLoginRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OSLoginRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OSLoginRequest), obj.GetType());
    }
    if (obj.loginIdSpecified) {
      long val = obj.loginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    {
      // The friend ids are written unpacked, with one field-3 header and varint per id. A negative
      // id takes ten bytes, since this is a plain Variant.
      global::System.Collections.Generic.List<long> exist = obj.friends;
      if (exist != null) {
        foreach (long val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      }
    }
    {
      global::Belbenix.Communication.FacebookUserInfo val = obj.userInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // A string field needs both its flag and a non-null value. With the flag set but the string
    // null, nothing is written, and a later Read leaves the flag false.
    if (obj.locationCodeSpecified) {
      string val = obj.locationCode;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.ghostIdSpecified) {
      long val = obj.ghostId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.ghostPaymentIdSpecified) {
      string val = obj.ghostPaymentId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // platformType is an int written as a plain varint. A negative value is sign-extended and
    // takes ten bytes, while 0 to 127 fit in one.
    if (obj.platformTypeSpecified) {
      int val = obj.platformType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.kakaoIdSpecified) {
      string val = obj.kakaoId;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    {
      // Every string in the list becomes its own field-10 entry, in list order. Strings cannot be
      // packed, so there is no block form.
      global::System.Collections.Generic.List<string> exist = obj.kakaoFriends;
      if (exist != null) {
        foreach (string val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      }
    }
    if (obj.clientVersionSpecified) {
      int val = obj.clientVersion;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      // Fields 14 and 15 carry the same nested type. They differ only in field number, which is
      // how Read routes each one to its own member.
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.loginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.additionalLoginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::Belbenix.Communication.SocialNetworkIdentityCard val = obj.mentorUser;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // A field-2000 header is (2000 << 3) | 2 = 16002. That is below 16384, so it fits in a
    // two-byte varint, one byte more than the headers of fields 1 to 15.
    if (obj.overseerHostAndPortSpecified) {
      string val = obj.overseerHostAndPort;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2000, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    // Field 2001 gives 16010 by the same rule, also two bytes. Like every string here, it is
    // written only when the flag is set and the value is non-null.
    if (obj.remoteHostAddressSpecified) {
      string val = obj.remoteHostAddress;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2001, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads OSLoginRequest. Scalars overwrite any earlier value and set their flags. The two lists
  /// append, and the nested messages at 4, 14, 15 and 16 merge into existing instances. Any
  /// unlisted number, such as 2, 12 or 13, falls through to extension data.
  /// </summary>
  private static global::Belbenix.Communication.OSLoginRequest Read(global::Belbenix.Communication.OSLoginRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OSLoginRequest created = new global::Belbenix.Communication.OSLoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.loginId = reader.ReadInt64();
          obj.loginIdSpecified = true;
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<long> list = obj.friends;
          // This branch accepts the packed form, which Write never emits but other protobuf
          // writers may. Ids 5 and 7 packed arrive as one field-3 entry of wire type String with
          // length 2 and body bytes 05 07. HasSubValue keeps yielding varints until the frame's
          // length is used up.
          if (reader.WireType == global::ProtoBuf.WireType.String) {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              list.Add(reader.ReadInt64());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } else {
            // The unpacked form gives one header per id. The run loop reads consecutive field-3
            // headers together, and a later non-adjacent field 3 re-enters this case and keeps
            // appending.
            num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt64());
            } while (reader.TryReadFieldHeader(num));
          }
          continue;
        }
        case 4: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.FacebookUserInfo sub = Read(obj.userInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.userInfo = sub; }
          continue;
        }
        case 5: {
          obj.locationCode = reader.ReadString();
          obj.locationCodeSpecified = true;
          continue;
        }
        case 6: {
          obj.ghostId = reader.ReadInt64();
          obj.ghostIdSpecified = true;
          continue;
        }
        case 7: {
          obj.ghostPaymentId = reader.ReadString();
          obj.ghostPaymentIdSpecified = true;
          continue;
        }
        case 8: {
          obj.platformType = reader.ReadInt32();
          obj.platformTypeSpecified = true;
          continue;
        }
        case 9: {
          obj.kakaoId = reader.ReadString();
          obj.kakaoIdSpecified = true;
          continue;
        }
        case 10: {
          // Only the header-per-value form is handled for strings, which matches how Write emits
          // field 10.
          global::System.Collections.Generic.List<string> list = obj.kakaoFriends;
          num = reader.FieldNumber;
          do {
            list.Add(reader.ReadString());
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 11: {
          obj.clientVersion = reader.ReadInt32();
          obj.clientVersionSpecified = true;
          continue;
        }
        case 14: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing loginInfo is passed in, so repeated field-14 entries merge into one
          // object rather than the last one winning.
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.loginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.loginInfo = sub; }
          continue;
        }
        case 15: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // This case shares its type with field 14 but merges into additionalLoginInfo. The field
          // number alone decides which member receives the data.
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.additionalLoginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.additionalLoginInfo = sub; }
          continue;
        }
        case 16: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkIdentityCard sub = Read(obj.mentorUser, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.mentorUser = sub; }
          continue;
        }
        // Fields 2000 and 2001 have the two-byte headers described in Write. A value that arrives
        // sets its flag, so it will be written again even if empty.
        case 2000: {
          obj.overseerHostAndPort = reader.ReadString();
          obj.overseerHostAndPortSpecified = true;
          continue;
        }
        case 2001: {
          obj.remoteHostAddress = reader.ReadString();
          obj.remoteHostAddressSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.OSLoginRequest created = new global::Belbenix.Communication.OSLoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes OSLoginResponse. Field numbers 4, 5 and 7 have no member, and anything sent under them
  /// survives only as extension data appended at the end.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OSLoginResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.OSLoginResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.OSLoginResponse), obj.GetType());
    }
    if (obj.statusSpecified) {
      // status is an int here, not the OSLoginStatus enum, so any number, including ones without a
      // name, is sent as is.
      int val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    {
      global::Belbenix.Communication.GameworldInfo val = obj.usersGameworld;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.GameworldInfo> exist = obj.availableGameworlds;
      if (exist != null) {
        foreach (global::Belbenix.Communication.GameworldInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> exist = obj.friends;
      if (exist != null) {
        foreach (global::Belbenix.Communication.LightFriendInfo val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.linkedLoginIdSpecified) {
      long val = obj.linkedLoginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.generatedGhostIdSpecified) {
      long val = obj.generatedGhostId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    // A bool goes out as a one-byte varint, 0 or 1. A false value with its flag set is still
    // written, so the reader sees false as present rather than absent.
    if (obj.hideMourinhoSpecified) {
      bool val = obj.hideMourinho;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    if (obj.goToGraveyardSpecified) {
      bool val = obj.goToGraveyard;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
    }
    {
      global::Belbenix.Communication.SocialNetworkLoginInfo val = obj.topElevenLoginInfo;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.mentorLoginIdSpecified) {
      long val = obj.mentorLoginId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads OSLoginResponse. The two repeated message fields, 3 and 6, append fresh instances, and
  /// the singular nested fields, 2 and 12, merge into what obj already holds.
  /// </summary>
  private static global::Belbenix.Communication.OSLoginResponse Read(global::Belbenix.Communication.OSLoginResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.OSLoginResponse created = new global::Belbenix.Communication.OSLoginResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.status = reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.GameworldInfo sub = Read(obj.usersGameworld, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.usersGameworld = sub; }
          continue;
        }
        case 3: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.GameworldInfo> list = obj.availableGameworlds;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.GameworldInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 6: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.LightFriendInfo> list = obj.friends;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(Read((global::Belbenix.Communication.LightFriendInfo)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 8: {
          obj.linkedLoginId = reader.ReadInt64();
          obj.linkedLoginIdSpecified = true;
          continue;
        }
        case 9: {
          obj.generatedGhostId = reader.ReadInt64();
          obj.generatedGhostIdSpecified = true;
          continue;
        }
        case 10: {
          // ReadBoolean maps a varint to true or false, so the flag records presence while the
          // value carries the bit.
          obj.hideMourinho = reader.ReadBoolean();
          obj.hideMourinhoSpecified = true;
          continue;
        }
        case 11: {
          obj.goToGraveyard = reader.ReadBoolean();
          obj.goToGraveyardSpecified = true;
          continue;
        }
        case 12: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.SocialNetworkLoginInfo sub = Read(obj.topElevenLoginInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (sub != null) { obj.topElevenLoginInfo = sub; }
          continue;
        }
        case 13: {
          obj.mentorLoginId = reader.ReadInt64();
          obj.mentorLoginIdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.OSLoginResponse created = new global::Belbenix.Communication.OSLoginResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes an OSLoginStatus on its own as field 1 holding the enum's numeric value. A negative
  /// value is sign-extended to ten bytes, because this is a plain Int32 varint.
  /// </summary>
  private static void Write(global::Belbenix.Communication.OSLoginStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads one int32 from the current field and casts it. The obj argument is ignored, and because
  /// the cast does not check the value, a number with no declared name becomes an unnamed enum
  /// value.
  /// </summary>
  private static global::Belbenix.Communication.OSLoginStatus Read(global::Belbenix.Communication.OSLoginStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.OSLoginStatus)reader.ReadInt32();
  }
  /// <summary>
  /// Writes PackageMapping as two int varints, shop_item_id at field 1 and package_id at field 2.
  /// Each is written only when its flag is set, so a mapping with neither flag set has an empty
  /// body.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PackageMapping obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PackageMapping)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PackageMapping), obj.GetType());
    }
    if (obj.shop_item_idSpecified) {
      int val = obj.shop_item_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.package_idSpecified) {
      int val = obj.package_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the two ids. A duplicated field overwrites the earlier value, so for field 1 sent as 4
  /// and then 9, shop_item_id ends as 9.
  /// </summary>
  private static global::Belbenix.Communication.PackageMapping Read(global::Belbenix.Communication.PackageMapping obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PackageMapping created = new global::Belbenix.Communication.PackageMapping(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.shop_item_id = reader.ReadInt32();
          obj.shop_item_idSpecified = true;
          continue;
        }
        case 2: {
          obj.package_id = reader.ReadInt32();
          obj.package_idSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PackageMapping created = new global::Belbenix.Communication.PackageMapping(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// PhysioCenterRequest has no known fields, so its body consists only of stored unknown fields
  /// and is zero bytes when there are none.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PhysioCenterRequest obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PhysioCenterRequest)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PhysioCenterRequest), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields, every header read goes straight into extension data. An empty body
  /// returns a new, registered object.
  /// </summary>
  private static global::Belbenix.Communication.PhysioCenterRequest Read(global::Belbenix.Communication.PhysioCenterRequest obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PhysioCenterRequest created = new global::Belbenix.Communication.PhysioCenterRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.PhysioCenterRequest created = new global::Belbenix.Communication.PhysioCenterRequest(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes PhysioCenterResponse as four independent int counts at fields 1 to 4, each gated by its
  /// own flag. A zero count is sent only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PhysioCenterResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PhysioCenterResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PhysioCenterResponse), obj.GetType());
    }
    if (obj.videoAdsRemainingSpecified) {
      int val = obj.videoAdsRemaining;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.restsForEntireTeamSpecified) {
      int val = obj.restsForEntireTeam;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.restsForEntireTeamWithoutDiscountSpecified) {
      int val = obj.restsForEntireTeamWithoutDiscount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.restsForVideoAdSpecified) {
      int val = obj.restsForVideoAd;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the four counts. Each one read sets its flag, so writing the same object again
  /// reproduces every field that was received, including zeros.
  /// </summary>
  private static global::Belbenix.Communication.PhysioCenterResponse Read(global::Belbenix.Communication.PhysioCenterResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PhysioCenterResponse created = new global::Belbenix.Communication.PhysioCenterResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.videoAdsRemaining = reader.ReadInt32();
          obj.videoAdsRemainingSpecified = true;
          continue;
        }
        case 2: {
          obj.restsForEntireTeam = reader.ReadInt32();
          obj.restsForEntireTeamSpecified = true;
          continue;
        }
        case 3: {
          obj.restsForEntireTeamWithoutDiscount = reader.ReadInt32();
          obj.restsForEntireTeamWithoutDiscountSpecified = true;
          continue;
        }
        case 4: {
          obj.restsForVideoAd = reader.ReadInt32();
          obj.restsForVideoAdSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PhysioCenterResponse created = new global::Belbenix.Communication.PhysioCenterResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  private static void Write(global::Belbenix.Communication.PhysioCenterWatchAdResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PhysioCenterWatchAdResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PhysioCenterWatchAdResponse), obj.GetType());
    }
    // The enum status is written as its int32 number under field 1 when statusSpecified is set.
    // This is a field inside the message, not the standalone enum Write further down.
    if (obj.statusSpecified) {
      global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus val = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
    }
    {
      // Every rested player becomes its own field-2 sub-message, written through the
      // PlayerCondition Write in this class.
      global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerCondition> exist = obj.restedPlayers;
      if (exist != null) {
        foreach (global::Belbenix.Communication.PlayerCondition val in exist) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj.videoAdsRemainingSpecified) {
      int val = obj.videoAdsRemaining;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::Belbenix.Communication.PhysioCenterWatchAdResponse Read(global::Belbenix.Communication.PhysioCenterWatchAdResponse obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PhysioCenterWatchAdResponse created = new global::Belbenix.Communication.PhysioCenterWatchAdResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          // The cast does not check that the number is a declared member. A status number unknown
          // to this model is kept as is and written back unchanged.
          obj.status = (global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)reader.ReadInt32();
          obj.statusSpecified = true;
          continue;
        }
        case 2: {
          global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerCondition> list = obj.restedPlayers;
          num = reader.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each PlayerCondition is read by the Read in this class, which never returns null.
            // Every wire entry therefore adds exactly one element.
            list.Add(Read((global::Belbenix.Communication.PlayerCondition)null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3: {
          obj.videoAdsRemaining = reader.ReadInt32();
          obj.videoAdsRemainingSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PhysioCenterWatchAdResponse created = new global::Belbenix.Communication.PhysioCenterWatchAdResponse(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Mirrors the OSLoginStatus pair: writes the status as field 1 holding the int number, with a
  /// negative value taking ten bytes.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus obj, global::ProtoBuf.ProtoWriter writer) {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
  }
  /// <summary>
  /// Reads one int32 and casts it without a range check. The obj argument is unused.
  /// </summary>
  private static global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus Read(global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus obj, global::ProtoBuf.ProtoReader reader) {
    return (global::Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)reader.ReadInt32();
  }
  /// <summary>
  /// Writes PlayerCondition with player_id as a plain long varint at field 1 and condition as an
  /// int varint at field 2. Each is written only when its flag is set.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerCondition obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerCondition)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerCondition), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.conditionSpecified) {
      int val = obj.condition;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the two fields. Both are optional, so an entry may carry only a player_id, only a
  /// condition, neither, or unknown fields that go to extension data.
  /// </summary>
  private static global::Belbenix.Communication.PlayerCondition Read(global::Belbenix.Communication.PlayerCondition obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerCondition created = new global::Belbenix.Communication.PlayerCondition(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.condition = reader.ReadInt32();
          obj.conditionSpecified = true;
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PlayerCondition created = new global::Belbenix.Communication.PlayerCondition(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// Writes PlayerMatchInfo with four int or long varints at fields 1 to 4, a float at field 5 and
  /// a nested AttributeGain at field 6, in that order, followed by extension data.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerMatchInfo obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerMatchInfo)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerMatchInfo), obj.GetType());
    }
    if (obj.player_idSpecified) {
      long val = obj.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.minutes_playedSpecified) {
      int val = obj.minutes_played;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.formSpecified) {
      int val = obj.form;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_training_skill_points_progress_incrementSpecified) {
      int val = obj.last_training_skill_points_progress_increment;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ratingSpecified) {
      float val = obj.rating;
      // Fixed32 stores the float as four little-endian IEEE single-precision bytes whatever its
      // value. For example, 7.5f costs a one-byte header plus four bytes and reads back exactly.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
    }
    {
      global::Belbenix.Communication.AttributeGain val = obj.attributeGain;
      // A null attributeGain is left out. A non-null one is framed as a field-6 sub-message even
      // when its own Write emits nothing.
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads PlayerMatchInfo. Scalars overwrite and set their flags, and field 6 merges into any
  /// AttributeGain the object already holds.
  /// </summary>
  private static global::Belbenix.Communication.PlayerMatchInfo Read(global::Belbenix.Communication.PlayerMatchInfo obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerMatchInfo created = new global::Belbenix.Communication.PlayerMatchInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      switch (num) {
        case 1: {
          obj.player_id = reader.ReadInt64();
          obj.player_idSpecified = true;
          continue;
        }
        case 2: {
          obj.minutes_played = reader.ReadInt32();
          obj.minutes_playedSpecified = true;
          continue;
        }
        case 3: {
          obj.form = reader.ReadInt32();
          obj.formSpecified = true;
          continue;
        }
        case 4: {
          obj.last_training_skill_points_progress_increment = reader.ReadInt32();
          obj.last_training_skill_points_progress_incrementSpecified = true;
          continue;
        }
        case 5: {
          // ReadSingle pairs with the Fixed32 write above and returns the same bits that were
          // written.
          obj.rating = reader.ReadSingle();
          obj.ratingSpecified = true;
          continue;
        }
        case 6: {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.AttributeGain sub = Read(obj.attributeGain, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // A non-null result replaces attributeGain. Otherwise the existing value, possibly null,
          // is kept.
          if (sub != null) { obj.attributeGain = sub; }
          continue;
        }
        default: {
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) { global::Belbenix.Communication.PlayerMatchInfo created = new global::Belbenix.Communication.PlayerMatchInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
  /// <summary>
  /// PlayerOnPitch has no known fields, so its Write only re-emits the unknown fields its Read
  /// stored. An object created directly in code without a Read writes an empty body.
  /// </summary>
  private static void Write(global::Belbenix.Communication.PlayerOnPitch obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Belbenix.Communication.PlayerOnPitch)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerOnPitch), obj.GetType());
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field that arrives is kept only as extension data. This is how the content of
  /// OpponentSquadResponse field-2 entries is carried from Read back to Write.
  /// </summary>
  private static global::Belbenix.Communication.PlayerOnPitch Read(global::Belbenix.Communication.PlayerOnPitch obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) { global::Belbenix.Communication.PlayerOnPitch created = new global::Belbenix.Communication.PlayerOnPitch(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
      reader.AppendExtensionData(obj);
      continue;
    }
    if (obj == null) { global::Belbenix.Communication.PlayerOnPitch created = new global::Belbenix.Communication.PlayerOnPitch(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }
}
